/*
 * Holds an unsigned line and character pair with structural comparison, equality and hashing, each
 * passing the caller's comparer down to both fields; Range builds its own versions of these
 * methods on top of them.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class Position : IStructuralComparable, IStructuralEquatable
    {
        internal readonly uint line;
        internal readonly uint character;

        public Position(uint line, uint character)
        {
            this.line = line;
            this.character = character;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            // A null argument returns 1, and an argument of another type makes this cast throw
            // InvalidCastException.
            Position other = (Position)obj;
            if (other == null)
            {
                return 1;
            }
            // Line decides whenever it differs, so (2, 0) sorts after (1, 99); for (3, 5) against
            // (3, 9) this is 0 and character decides.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, line, other.line);
            if (num != 0)
            {
                return num;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, character, other.character);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            Position other = obj as Position;
            if (other == null)
            {
                return false;
            }
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, line, other.line))
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, character, other.character);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // Character is mixed in first and line second, so both fields affect the result;
            // starting from 0, this first step is just the constant plus the character hash.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, character) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, line) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
