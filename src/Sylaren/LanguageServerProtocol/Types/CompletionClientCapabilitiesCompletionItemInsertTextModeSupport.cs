using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemInsertTextModeSupport
    {
        internal readonly InsertTextMode[] valueSet;

        public CompletionClientCapabilitiesCompletionItemInsertTextModeSupport(InsertTextMode[] valueSet)
        {
            this.valueSet = valueSet;
        }
    }
}
