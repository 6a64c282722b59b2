using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionList
    {
        internal readonly FSharpOption<string[]> itemDefaults;

        public CompletionClientCapabilitiesCompletionList(FSharpOption<string[]> itemDefaults)
        {
            this.itemDefaults = itemDefaults;
        }
    }
}
