/*
 * Describes a named symbol with a kind, optional detail, tags and deprecation flag, two ranges and
 * optional child symbols, and supplies ordering, equality and hashing for it. Both CompareTo paths
 * order by name, then detail, then kind, and hand any tie to CapabilityComparers for the remaining
 * fields. Equality and hashing are also delegated to CapabilityComparers. The parameterless
 * overrides each pick a fixed comparer from LanguagePrimitives.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class DocumentSymbol : IComparable<DocumentSymbol>, IComparable, IStructuralComparable, IStructuralEquatable
    {
        internal readonly string name;
        internal readonly FSharpOption<string> detail;
        internal readonly SymbolKind kind;
        internal readonly FSharpOption<SymbolTag[]> tags;
        internal readonly FSharpOption<bool> deprecated;
        internal readonly Range range;
        internal readonly Range selectionRange;
        /// <summary>
        /// Children have this same type, so a symbol can hold a tree of nested symbols.
        /// </summary>
        internal readonly FSharpOption<DocumentSymbol[]> children;

        public DocumentSymbol(string name, FSharpOption<string> detail, SymbolKind kind, FSharpOption<SymbolTag[]> tags, FSharpOption<bool> deprecated, Range range, Range selectionRange, FSharpOption<DocumentSymbol[]> children)
        {
            this.name = name;
            this.detail = detail;
            this.kind = kind;
            this.tags = tags;
            this.deprecated = deprecated;
            this.range = range;
            this.selectionRange = selectionRange;
            this.children = children;
        }

        public int CompareTo(DocumentSymbol obj)
        {
            // A null argument sorts before this instance, so this one compares greater.
            if (obj == null)
            {
                return 1;
            }
            // Names compare by UTF-16 code unit, so case matters: "Zeta" sorts before "alpha"
            // because 'Z' is 90 and 'a' is 97.
            int num = string.CompareOrdinal(name, obj.name);
            if (num != 0)
            {
                return num;
            }
            // For the optional detail, an absent value sorts before a present one.
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, detail, obj.detail);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, kind, obj.kind);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareDocumentSymbols(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            // A null obj reaches the typed overload as null and returns 1; an object of another
            // type makes the cast throw InvalidCastException.
            return CompareTo((DocumentSymbol)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            DocumentSymbol other = (DocumentSymbol)obj;
            if (other == null)
            {
                return 1;
            }
            int num = string.CompareOrdinal(name, other.name);
            if (num != 0)
            {
                return num;
            }
            // Here the caller's comparer decides detail and kind, while the name is still compared
            // ordinally.
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, detail, other.detail);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, kind, other.kind);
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
            // GetHashCode() hashes with GenericEqualityComparer, while Equals(object) below
            // compares with GenericEqualityERComparer; both routes end in CapabilityComparers.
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
