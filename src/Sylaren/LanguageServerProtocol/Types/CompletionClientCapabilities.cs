using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilities : IComparable<CompletionClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItem> als;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemKind> alt;
        internal readonly FSharpOption<InsertTextMode> alu;
        internal readonly FSharpOption<bool> alv;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionList> alw;

        public CompletionClientCapabilities(FSharpOption<CompletionClientCapabilitiesCompletionItem> als, FSharpOption<CompletionClientCapabilitiesCompletionItemKind> alt, FSharpOption<InsertTextMode> alu, FSharpOption<bool> alv, FSharpOption<CompletionClientCapabilitiesCompletionList> alw)
        {
            this.als = als;
            this.alt = alt;
            this.alu = alu;
            this.alv = alv;
            this.alw = alw;
        }

        public int CompareTo(CompletionClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareCompletionClientCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((CompletionClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilities other = (CompletionClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareCompletionClientCapabilitiesWithComparer(comp, this, other, null);
        }
    }
}
