/*
 * Wraps one optional free-form value and gives it structural equality and hashing through F#
 * generic comparers. Two instances match when their optional values match, not when they are the
 * same object.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class ClientCapabilities : IStructuralEquatable
    {
        internal readonly FSharpOption<LSPAny> experimental;

        public ClientCapabilities(FSharpOption<LSPAny> experimental)
        {
            this.experimental = experimental;
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            ClientCapabilities other = obj as ClientCapabilities;
            if (other == null)
            {
                return false;
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, experimental, other.experimental);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int num = 0;
            // num starts at 0, so the shift terms add nothing and the result is -1640531527 plus
            // the field's hash, wrapping on overflow in an unchecked context.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, experimental) + ((num << 6) + (num >> 2)));
            return num;
        }

        /// <summary>
        /// Equals goes through the ER comparer, while GetHashCode below uses
        /// GenericEqualityComparer. Both reach the same single field.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj, LanguagePrimitives.GenericEqualityERComparer);
        }

        public override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }
    }
}
