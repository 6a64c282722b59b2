/*
 * Pairs a range with a message and compares two such pairs by value under a supplied comparer,
 * checking the range first and the message only when the ranges match.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class Diagnostic : IStructuralEquatable
    {
        internal readonly Range range;
        internal readonly string message;

        public Diagnostic(Range range, string message)
        {
            this.range = range;
            this.message = message;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            Diagnostic other = obj as Diagnostic;
            if (other == null)
            {
                return false;
            }
            if (!range.Equals(other.range, comp))
            {
                return false;
            }
            // Message comparison is ordinal and ignores the comparer; two null messages count as
            // equal.
            return string.Equals(message, other.message);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // A null message hashes as 0, which agrees with Equals treating two null messages as
            // equal.
            num = -1640531527 + ((message == null ? 0 : message.GetHashCode()) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (range.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
