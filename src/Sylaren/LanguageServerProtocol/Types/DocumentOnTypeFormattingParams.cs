/*
 * Carries a document, a position, a typed-character string and formatting options, and orders
 * instances by passing the whole comparison to CapabilityComparers.
 */
using System;
using System.Collections;
using App.Capabilities;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentOnTypeFormattingParams : IComparable<DocumentOnTypeFormattingParams>, IComparable
    {
        internal readonly TextDocumentIdentifier textDocument;
        internal readonly Position position;
        internal readonly string ch;
        internal readonly FormattingOptions options;

        public DocumentOnTypeFormattingParams(TextDocumentIdentifier textDocument, Position position, string ch, FormattingOptions options)
        {
            this.textDocument = textDocument;
            this.position = position;
            this.ch = ch;
            this.options = options;
        }

        public int CompareTo(DocumentOnTypeFormattingParams obj)
        {
            return CapabilityComparers.CompareDocumentOnTypeFormattingParams(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            // The cast throws InvalidCastException when obj is of another type; a null obj passes
            // through the cast as null.
            return CompareTo((DocumentOnTypeFormattingParams)obj);
        }
    }
}
