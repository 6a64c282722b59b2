/*
 * Wraps an optional array of strings and orders two instances by comparing those optional arrays
 * with the caller's comparer. A null other returns 1, and an object of another type makes the cast
 * throw InvalidCastException.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FoldingRangeClientCapabilitiesFoldingRangeKind : IStructuralComparable
    {
        internal readonly FSharpOption<string[]> valueSet;

        public FoldingRangeClientCapabilitiesFoldingRangeKind(FSharpOption<string[]> valueSet)
        {
            this.valueSet = valueSet;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            FoldingRangeClientCapabilitiesFoldingRangeKind other = (FoldingRangeClientCapabilitiesFoldingRangeKind)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }
    }
}
