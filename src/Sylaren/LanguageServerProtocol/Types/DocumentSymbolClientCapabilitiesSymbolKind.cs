/*
 * Wraps an optional array of SymbolKind values and orders two wrappers by comparing those optional
 * arrays with the caller's comparer; a null other makes this one compare greater, returning 1.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbolClientCapabilitiesSymbolKind : IStructuralComparable
    {
        internal readonly FSharpOption<SymbolKind[]> valueSet;

        public DocumentSymbolClientCapabilitiesSymbolKind(FSharpOption<SymbolKind[]> valueSet)
        {
            this.valueSet = valueSet;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            DocumentSymbolClientCapabilitiesSymbolKind other = (DocumentSymbolClientCapabilitiesSymbolKind)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }
    }
}
