/*
 * Holds the list of code action kind strings and lets instances be ordered, compared for equality
 * and hashed structurally, with the caller's comparer applied to the array's contents.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeActionClientCapabilitiesCodeActionLiteralSupport : IStructuralComparable, IStructuralEquatable
    {
        internal readonly string[] codeActionKind;

        public CodeActionClientCapabilitiesCodeActionLiteralSupport(string[] codeActionKind)
        {
            this.codeActionKind = codeActionKind;
        }

        /// <summary>
        /// A null argument gives 1, and an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            CodeActionClientCapabilitiesCodeActionLiteralSupport other = (CodeActionClientCapabilitiesCodeActionLiteralSupport)obj;
            if (other == null)
            {
                return 1;
            }
            // The array goes through F# generic comparison with comp, so two different arrays
            // holding the same strings compare as 0.
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, codeActionKind, other.codeActionKind);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            CodeActionClientCapabilitiesCodeActionLiteralSupport other = obj as CodeActionClientCapabilitiesCodeActionLiteralSupport;
            if (other == null)
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, codeActionKind, other.codeActionKind);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // num is still 0 when the shift terms are taken, so the single field yields
            // -1640531527 plus the array's structural hash.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, codeActionKind) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
