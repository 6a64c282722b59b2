/*
 * Pairs a start and end Position and derives comparison, equality and hashing from the Position
 * methods, start first. Ranges that both start at (1, 0) but end at (1, 4) and (2, 0) compare
 * negative, because the starts tie and the end lines differ.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class Range : IStructuralComparable, IStructuralEquatable
    {
        internal readonly Position start;
        internal readonly Position end;

        public Range(Position start, Position end)
        {
            this.start = start;
            this.end = end;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            Range other = (Range)obj;
            if (other == null)
            {
                // A null argument returns 1, matching Position.
                return 1;
            }
            int num = start.CompareTo(other.start, comp);
            if (num != 0)
            {
                return num;
            }
            return end.CompareTo(other.end, comp);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            Range other = obj as Range;
            if (other == null)
            {
                return false;
            }
            if (!start.Equals(other.start, comp))
            {
                return false;
            }
            return end.Equals(other.end, comp);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // End is folded in first and start second, using the same shift-and-add mix as
            // Position.
            num = -1640531527 + (end.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (start.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
