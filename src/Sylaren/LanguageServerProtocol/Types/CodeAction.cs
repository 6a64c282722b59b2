using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeAction
    {
        internal readonly string rn;
        internal readonly FSharpOption<string> ro;
        internal readonly FSharpOption<Diagnostic[]> rp;
        internal readonly FSharpOption<bool> rq;
        internal readonly FSharpOption<CodeActionDisabled> rr;
        internal readonly FSharpOption<WorkspaceEdit> rs;
        internal readonly FSharpOption<Command> rt;
        internal readonly FSharpOption<LSPAny> ru;

        public CodeAction(string rn, FSharpOption<string> ro, FSharpOption<Diagnostic[]> rp, FSharpOption<bool> rq, FSharpOption<CodeActionDisabled> rr, FSharpOption<WorkspaceEdit> rs, FSharpOption<Command> rt, FSharpOption<LSPAny> ru)
        {
            this.rn = rn;
            this.ro = ro;
            this.rp = rp;
            this.rq = rq;
            this.rr = rr;
            this.rs = rs;
            this.rt = rt;
            this.ru = ru;
        }
    }
}
