using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class _InitializeParams : IEquatable<_InitializeParams>, IStructuralEquatable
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

        public int GetHashCode(IEqualityComparer comp)
        {
            return CapabilityComparers.GetInitializeParamsHashCode(comp, this, null);
        }

        public override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            _InitializeParams other = obj as _InitializeParams;
            if (other == null)
            {
                return false;
            }
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, aaf, other.aaf))
            {
                return false;
            }
            return CapabilityComparers.InitializeParamsEquals(this, other, comp, null);
        }

        public bool Equals(_InitializeParams obj)
        {
            return CapabilityComparers.EqualsInternalInitializeParams(this, obj, null);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as _InitializeParams);
        }
    }
}
