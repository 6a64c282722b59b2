/*
 * Holds two optional strings, detail and description, and gives them structural equality and
 * hashing under a caller-supplied comparer. Equals checks detail before description and stops at
 * the first mismatch. GetHashCode folds description in first and detail second.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionItemLabelDetails : IStructuralEquatable
    {
        internal readonly FSharpOption<string> detail;
        internal readonly FSharpOption<string> description;

        public CompletionItemLabelDetails(FSharpOption<string> detail, FSharpOption<string> description)
        {
            this.detail = detail;
            this.description = description;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            // The as-cast gives null for a null argument or one of another type, so both cases
            // return false instead of throwing.
            CompletionItemLabelDetails other = obj as CompletionItemLabelDetails;
            if (other == null)
            {
                return false;
            }
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, detail, other.detail))
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, description, other.description);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // With num starting at 0 the shift terms add nothing, so this first step is just the
            // constant plus description's hash; the next step passes that value through num << 6
            // plus num >> 2 before adding detail's hash.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, description) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, detail) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
