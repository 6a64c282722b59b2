using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemTagSupport
    {
        internal readonly CompletionItemTag[] valueSet;

        public CompletionClientCapabilitiesCompletionItemTagSupport(CompletionItemTag[] valueSet)
        {
            this.valueSet = valueSet;
        }
    }
}
