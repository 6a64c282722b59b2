using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FoldingRangeClientCapabilities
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
    }
}
