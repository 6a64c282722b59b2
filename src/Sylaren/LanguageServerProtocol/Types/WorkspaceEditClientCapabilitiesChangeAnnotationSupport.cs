/*
 * Wraps one optional groupsOnLabel flag and orders records by it with F# generic comparison, so an
 * absent flag sorts before Some(false), which sorts before Some(true).
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkspaceEditClientCapabilitiesChangeAnnotationSupport : IStructuralComparable
    {
        internal readonly FSharpOption<bool> groupsOnLabel;

        public WorkspaceEditClientCapabilitiesChangeAnnotationSupport(FSharpOption<bool> groupsOnLabel)
        {
            this.groupsOnLabel = groupsOnLabel;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            WorkspaceEditClientCapabilitiesChangeAnnotationSupport other = (WorkspaceEditClientCapabilitiesChangeAnnotationSupport)obj;
            if (other == null)
            {
                // A null argument returns 1, placing null before any record.
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, groupsOnLabel, other.groupsOnLabel);
        }
    }
}
