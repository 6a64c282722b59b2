using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FileOperationClientCapabilities
    {
        internal readonly FSharpOption<bool> ako;
        internal readonly FSharpOption<bool> akp;
        internal readonly FSharpOption<bool> akq;
        internal readonly FSharpOption<bool> akr;
        internal readonly FSharpOption<bool> aks;
        internal readonly FSharpOption<bool> akt;
        internal readonly FSharpOption<bool> aku;

        public FileOperationClientCapabilities(FSharpOption<bool> ako, FSharpOption<bool> akp, FSharpOption<bool> akq, FSharpOption<bool> akr, FSharpOption<bool> aks, FSharpOption<bool> akt, FSharpOption<bool> aku)
        {
            this.ako = ako;
            this.akp = akp;
            this.akq = akq;
            this.akr = akr;
            this.aks = aks;
            this.akt = akt;
            this.aku = aku;
        }
    }
}
