using System;
using System.Collections;
using App.Capabilities;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentOnTypeFormattingParams : IComparable<DocumentOnTypeFormattingParams>, IComparable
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

        public int CompareTo(DocumentOnTypeFormattingParams obj)
        {
            return CapabilityComparers.CompareDocumentOnTypeFormattingParams(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((DocumentOnTypeFormattingParams)obj);
        }
    }
}
