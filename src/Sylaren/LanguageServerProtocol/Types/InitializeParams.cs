using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class InitializeParams : IEquatable<InitializeParams>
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

        public bool Equals(InitializeParams obj)
        {
            if (obj == null)
            {
                return false;
            }
            return CapabilityComparers.EqualsInitializeParams(this, obj, null);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as InitializeParams);
        }

        public override int GetHashCode()
        {
            IEqualityComparer comp = LanguagePrimitives.GenericEqualityComparer;
            int num = 0;
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lx) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lw) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lv) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (lu.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lt) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ls) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lr) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lq) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lo) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
