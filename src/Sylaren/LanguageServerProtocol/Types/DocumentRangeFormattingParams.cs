/*
 * Carries an optional work-done token of type U2<int, string>, the target document, a range and
 * formatting options, and orders instances through CapabilityComparers. The typed and object
 * overloads share one helper. The structural overload uses a separate helper that takes the
 * caller's comparer.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentRangeFormattingParams : IComparable<DocumentRangeFormattingParams>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<U2<int, string>> workDoneToken;
        internal readonly TextDocumentIdentifier textDocument;
        internal readonly Range range;
        internal readonly FormattingOptions options;

        public DocumentRangeFormattingParams(FSharpOption<U2<int, string>> workDoneToken, TextDocumentIdentifier textDocument, Range range, FormattingOptions options)
        {
            this.workDoneToken = workDoneToken;
            this.textDocument = textDocument;
            this.range = range;
            this.options = options;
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
            // Both the untyped obj and its cast form are passed on; the cast throws
            // InvalidCastException before the call if obj is of another type.
            return CapabilityComparers.CompareDocumentRangeFormattingParamsWithComparer(comp, this, obj, (DocumentRangeFormattingParams)obj, null);
        }
    }
}
