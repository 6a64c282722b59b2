using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbol
    {
        internal readonly string qt;
        internal readonly FSharpOption<string> qu;
        internal readonly SymbolKind qv;
        internal readonly FSharpOption<SymbolTag[]> qw;
        internal readonly FSharpOption<bool> qx;
        internal readonly Range qy;
        internal readonly Range qz;
        internal readonly FSharpOption<DocumentSymbol[]> ra;

        public DocumentSymbol(string qt, FSharpOption<string> qu, SymbolKind qv, FSharpOption<SymbolTag[]> qw, FSharpOption<bool> qx, Range qy, Range qz, FSharpOption<DocumentSymbol[]> ra)
        {
            this.qt = qt;
            this.qu = qu;
            this.qv = qv;
            this.qw = qw;
            this.qx = qx;
            this.qy = qy;
            this.qz = qz;
            this.ra = ra;
        }
    }
}
