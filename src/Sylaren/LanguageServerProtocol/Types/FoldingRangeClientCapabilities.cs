using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FoldingRangeClientCapabilities : IComparable<FoldingRangeClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> anv;
        internal readonly FSharpOption<uint> anw;
        internal readonly FSharpOption<bool> anx;
        internal readonly FSharpOption<FoldingRangeClientCapabilitiesFoldingRangeKind> any;
        internal readonly FSharpOption<FoldingRangeClientCapabilitiesFoldingRange> anz;

        public FoldingRangeClientCapabilities(FSharpOption<bool> anv, FSharpOption<uint> anw, FSharpOption<bool> anx, FSharpOption<FoldingRangeClientCapabilitiesFoldingRangeKind> any, FSharpOption<FoldingRangeClientCapabilitiesFoldingRange> anz)
        {
            this.anv = anv;
            this.anw = anw;
            this.anx = anx;
            this.any = any;
            this.anz = anz;
        }

        public int CompareTo(FoldingRangeClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareFoldingRangeCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((FoldingRangeClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            FoldingRangeClientCapabilities other = (FoldingRangeClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareFoldingRangeCapabilitiesWith(comp, this, other, null);
        }
    }
}
