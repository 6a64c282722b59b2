using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbolClientCapabilitiesSymbolKind
    {
        internal readonly FSharpOption<SymbolKind[]> valueSet;

        public DocumentSymbolClientCapabilitiesSymbolKind(FSharpOption<SymbolKind[]> valueSet)
        {
            this.valueSet = valueSet;
        }
    }
}
