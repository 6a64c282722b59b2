using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilities
    {
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItem> als;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemKind> alt;
        internal readonly FSharpOption<InsertTextMode> alu;
        internal readonly FSharpOption<bool> alv;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionList> alw;

        public CompletionClientCapabilities(FSharpOption<CompletionClientCapabilitiesCompletionItem> als, FSharpOption<CompletionClientCapabilitiesCompletionItemKind> alt, FSharpOption<InsertTextMode> alu, FSharpOption<bool> alv, FSharpOption<CompletionClientCapabilitiesCompletionList> alw)
        {
            this.als = als;
            this.alt = alt;
            this.alu = alu;
            this.alv = alv;
            this.alw = alw;
        }
    }
}
