using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkspaceEditClientCapabilities : IStructuralComparable
    {
        internal readonly FSharpOption<bool> ajw;
        internal readonly FSharpOption<ResourceOperationKind[]> ajx;
        internal readonly FSharpOption<FailureHandlingKind> ajy;
        internal readonly FSharpOption<bool> ajz;
        internal readonly FSharpOption<WorkspaceEditClientCapabilitiesChangeAnnotationSupport> aka;

        public WorkspaceEditClientCapabilities(FSharpOption<bool> ajw, FSharpOption<ResourceOperationKind[]> ajx, FSharpOption<FailureHandlingKind> ajy, FSharpOption<bool> ajz, FSharpOption<WorkspaceEditClientCapabilitiesChangeAnnotationSupport> aka)
        {
            this.ajw = ajw;
            this.ajx = ajx;
            this.ajy = ajy;
            this.ajz = ajz;
            this.aka = aka;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            WorkspaceEditClientCapabilities other = (WorkspaceEditClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareWorkspaceEditCapabilitiesWithComparer(comp, this, other, null);
        }
    }
}
