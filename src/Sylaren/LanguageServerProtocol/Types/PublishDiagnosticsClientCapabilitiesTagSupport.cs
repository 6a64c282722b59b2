using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class PublishDiagnosticsClientCapabilitiesTagSupport
    {
        internal readonly DiagnosticTag[] valueSet;

        public PublishDiagnosticsClientCapabilitiesTagSupport(DiagnosticTag[] valueSet)
        {
            this.valueSet = valueSet;
        }
    }
}
