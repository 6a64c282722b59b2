using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentRangeFormattingParams : IComparable<DocumentRangeFormattingParams>, IComparable, IStructuralComparable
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

        public int CompareTo(DocumentRangeFormattingParams obj)
        {
            return CapabilityComparers.CompareDocumentRangeFormattingParams(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((DocumentRangeFormattingParams)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            return CapabilityComparers.CompareDocumentRangeFormattingParamsWithComparer(comp, this, obj, (DocumentRangeFormattingParams)obj, null);
        }
    }
}
