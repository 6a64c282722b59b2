/*
 * Names a workspace folder by uri and name strings and supports equality and hashing on both,
 * compared ordinally without the passed comparer.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkspaceFolder : IStructuralEquatable
    {
        internal readonly string uri;
        internal readonly string name;

        public WorkspaceFolder(string uri, string name)
        {
            this.uri = uri;
            this.name = name;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            WorkspaceFolder other = obj as WorkspaceFolder;
            if (other == null)
            {
                return false;
            }
            if (!string.Equals(uri, other.uri))
            {
                return false;
            }
            return string.Equals(name, other.name);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // Name is folded in before uri. A null string contributes 0, so two folders with a
            // null name and equal uri hash alike, just as string.Equals treats two nulls as equal.
            num = -1640531527 + ((name == null ? 0 : name.GetHashCode()) + ((num << 6) + (num >> 2)));
            num = -1640531527 + ((uri == null ? 0 : uri.GetHashCode()) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
