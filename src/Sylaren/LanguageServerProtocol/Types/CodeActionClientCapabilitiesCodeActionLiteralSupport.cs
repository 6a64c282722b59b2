using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeActionClientCapabilitiesCodeActionLiteralSupport
    {
        internal readonly string[] codeActionKind;

        public CodeActionClientCapabilitiesCodeActionLiteralSupport(string[] codeActionKind)
        {
            this.codeActionKind = codeActionKind;
        }
    }
}
