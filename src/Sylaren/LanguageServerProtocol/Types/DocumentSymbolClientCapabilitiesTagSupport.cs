/*
 * Wraps an array of SymbolTag values, not optional here unlike the symbol-kind wrapper, and orders
 * two wrappers by comparing the arrays with the caller's comparer. A null other returns 1, and an
 * object of another type makes the cast throw InvalidCastException.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbolClientCapabilitiesTagSupport : IStructuralComparable
    {
        internal readonly SymbolTag[] valueSet;

        public DocumentSymbolClientCapabilitiesTagSupport(SymbolTag[] valueSet)
        {
            this.valueSet = valueSet;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            DocumentSymbolClientCapabilitiesTagSupport other = (DocumentSymbolClientCapabilitiesTagSupport)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }
    }
}
