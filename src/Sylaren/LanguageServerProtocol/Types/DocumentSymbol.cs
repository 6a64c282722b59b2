using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbol : IComparable<DocumentSymbol>, IComparable, IStructuralComparable, IStructuralEquatable
    {
        internal readonly string qt;
        internal readonly FSharpOption<string> qu;
        internal readonly SymbolKind qv;
        internal readonly FSharpOption<SymbolTag[]> qw;
        internal readonly FSharpOption<bool> qx;
        internal readonly Range qy;
        internal readonly Range qz;
        internal readonly FSharpOption<DocumentSymbol[]> ra;

        public DocumentSymbol(string qt, FSharpOption<string> qu, SymbolKind qv, FSharpOption<SymbolTag[]> qw, FSharpOption<bool> qx, Range qy, Range qz, FSharpOption<DocumentSymbol[]> ra)
        {
            this.qt = qt;
            this.qu = qu;
            this.qv = qv;
            this.qw = qw;
            this.qx = qx;
            this.qy = qy;
            this.qz = qz;
            this.ra = ra;
        }

        public int CompareTo(DocumentSymbol obj)
        {
            if (obj == null)
            {
                return 1;
            }
            int num = string.CompareOrdinal(qt, obj.qt);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, qu, obj.qu);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, qv, obj.qv);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareDocumentSymbols(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((DocumentSymbol)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            DocumentSymbol other = (DocumentSymbol)obj;
            if (other == null)
            {
                return 1;
            }
            int num = string.CompareOrdinal(qt, other.qt);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, qu, other.qu);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, qv, other.qv);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareDocumentSymbolsWithComparer(comp, this, other, null);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            return CapabilityComparers.GetDocumentSymbolHashCode(comp, this, null);
        }

        public override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            DocumentSymbol other = obj as DocumentSymbol;
            if (other == null)
            {
                return false;
            }
            return CapabilityComparers.DocumentSymbolEquals(this, other, comp, null);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj, LanguagePrimitives.GenericEqualityERComparer);
        }
    }
}
