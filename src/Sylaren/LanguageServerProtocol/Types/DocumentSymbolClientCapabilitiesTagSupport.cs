using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbolClientCapabilitiesTagSupport
    {
        internal readonly SymbolTag[] valueSet;

        public DocumentSymbolClientCapabilitiesTagSupport(SymbolTag[] valueSet)
        {
            this.valueSet = valueSet;
        }
    }
}
