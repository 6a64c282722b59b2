/*
 * Holds the completion item tags a client accepts as an array and supports ordering, equality and
 * hashing of that array by content under the caller's comparer.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemTagSupport : IStructuralComparable, IStructuralEquatable
    {
        internal readonly CompletionItemTag[] valueSet;

        public CompletionClientCapabilitiesCompletionItemTagSupport(CompletionItemTag[] valueSet)
        {
            this.valueSet = valueSet;
        }

        /// <summary>
        /// Returns 1 for null and throws InvalidCastException for an object of another type.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilitiesCompletionItemTagSupport other = (CompletionClientCapabilitiesCompletionItemTagSupport)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }

        /// <summary>
        /// The as-cast sends null and other types to false. Otherwise two different arrays with the
        /// same tags in the same order are equal under comp.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            CompletionClientCapabilitiesCompletionItemTagSupport other = obj as CompletionClientCapabilitiesCompletionItemTagSupport;
            if (other == null)
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // With num at 0, the result is -1640531527 plus the structural hash of valueSet.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, valueSet) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
