using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkDoneProgressBegin
    {
        internal readonly string us;
        internal readonly string ut;
        internal readonly FSharpOption<bool> uu;
        internal readonly FSharpOption<string> uv;
        internal readonly FSharpOption<uint> uw;

        public WorkDoneProgressBegin(string us, string ut, FSharpOption<bool> uu, FSharpOption<string> uv, FSharpOption<uint> uw)
        {
            this.us = us;
            this.ut = ut;
            this.uu = uu;
            this.uv = uv;
            this.uw = uw;
        }
    }
}
