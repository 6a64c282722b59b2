using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionItem : IEquatable<CompletionItem>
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

        public bool Equals(CompletionItem obj)
        {
            if (obj == null)
            {
                return false;
            }
            return CapabilityComparers.EqualsCompletionItem(this, obj, null);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as CompletionItem);
        }

        public override int GetHashCode()
        {
            IEqualityComparer comp = LanguagePrimitives.GenericEqualityComparer;
            int num = 0;
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, od) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, oc) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ob) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, oa) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nz) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ny) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nx) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nw) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nv) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nu) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nt) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ns) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nr) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nq) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, np) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, no) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nn) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, nm) + ((num << 6) + (num >> 2)));
            num = -1640531527 + ((nl == null ? 0 : nl.GetHashCode()) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
