/*
 * Pairs replacement text with an insert range and a replace range and gives the three fields
 * structural equality and hashing. Equals checks the text, then insert, then replace, stopping at
 * the first mismatch.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class InsertReplaceEdit : IStructuralEquatable
    {
        internal readonly string newText;
        internal readonly Range insert;
        internal readonly Range replace;

        public InsertReplaceEdit(string newText, Range insert, Range replace)
        {
            this.newText = newText;
            this.insert = insert;
            this.replace = replace;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            InsertReplaceEdit other = obj as InsertReplaceEdit;
            if (other == null)
            {
                return false;
            }
            // Text comparison is ordinal and does not use the supplied comparer; two null texts
            // are equal.
            if (!string.Equals(newText, other.newText))
            {
                return false;
            }
            if (!insert.Equals(other.insert, comp))
            {
                return false;
            }
            return replace.Equals(other.replace, comp);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // Hashing runs in reverse field order, replace first and newText last, with a null
            // text adding 0.
            num = -1640531527 + (replace.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (insert.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + ((newText == null ? 0 : newText.GetHashCode()) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
