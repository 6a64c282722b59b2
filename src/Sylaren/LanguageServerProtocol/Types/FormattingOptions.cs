/*
 * Holds a tab size and an insert-spaces flag and orders two instances by tab size first, then the
 * flag, using the caller's comparer.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FormattingOptions : IStructuralComparable
    {
        internal readonly uint tabSize;
        internal readonly bool insertSpaces;

        public FormattingOptions(uint tabSize, bool insertSpaces)
        {
            this.tabSize = tabSize;
            this.insertSpaces = insertSpaces;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            FormattingOptions other = (FormattingOptions)obj;
            if (other == null)
            {
                return 1;
            }
            // For example, tab sizes 2 and 4 give a negative result and the flag is never checked;
            // equal sizes fall through to the flag, where false sorts before true.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, tabSize, other.tabSize);
            if (num != 0)
            {
                return num;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, insertSpaces, other.insertSpaces);
        }
    }
}
