using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class PublishDiagnosticsClientCapabilities
    {
        internal readonly FSharpOption<bool> aoc;
        internal readonly FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> aod;
        internal readonly FSharpOption<bool> aoe;
        internal readonly FSharpOption<bool> aof;
        internal readonly FSharpOption<bool> aog;

        public PublishDiagnosticsClientCapabilities(FSharpOption<bool> aoc, FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> aod, FSharpOption<bool> aoe, FSharpOption<bool> aof, FSharpOption<bool> aog)
        {
            this.aoc = aoc;
            this.aod = aod;
            this.aoe = aoe;
            this.aof = aof;
            this.aog = aog;
        }
    }
}
