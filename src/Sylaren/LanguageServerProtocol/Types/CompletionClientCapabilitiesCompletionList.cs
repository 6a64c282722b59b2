/*
 * Holds an optional array of item default names and supports ordering only.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionClientCapabilitiesCompletionList : IStructuralComparable
    {
        internal readonly FSharpOption<string[]> itemDefaults;

        public CompletionClientCapabilitiesCompletionList(FSharpOption<string[]> itemDefaults)
        {
            this.itemDefaults = itemDefaults;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            CompletionClientCapabilitiesCompletionList other = (CompletionClientCapabilitiesCompletionList)obj;
            if (other == null)
            {
                return 1;
            }
            // A null argument has already returned 1. None orders before Some, and two Some arrays
            // are compared structurally under comp.
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, itemDefaults, other.itemDefaults);
        }
    }
}
