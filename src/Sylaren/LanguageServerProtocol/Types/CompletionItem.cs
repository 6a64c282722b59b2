using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionItem
    {
        internal readonly string nl;
        internal readonly FSharpOption<CompletionItemLabelDetails> nm;
        internal readonly FSharpOption<CompletionItemKind> nn;
        internal readonly FSharpOption<CompletionItemTag[]> no;
        internal readonly FSharpOption<string> np;
        internal readonly FSharpOption<U2<string, MarkupContent>> nq;
        internal readonly FSharpOption<bool> nr;
        internal readonly FSharpOption<bool> ns;
        internal readonly FSharpOption<string> nt;
        internal readonly FSharpOption<string> nu;
        internal readonly FSharpOption<string> nv;
        internal readonly FSharpOption<InsertTextFormat> nw;
        internal readonly FSharpOption<InsertTextMode> nx;
        internal readonly FSharpOption<U2<TextEdit, InsertReplaceEdit>> ny;
        internal readonly FSharpOption<string> nz;
        internal readonly FSharpOption<TextEdit[]> oa;
        internal readonly FSharpOption<string[]> ob;
        internal readonly FSharpOption<Command> oc;
        internal readonly FSharpOption<LSPAny> od;

        public CompletionItem(string nl, FSharpOption<CompletionItemLabelDetails> nm, FSharpOption<CompletionItemKind> nn, FSharpOption<CompletionItemTag[]> no, FSharpOption<string> np, FSharpOption<U2<string, MarkupContent>> nq, FSharpOption<bool> nr, FSharpOption<bool> ns, FSharpOption<string> nt, FSharpOption<string> nu, FSharpOption<string> nv, FSharpOption<InsertTextFormat> nw, FSharpOption<InsertTextMode> nx, FSharpOption<U2<TextEdit, InsertReplaceEdit>> ny, FSharpOption<string> nz, FSharpOption<TextEdit[]> oa, FSharpOption<string[]> ob, FSharpOption<Command> oc, FSharpOption<LSPAny> od)
        {
            this.nl = nl;
            this.nm = nm;
            this.nn = nn;
            this.no = no;
            this.np = np;
            this.nq = nq;
            this.nr = nr;
            this.ns = ns;
            this.nt = nt;
            this.nu = nu;
            this.nv = nv;
            this.nw = nw;
            this.nx = nx;
            this.ny = ny;
            this.nz = nz;
            this.oa = oa;
            this.ob = ob;
            this.oc = oc;
            this.od = od;
        }
    }
}
