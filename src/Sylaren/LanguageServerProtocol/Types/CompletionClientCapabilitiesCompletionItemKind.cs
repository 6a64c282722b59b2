/*
 * Holds an optional array of completion item kinds and supports ordering only, with no equality or
 * hash members of its own.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionItemKind : IStructuralComparable
    {
        internal readonly FSharpOption<CompletionItemKind[]> valueSet;

        public CompletionClientCapabilitiesCompletionItemKind(FSharpOption<CompletionItemKind[]> valueSet)
        {
            this.valueSet = valueSet;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilitiesCompletionItemKind other = (CompletionClientCapabilitiesCompletionItemKind)obj;
            if (other == null)
            {
                return 1;
            }
            // A null argument has already returned 1. Options compare None before Some, and two
            // Some values compare their arrays structurally through comp.
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }
    }
}
