using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class InitializeParams
    {
        internal readonly FSharpOption<U2<int, string>> lo;
        internal readonly FSharpOption<int> lp;
        internal readonly FSharpOption<_InitializeParamsClientInfo> lq;
        internal readonly FSharpOption<string> lr;
        internal readonly FSharpOption<string> ls;
        internal readonly FSharpOption<string> lt;
        internal readonly ClientCapabilities lu;
        internal readonly FSharpOption<LSPAny> lv;
        internal readonly FSharpOption<TraceValues> lw;
        internal readonly FSharpOption<WorkspaceFolder[]> lx;

        public InitializeParams(FSharpOption<U2<int, string>> lo, FSharpOption<int> lp, FSharpOption<_InitializeParamsClientInfo> lq, FSharpOption<string> lr, FSharpOption<string> ls, FSharpOption<string> lt, ClientCapabilities lu, FSharpOption<LSPAny> lv, FSharpOption<TraceValues> lw, FSharpOption<WorkspaceFolder[]> lx)
        {
            this.lo = lo;
            this.lp = lp;
            this.lq = lq;
            this.lr = lr;
            this.ls = ls;
            this.lt = lt;
            this.lu = lu;
            this.lv = lv;
            this.lw = lw;
            this.lx = lx;
        }
    }
}
