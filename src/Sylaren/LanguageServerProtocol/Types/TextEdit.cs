/*
 * Pairs a Range with replacement text and supports structural equality and hashing, but not
 * ordering.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class TextEdit : IStructuralEquatable
    {
        internal readonly Range range;
        internal readonly string newText;

        public TextEdit(Range range, string newText)
        {
            this.range = range;
            this.newText = newText;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            TextEdit other = obj as TextEdit;
            if (other == null)
            {
                return false;
            }
            // The range is compared with the caller's comparer, while the text below is compared
            // ordinally with string.Equals whatever comparer is passed.
            if (!range.Equals(other.range, comp))
            {
                return false;
            }
            return string.Equals(newText, other.newText);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // A null newText contributes 0, so two edits with null text and equal ranges hash
            // alike.
            num = -1640531527 + ((newText == null ? 0 : newText.GetHashCode()) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (range.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
