/*
 * Pairs a title with a command string and makes two instances equal when both strings match
 * ordinally, ignoring the comparer it is given.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class Command : IStructuralEquatable
    {
        internal readonly string title;
        internal readonly string command;

        public Command(string title, string command)
        {
            this.title = title;
            this.command = command;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            Command other = obj as Command;
            if (other == null)
            {
                return false;
            }
            // The title is checked first, so a title mismatch returns without looking at command.
            if (!string.Equals(title, other.title))
            {
                return false;
            }
            return string.Equals(command, other.command);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // Folds command in before title, so swapping the two strings generally changes the
            // hash. Each string uses string.GetHashCode, matching the comparer-free Equals above.
            num = -1640531527 + ((command == null ? 0 : command.GetHashCode()) + ((num << 6) + (num >> 2)));
            num = -1640531527 + ((title == null ? 0 : title.GetHashCode()) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
