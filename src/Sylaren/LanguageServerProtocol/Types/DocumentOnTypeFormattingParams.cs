using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentOnTypeFormattingParams
    {
        internal readonly TextDocumentIdentifier tq;
        internal readonly Position tr;
        internal readonly string ts;
        internal readonly FormattingOptions tt;

        public DocumentOnTypeFormattingParams(TextDocumentIdentifier tq, Position tr, string ts, FormattingOptions tt)
        {
            this.tq = tq;
            this.tr = tr;
            this.ts = ts;
            this.tt = tt;
        }
    }
}
