/*
 * Wraps the array of diagnostic tags a client supports and compares two such records by that array
 * through F# generic comparison with the caller's comparer, so separately built arrays with the
 * same contents compare as 0.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class PublishDiagnosticsClientCapabilitiesTagSupport : IStructuralComparable
    {
        internal readonly DiagnosticTag[] valueSet;

        public PublishDiagnosticsClientCapabilitiesTagSupport(DiagnosticTag[] valueSet)
        {
            this.valueSet = valueSet;
        }

        public int CompareTo(object obj, IComparer comp)
        {
            PublishDiagnosticsClientCapabilitiesTagSupport other = (PublishDiagnosticsClientCapabilitiesTagSupport)obj;
            if (other == null)
            {
                return 1;
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, valueSet, other.valueSet);
        }
    }
}
