/*
 * Wraps the set of insert text modes a client accepts as an array and gives it structural
 * ordering, equality and hashing driven by the caller's comparer.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemInsertTextModeSupport : IStructuralComparable, IStructuralEquatable
    {
        internal readonly InsertTextMode[] valueSet;

        public CompletionClientCapabilitiesCompletionItemInsertTextModeSupport(InsertTextMode[] valueSet)
        {
            this.valueSet = valueSet;
        }

        /// <summary>
        /// A null argument gives 1, and a non-null object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilitiesCompletionItemInsertTextModeSupport other = (CompletionClientCapabilitiesCompletionItemInsertTextModeSupport)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }

        /// <summary>
        /// Uses an as-cast, so a wrong type gives false here, where CompareTo would throw.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            CompletionClientCapabilitiesCompletionItemInsertTextModeSupport other = obj as CompletionClientCapabilitiesCompletionItemInsertTextModeSupport;
            if (other == null)
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // Starting from 0, the result is -1640531527 plus the structural hash of valueSet,
            // wrapping rather than throwing in an unchecked context.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, valueSet) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
