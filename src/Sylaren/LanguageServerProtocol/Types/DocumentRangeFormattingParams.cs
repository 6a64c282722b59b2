using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentRangeFormattingParams
    {
        internal readonly FSharpOption<U2<int, string>> tj;
        internal readonly TextDocumentIdentifier tk;
        internal readonly Range tl;
        internal readonly FormattingOptions tm;

        public DocumentRangeFormattingParams(FSharpOption<U2<int, string>> tj, TextDocumentIdentifier tk, Range tl, FormattingOptions tm)
        {
            this.tj = tj;
            this.tk = tk;
            this.tl = tl;
            this.tm = tm;
        }
    }
}
