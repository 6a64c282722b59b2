using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItem : IComparable<CompletionClientCapabilitiesCompletionItem>, IComparable, IStructuralComparable, IStructuralEquatable
    {
        internal readonly FSharpOption<bool> alc;
        internal readonly FSharpOption<bool> ald;
        internal readonly FSharpOption<MarkupKind[]> ale;
        internal readonly FSharpOption<bool> alf;
        internal readonly FSharpOption<bool> alg;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> alh;
        internal readonly FSharpOption<bool> ali;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> alj;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> alk;
        internal readonly FSharpOption<bool> all;

        public CompletionClientCapabilitiesCompletionItem(FSharpOption<bool> alc, FSharpOption<bool> ald, FSharpOption<MarkupKind[]> ale, FSharpOption<bool> alf, FSharpOption<bool> alg, FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> alh, FSharpOption<bool> ali, FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> alj, FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> alk, FSharpOption<bool> all)
        {
            this.alc = alc;
            this.ald = ald;
            this.ale = ale;
            this.alf = alf;
            this.alg = alg;
            this.alh = alh;
            this.ali = ali;
            this.alj = alj;
            this.alk = alk;
            this.all = all;
        }

        public int CompareTo(CompletionClientCapabilitiesCompletionItem obj)
        {
            if (obj == null)
            {
                return 1;
            }
            int n = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, alc, obj.alc);
            if (n < 0)
            {
                return n;
            }
            return CapabilityComparers.CompareCompletionItemCapabilitiesOrdered(this, obj, n, null);
        }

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
            int n = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, alc, other.alc);
            if (n < 0)
            {
                return n;
            }
            return CapabilityComparers.CompareCompletionItemCapabilitiesWithComparerOrdered(comp, this, other, n, null);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            return CapabilityComparers.HashCompletionItemCapabilities(comp, this, null);
        }

        public override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            CompletionClientCapabilitiesCompletionItem other = obj as CompletionClientCapabilitiesCompletionItem;
            if (other == null)
            {
                return false;
            }
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, alc, other.alc))
            {
                return false;
            }
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ald, other.ald))
            {
                return false;
            }
            return CapabilityComparers.CompletionItemCapabilitiesEquals(this, other, comp, null);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj, LanguagePrimitives.GenericEqualityERComparer);
        }
    }
}
