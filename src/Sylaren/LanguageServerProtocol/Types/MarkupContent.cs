/*
 * Pairs a markup kind with its text and gives them structural equality and hashing; Equals checks
 * the kind first, while the hash folds in the text first.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class MarkupContent : IStructuralEquatable
    {
        internal readonly MarkupKind kind;
        internal readonly string value;

        public MarkupContent(MarkupKind kind, string value)
        {
            this.kind = kind;
            this.value = value;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            MarkupContent other = obj as MarkupContent;
            if (other == null)
            {
                return false;
            }
            // The comparer is not consulted here: the kind is compared as an enum value and the
            // text ordinally.
            if (kind != other.kind)
            {
                return false;
            }
            return string.Equals(value, other.value);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            num = -1640531527 + ((value == null ? 0 : value.GetHashCode()) + ((num << 6) + (num >> 2)));
            // The kind enters as its integer, 0 for PlainText and 1 for Markdown, on top of the
            // text's hash, which is 0 for null.
            num = -1640531527 + ((int)kind + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
