using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeActionClientCapabilities
    {
        internal readonly FSharpOption<bool> ana;
        internal readonly FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> anb;
        internal readonly FSharpOption<bool> anc;
        internal readonly FSharpOption<bool> ane;
        internal readonly FSharpOption<bool> anf;
        internal readonly FSharpOption<CodeActionClientCapabilitiesResolveSupport> ang;
        internal readonly FSharpOption<bool> anh;

        public CodeActionClientCapabilities(FSharpOption<bool> ana, FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> anb, FSharpOption<bool> anc, FSharpOption<bool> ane, FSharpOption<bool> anf, FSharpOption<CodeActionClientCapabilitiesResolveSupport> ang, FSharpOption<bool> anh)
        {
            this.ana = ana;
            this.anb = anb;
            this.anc = anc;
            this.ane = ane;
            this.anf = anf;
            this.ang = ang;
            this.anh = anh;
        }
    }
}
