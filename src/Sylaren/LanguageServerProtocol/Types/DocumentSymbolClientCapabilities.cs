/*
 * Records a client's optional document-symbol settings: a dynamic-registration flag, the accepted
 * symbol kinds, a hierarchical-symbol flag, tag support and label support. Every CompareTo
 * overload treats a null argument as smaller. Otherwise each delegates the field-by-field
 * comparison to CapabilityComparers, and the structural overload passes the caller's comparer
 * along.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbolClientCapabilities : IComparable<DocumentSymbolClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> dynamicRegistration;
        /// <summary>
        /// symbolKind and tagSupport are wrapper objects whose own CompareTo compares their
        /// valueSet arrays.
        /// </summary>
        internal readonly FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> symbolKind;
        internal readonly FSharpOption<bool> hierarchicalDocumentSymbolSupport;
        internal readonly FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> tagSupport;
        internal readonly FSharpOption<bool> labelSupport;

        public DocumentSymbolClientCapabilities(FSharpOption<bool> dynamicRegistration, FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> symbolKind, FSharpOption<bool> hierarchicalDocumentSymbolSupport, FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> tagSupport, FSharpOption<bool> labelSupport)
        {
            this.dynamicRegistration = dynamicRegistration;
            this.symbolKind = symbolKind;
            this.hierarchicalDocumentSymbolSupport = hierarchicalDocumentSymbolSupport;
            this.tagSupport = tagSupport;
            this.labelSupport = labelSupport;
        }

        public int CompareTo(DocumentSymbolClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareDocumentSymbolCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            // The cast throws InvalidCastException for an object of another type; a null obj
            // reaches the typed overload and returns 1.
            return CompareTo((DocumentSymbolClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            DocumentSymbolClientCapabilities other = (DocumentSymbolClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareDocumentSymbolCapabilitiesWith(comp, this, other, null);
        }
    }
}
