/*
 * Wraps one arbitrary object and defines equality and hashing by that value alone, using the
 * supplied comparer through the library's generic equality and hash routines.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class LSPAny : IStructuralEquatable
    {
        internal readonly object value;

        public LSPAny(object value)
        {
            this.value = value;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            LSPAny other = obj as LSPAny;
            if (other == null)
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, value, other.value);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // With num at 0 the shift terms vanish, so the hash is the constant plus the value's
            // hash.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, value) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
