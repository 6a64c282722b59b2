using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class RenameFile
    {
        internal readonly string xb;
        internal readonly FSharpOption<string> xc;
        internal readonly string xd;
        internal readonly string xe;
        internal readonly FSharpOption<RenameFileOptions> xf;

        public RenameFile(string xb, FSharpOption<string> xc, string xd, string xe, FSharpOption<RenameFileOptions> xf)
        {
            this.xb = xb;
            this.xc = xc;
            this.xd = xd;
            this.xe = xe;
            this.xf = xf;
        }
    }
}
