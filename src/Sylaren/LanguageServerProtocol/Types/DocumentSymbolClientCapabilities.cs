using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbolClientCapabilities : IComparable<DocumentSymbolClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> ams;
        internal readonly FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> amt;
        internal readonly FSharpOption<bool> amu;
        internal readonly FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> amv;
        internal readonly FSharpOption<bool> amw;

        public DocumentSymbolClientCapabilities(FSharpOption<bool> ams, FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> amt, FSharpOption<bool> amu, FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> amv, FSharpOption<bool> amw)
        {
            this.ams = ams;
            this.amt = amt;
            this.amu = amu;
            this.amv = amv;
            this.amw = amw;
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
