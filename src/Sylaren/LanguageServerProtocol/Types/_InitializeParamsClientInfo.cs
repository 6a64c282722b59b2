/*
 * Carries a client name and supports equality and hashing on that single string, compared
 * ordinally without the passed comparer.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class _InitializeParamsClientInfo : IStructuralEquatable
    {
        internal readonly string name;

        public _InitializeParamsClientInfo(string name)
        {
            this.name = name;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            _InitializeParamsClientInfo other = obj as _InitializeParamsClientInfo;
            if (other == null)
            {
                return false;
            }
            return string.Equals(name, other.name);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // Starting from 0, the mix reduces to the constant plus the name's hash, or the
            // constant alone for a null name.
            num = -1640531527 + ((name == null ? 0 : name.GetHashCode()) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
