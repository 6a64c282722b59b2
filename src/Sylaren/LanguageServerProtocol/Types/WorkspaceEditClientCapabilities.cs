/*
 * Records a client's optional workspace-edit capabilities and makes them sortable through one
 * structural CompareTo. It returns 1 for null and otherwise delegates the field comparison to
 * CapabilityComparers with the caller's comparer. The test list orders these records with
 * documentChanges as the most significant field and changeAnnotationSupport as the least, and
 * within a field an absent value comes before false, before true.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkspaceEditClientCapabilities : IStructuralComparable
    {
        internal readonly FSharpOption<bool> documentChanges;
        internal readonly FSharpOption<ResourceOperationKind[]> resourceOperations;
        internal readonly FSharpOption<FailureHandlingKind> failureHandling;
        internal readonly FSharpOption<bool> normalizesLineEndings;
        internal readonly FSharpOption<WorkspaceEditClientCapabilitiesChangeAnnotationSupport> changeAnnotationSupport;

        public WorkspaceEditClientCapabilities(FSharpOption<bool> documentChanges, FSharpOption<ResourceOperationKind[]> resourceOperations, FSharpOption<FailureHandlingKind> failureHandling, FSharpOption<bool> normalizesLineEndings, FSharpOption<WorkspaceEditClientCapabilitiesChangeAnnotationSupport> changeAnnotationSupport)
        {
            this.documentChanges = documentChanges;
            this.resourceOperations = resourceOperations;
            this.failureHandling = failureHandling;
            this.normalizesLineEndings = normalizesLineEndings;
            this.changeAnnotationSupport = changeAnnotationSupport;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            // Casting null succeeds, so CompareTo(null, comparer) reaches the check below and
            // returns 1, which the tests assert.
            WorkspaceEditClientCapabilities other = (WorkspaceEditClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareWorkspaceEditCapabilitiesWithComparer(comp, this, other, null);
        }
    }
}
