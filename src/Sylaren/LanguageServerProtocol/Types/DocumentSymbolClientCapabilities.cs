using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbolClientCapabilities
    {
        internal readonly FSharpOption<bool> ams;
        internal readonly FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> amt;
        internal readonly FSharpOption<bool> amu;
        internal readonly FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> amv;
        internal readonly FSharpOption<bool> amw;

        public DocumentSymbolClientCapabilities(FSharpOption<bool> ams, FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> amt, FSharpOption<bool> amu, FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> amv, FSharpOption<bool> amw)
        {
            this.ams = ams;
            this.amt = amt;
            this.amu = amu;
            this.amv = amv;
            this.amw = amw;
        }
    }
}
