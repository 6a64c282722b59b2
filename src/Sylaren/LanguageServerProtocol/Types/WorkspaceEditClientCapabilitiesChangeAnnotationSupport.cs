using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkspaceEditClientCapabilitiesChangeAnnotationSupport
    {
        internal readonly FSharpOption<bool> groupsOnLabel;

        public WorkspaceEditClientCapabilitiesChangeAnnotationSupport(FSharpOption<bool> groupsOnLabel)
        {
            this.groupsOnLabel = groupsOnLabel;
        }
    }
}
