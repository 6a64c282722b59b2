/*
 * Holds a client's optional folding-range settings: a dynamic-registration flag, an unsigned range
 * limit, a line-only flag and two nested option objects. After a null check, ordering is fully
 * delegated to CapabilityComparers, and the structural overload forwards the caller's comparer.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FoldingRangeClientCapabilities : IComparable<FoldingRangeClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> dynamicRegistration;
        /// <summary>
        /// The limit is unsigned, so a present value can never be negative.
        /// </summary>
        internal readonly FSharpOption<uint> rangeLimit;
        internal readonly FSharpOption<bool> lineFoldingOnly;
        /// <summary>
        /// Both nested objects order themselves through their own structural CompareTo, each
        /// comparing a single optional field.
        /// </summary>
        internal readonly FSharpOption<FoldingRangeClientCapabilitiesFoldingRangeKind> foldingRangeKind;
        internal readonly FSharpOption<FoldingRangeClientCapabilitiesFoldingRange> foldingRange;

        public FoldingRangeClientCapabilities(FSharpOption<bool> dynamicRegistration, FSharpOption<uint> rangeLimit, FSharpOption<bool> lineFoldingOnly, FSharpOption<FoldingRangeClientCapabilitiesFoldingRangeKind> foldingRangeKind, FSharpOption<FoldingRangeClientCapabilitiesFoldingRange> foldingRange)
        {
            this.dynamicRegistration = dynamicRegistration;
            this.rangeLimit = rangeLimit;
            this.lineFoldingOnly = lineFoldingOnly;
            this.foldingRangeKind = foldingRangeKind;
            this.foldingRange = foldingRange;
        }

        public int CompareTo(FoldingRangeClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareFoldingRangeCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            // A null obj reaches the typed overload and returns 1; an object of another type makes
            // the cast throw InvalidCastException.
            return CompareTo((FoldingRangeClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            FoldingRangeClientCapabilities other = (FoldingRangeClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareFoldingRangeCapabilitiesWith(comp, this, other, null);
        }
    }
}
