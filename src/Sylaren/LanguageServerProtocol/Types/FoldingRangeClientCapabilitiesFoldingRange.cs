/*
 * Wraps a single optional collapsedText flag and orders two instances by that flag under the
 * caller's comparer. A null other returns 1; among options, absent sorts before present and false
 * before true.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FoldingRangeClientCapabilitiesFoldingRange : IStructuralComparable
    {
        internal readonly FSharpOption<bool> collapsedText;

        public FoldingRangeClientCapabilitiesFoldingRange(FSharpOption<bool> collapsedText)
        {
            this.collapsedText = collapsedText;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            FoldingRangeClientCapabilitiesFoldingRange other = (FoldingRangeClientCapabilitiesFoldingRange)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, collapsedText, other.collapsedText);
        }
    }
}
