/*
 * Holds the two optional flags of a rename and orders records by overwrite first and
 * ignoreIfExists second, comparing each F# option with the caller's comparer.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class RenameFileOptions : IStructuralComparable
    {
        internal readonly FSharpOption<bool> overwrite;
        internal readonly FSharpOption<bool> ignoreIfExists;

        public RenameFileOptions(FSharpOption<bool> overwrite, FSharpOption<bool> ignoreIfExists)
        {
            this.overwrite = overwrite;
            this.ignoreIfExists = ignoreIfExists;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            RenameFileOptions other = (RenameFileOptions)obj;
            if (other == null)
            {
                return 1;
            }
            // F# generic comparison places an absent option (null) before Some(false), and
            // Some(false) before Some(true), so a record with no overwrite sorts first.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, overwrite, other.overwrite);
            if (num != 0)
            {
                return num;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, ignoreIfExists, other.ignoreIfExists);
        }
    }
}
