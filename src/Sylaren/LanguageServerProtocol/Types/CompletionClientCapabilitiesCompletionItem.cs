using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItem
    {
        internal readonly FSharpOption<bool> alc;
        internal readonly FSharpOption<bool> ald;
        internal readonly FSharpOption<MarkupKind[]> ale;
        internal readonly FSharpOption<bool> alf;
        internal readonly FSharpOption<bool> alg;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> alh;
        internal readonly FSharpOption<bool> ali;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> alj;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> alk;
        internal readonly FSharpOption<bool> all;

        public CompletionClientCapabilitiesCompletionItem(FSharpOption<bool> alc, FSharpOption<bool> ald, FSharpOption<MarkupKind[]> ale, FSharpOption<bool> alf, FSharpOption<bool> alg, FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> alh, FSharpOption<bool> ali, FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> alj, FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> alk, FSharpOption<bool> all)
        {
            this.alc = alc;
            this.ald = ald;
            this.ale = ale;
            this.alf = alf;
            this.alg = alg;
            this.alh = alh;
            this.ali = ali;
            this.alj = alj;
            this.alk = alk;
            this.all = all;
        }
    }
}
