/*
 * Holds property names as a string array and supports ordering, equality and hashing of them
 * structurally, each with the comparer the caller passes.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemResolveSupport : IStructuralComparable, IStructuralEquatable
    {
        internal readonly string[] properties;

        public CompletionClientCapabilitiesCompletionItemResolveSupport(string[] properties)
        {
            this.properties = properties;
        }

        /// <summary>
        /// Null returns 1, and objects of other types make the cast throw.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilitiesCompletionItemResolveSupport other = (CompletionClientCapabilitiesCompletionItemResolveSupport)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, properties, other.properties);
        }

        /// <summary>
        /// The as-cast gives false for null and other types. Otherwise the arrays are compared item
        /// by item under comp, not by reference.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            CompletionClientCapabilitiesCompletionItemResolveSupport other = obj as CompletionClientCapabilitiesCompletionItemResolveSupport;
            if (other == null)
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, properties, other.properties);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // num is 0, so the shift terms add nothing and the hash is -1640531527 plus the array
            // hash.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, properties) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
