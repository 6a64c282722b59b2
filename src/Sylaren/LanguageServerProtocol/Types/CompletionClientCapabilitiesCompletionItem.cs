/*
 * Describes a client's completion item features in ten optional fields and supports ordering,
 * equality and hashing. Ordering and equality both begin with a few fields checked inline and then
 * hand off to CapabilityComparers, while hashing is done wholly in the helper. Without a supplied
 * comparer, ordering defaults to GenericComparer, equality to the ER comparer and GetHashCode to
 * GenericEqualityComparer.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItem : IComparable<CompletionClientCapabilitiesCompletionItem>, IComparable, IStructuralComparable, IStructuralEquatable
    {
        internal readonly FSharpOption<bool> snippetSupport;
        internal readonly FSharpOption<bool> commitCharactersSupport;
        internal readonly FSharpOption<MarkupKind[]> documentationFormat;
        internal readonly FSharpOption<bool> deprecatedSupport;
        internal readonly FSharpOption<bool> preselectSupport;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> tagSupport;
        internal readonly FSharpOption<bool> insertReplaceSupport;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> resolveSupport;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> insertTextModeSupport;
        internal readonly FSharpOption<bool> labelDetailsSupport;

        public CompletionClientCapabilitiesCompletionItem(FSharpOption<bool> snippetSupport, FSharpOption<bool> commitCharactersSupport, FSharpOption<MarkupKind[]> documentationFormat, FSharpOption<bool> deprecatedSupport, FSharpOption<bool> preselectSupport, FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> tagSupport, FSharpOption<bool> insertReplaceSupport, FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> resolveSupport, FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> insertTextModeSupport, FSharpOption<bool> labelDetailsSupport)
        {
            this.snippetSupport = snippetSupport;
            this.commitCharactersSupport = commitCharactersSupport;
            this.documentationFormat = documentationFormat;
            this.deprecatedSupport = deprecatedSupport;
            this.preselectSupport = preselectSupport;
            this.tagSupport = tagSupport;
            this.insertReplaceSupport = insertReplaceSupport;
            this.resolveSupport = resolveSupport;
            this.insertTextModeSupport = insertTextModeSupport;
            this.labelDetailsSupport = labelDetailsSupport;
        }

        /// <summary>
        /// A null argument returns 1, so any instance sorts after null.
        /// </summary>
        public int CompareTo(CompletionClientCapabilitiesCompletionItem obj)
        {
            if (obj == null)
            {
                return 1;
            }
            // Only snippetSupport is compared here. None sorts before Some and false before true,
            // so Some false against Some true gives a negative n.
            int n = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, snippetSupport, obj.snippetSupport);
            if (n < 0)
            {
                return n;
            }
            // A negative n has already returned. Zero or a positive n is passed to the helper, and
            // the helper's return value becomes the result.
            return CapabilityComparers.CompareCompletionItemCapabilitiesOrdered(this, obj, n, null);
        }

        /// <summary>
        /// The cast throws for an object of another type, while null reaches the typed overload and
        /// gives 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            return CompareTo((CompletionClientCapabilitiesCompletionItem)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilitiesCompletionItem other = (CompletionClientCapabilitiesCompletionItem)obj;
            if (other == null)
            {
                return 1;
            }
            // Takes the same first step as the typed overload, but with the caller's comparer,
            // which is also passed on to the helper.
            int n = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, snippetSupport, other.snippetSupport);
            if (n < 0)
            {
                return n;
            }
            return CapabilityComparers.CompareCompletionItemCapabilitiesWithComparerOrdered(comp, this, other, n, null);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            // Hashing is done entirely by the helper with the given comparer. Any field that
            // equality looks at must also be covered there for equal instances to share a hash.
            return CapabilityComparers.HashCompletionItemCapabilities(comp, this, null);
        }

        public override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// null and objects of other types give false. After that, snippetSupport and then
        /// commitCharactersSupport must match before the helper is consulted, so a mismatch in
        /// either returns early.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            CompletionClientCapabilitiesCompletionItem other = obj as CompletionClientCapabilitiesCompletionItem;
            if (other == null)
            {
                return false;
            }
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, snippetSupport, other.snippetSupport))
            {
                return false;
            }
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, commitCharactersSupport, other.commitCharactersSupport))
            {
                return false;
            }
            return CapabilityComparers.CompletionItemCapabilitiesEquals(this, other, comp, null);
        }

        /// <summary>
        /// Goes through the ER comparer, whereas GetHashCode above uses GenericEqualityComparer.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj, LanguagePrimitives.GenericEqualityERComparer);
        }
    }
}
