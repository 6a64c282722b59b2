/*
 * Carries the reason text for a disabled code action, with equality and hashing based on that
 * string alone.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeActionDisabled : IStructuralEquatable
    {
        internal readonly string reason;

        public CodeActionDisabled(string reason)
        {
            this.reason = reason;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            CodeActionDisabled other = obj as CodeActionDisabled;
            if (other == null)
            {
                return false;
            }
            // comp is not used. string.Equals compares ordinally and treats two null reasons as
            // equal.
            return string.Equals(reason, other.reason);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // A null reason contributes 0, giving -1640531527, the same value that every
            // null-reason instance gets.
            num = -1640531527 + ((reason == null ? 0 : reason.GetHashCode()) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
