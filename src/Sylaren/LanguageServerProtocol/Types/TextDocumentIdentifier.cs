/*
 * Identifies a document by its URI string and orders identifiers by an ordinal comparison of that
 * string.
 */
using System;
using System.Collections;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class TextDocumentIdentifier : IStructuralComparable
    {
        internal readonly string uri;

        public TextDocumentIdentifier(string uri)
        {
            this.uri = uri;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            TextDocumentIdentifier other = (TextDocumentIdentifier)obj;
            if (other == null)
            {
                return 1;
            }
            return string.CompareOrdinal(uri, other.uri);
        }
    }
}
