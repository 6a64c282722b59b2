/*
 * Describes what a client supports for code actions and orders instances field by field. Both
 * CompareTo paths compare dynamicRegistration, then codeActionLiteralSupport, and stop at the
 * first nonzero result. Only when both of those tie do they hand the rest to CapabilityComparers.
 * The typed path always uses F#'s GenericComparer, while the IComparer path threads the caller's
 * comparer into every step, including the helper.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeActionClientCapabilities : IComparable<CodeActionClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> dynamicRegistration;
        internal readonly FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> codeActionLiteralSupport;
        internal readonly FSharpOption<bool> isPreferredSupport;
        internal readonly FSharpOption<bool> disabledSupport;
        internal readonly FSharpOption<bool> dataSupport;
        internal readonly FSharpOption<CodeActionClientCapabilitiesResolveSupport> resolveSupport;
        internal readonly FSharpOption<bool> honorsChangeAnnotations;

        public CodeActionClientCapabilities(FSharpOption<bool> dynamicRegistration, FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> codeActionLiteralSupport, FSharpOption<bool> isPreferredSupport, FSharpOption<bool> disabledSupport, FSharpOption<bool> dataSupport, FSharpOption<CodeActionClientCapabilitiesResolveSupport> resolveSupport, FSharpOption<bool> honorsChangeAnnotations)
        {
            this.dynamicRegistration = dynamicRegistration;
            this.codeActionLiteralSupport = codeActionLiteralSupport;
            this.isPreferredSupport = isPreferredSupport;
            this.disabledSupport = disabledSupport;
            this.dataSupport = dataSupport;
            this.resolveSupport = resolveSupport;
            this.honorsChangeAnnotations = honorsChangeAnnotations;
        }

        /// <summary>
        /// A null argument returns 1, so any instance sorts after null.
        /// </summary>
        public int CompareTo(CodeActionClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            // F# option comparison places None before Some, and for bools false before true. For
            // example, Some false against Some true gives a negative result here, and later fields
            // are never looked at.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, dynamicRegistration, obj.dynamicRegistration);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, codeActionLiteralSupport, obj.codeActionLiteralSupport);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareCodeActionCapabilities(this, obj, null);
        }

        /// <summary>
        /// The cast throws InvalidCastException for an object of another type, while null passes
        /// through and yields 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            return CompareTo((CodeActionClientCapabilities)obj);
        }

        /// <summary>
        /// Follows the same order of fields as the typed overload, but every comparison, including
        /// the helper call, uses comp instead of GenericComparer.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            CodeActionClientCapabilities other = (CodeActionClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, dynamicRegistration, other.dynamicRegistration);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, codeActionLiteralSupport, other.codeActionLiteralSupport);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareCodeActionCapabilitiesWith(comp, this, other, null);
        }

        /// <summary>
        /// The hash is computed by CapabilityComparers using GenericEqualityComparer.
        /// </summary>
        public override int GetHashCode()
        {
            return CapabilityComparers.HashCodeActionCapabilities(LanguagePrimitives.GenericEqualityComparer, this, null);
        }
    }
}
