using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemResolveSupport
    {
        internal readonly string[] properties;

        public CompletionClientCapabilitiesCompletionItemResolveSupport(string[] properties)
        {
            this.properties = properties;
        }
    }
}
