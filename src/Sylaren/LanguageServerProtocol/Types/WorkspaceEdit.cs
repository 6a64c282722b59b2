/*
 * Holds an optional map from string keys to arrays of TextEdit and supports structural equality
 * and hashing of that whole value, with no ordering.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkspaceEdit : IStructuralEquatable
    {
        internal readonly FSharpOption<FSharpMap<string, TextEdit[]>> changes;

        public WorkspaceEdit(FSharpOption<FSharpMap<string, TextEdit[]>> changes)
        {
            this.changes = changes;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            WorkspaceEdit other = obj as WorkspaceEdit;
            if (other == null)
            {
                return false;
            }
            // F# generic equality compares the option, the map and its arrays by content rather
            // than by reference, using the caller's comparer.
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, changes, other.changes);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, changes) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
