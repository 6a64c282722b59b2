using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemKind
    {
        internal readonly FSharpOption<CompletionItemKind[]> valueSet;

        public CompletionClientCapabilitiesCompletionItemKind(FSharpOption<CompletionItemKind[]> valueSet)
        {
            this.valueSet = valueSet;
        }
    }
}
