/*
 * Groups a client's completion settings into five optional parts and supplies ordering only.
 * Beyond the null check, each comparison is computed in CapabilityComparers. The typed and object
 * overloads use the helper's default path, while the IComparer overload passes the caller's
 * comparer on.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilities : IComparable<CompletionClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItem> completionItem;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionItemKind> completionItemKind;
        internal readonly FSharpOption<InsertTextMode> insertTextMode;
        internal readonly FSharpOption<bool> contextSupport;
        internal readonly FSharpOption<CompletionClientCapabilitiesCompletionList> completionList;

        public CompletionClientCapabilities(FSharpOption<CompletionClientCapabilitiesCompletionItem> completionItem, FSharpOption<CompletionClientCapabilitiesCompletionItemKind> completionItemKind, FSharpOption<InsertTextMode> insertTextMode, FSharpOption<bool> contextSupport, FSharpOption<CompletionClientCapabilitiesCompletionList> completionList)
        {
            this.completionItem = completionItem;
            this.completionItemKind = completionItemKind;
            this.insertTextMode = insertTextMode;
            this.contextSupport = contextSupport;
            this.completionList = completionList;
        }

        /// <summary>
        /// A null argument returns 1 before the helper is called, so null sorts first.
        /// </summary>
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
            // The cast throws InvalidCastException when obj is of another type, while null reaches
            // the typed overload and returns 1.
            return CompareTo((CompletionClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilities other = (CompletionClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            // comp goes to the helper unchanged, unlike the typed overload, which has no comparer
            // to pass.
            return CapabilityComparers.CompareCompletionClientCapabilitiesWithComparer(comp, this, other, null);
        }
    }
}
