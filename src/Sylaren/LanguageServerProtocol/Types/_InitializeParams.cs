using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class _InitializeParams
    {
        internal readonly FSharpOption<U2<int, string>> aaf;
        internal readonly FSharpOption<int> aag;
        internal readonly FSharpOption<_InitializeParamsClientInfo> aah;
        internal readonly FSharpOption<string> aai;
        internal readonly FSharpOption<string> aaj;
        internal readonly FSharpOption<string> aak;
        internal readonly ClientCapabilities aal;
        internal readonly FSharpOption<LSPAny> aam;
        internal readonly FSharpOption<TraceValues> aan;

        public _InitializeParams(FSharpOption<U2<int, string>> aaf, FSharpOption<int> aag, FSharpOption<_InitializeParamsClientInfo> aah, FSharpOption<string> aai, FSharpOption<string> aaj, FSharpOption<string> aak, ClientCapabilities aal, FSharpOption<LSPAny> aam, FSharpOption<TraceValues> aan)
        {
            this.aaf = aaf;
            this.aag = aag;
            this.aah = aah;
            this.aai = aai;
            this.aaj = aaj;
            this.aak = aak;
            this.aal = aal;
            this.aam = aam;
            this.aan = aan;
        }
    }
}
