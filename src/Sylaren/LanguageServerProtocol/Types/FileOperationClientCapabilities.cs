/*
 * Holds seven optional flags for a client's file-operation support and gives them ordering and a
 * hash. The typed and structural CompareTo each check dynamicRegistration and then didCreate
 * themselves, stopping at the first difference. They pass any tie to CapabilityComparers with the
 * fixed or the supplied comparer respectively. The object overload casts and forwards to the typed
 * one. GetHashCode hands the work to CapabilityComparers with the generic equality comparer.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FileOperationClientCapabilities : IComparable<FileOperationClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> dynamicRegistration;
        internal readonly FSharpOption<bool> didCreate;
        internal readonly FSharpOption<bool> willCreate;
        internal readonly FSharpOption<bool> didRename;
        internal readonly FSharpOption<bool> willRename;
        internal readonly FSharpOption<bool> didDelete;
        internal readonly FSharpOption<bool> willDelete;

        public FileOperationClientCapabilities(FSharpOption<bool> dynamicRegistration, FSharpOption<bool> didCreate, FSharpOption<bool> willCreate, FSharpOption<bool> didRename, FSharpOption<bool> willRename, FSharpOption<bool> didDelete, FSharpOption<bool> willDelete)
        {
            this.dynamicRegistration = dynamicRegistration;
            this.didCreate = didCreate;
            this.willCreate = willCreate;
            this.didRename = didRename;
            this.willRename = willRename;
            this.didDelete = didDelete;
            this.willDelete = willDelete;
        }

        public int CompareTo(FileOperationClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            // Each flag is an option of bool: an absent value sorts before a present one, and
            // false before true. For example, None against Some(true) gives a negative result here
            // and returns at once, so didCreate is never examined.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, dynamicRegistration, obj.dynamicRegistration);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, didCreate, obj.didCreate);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareFileOperationCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            // A null obj becomes a typed null and returns 1; any other type makes the cast throw
            // InvalidCastException.
            return CompareTo((FileOperationClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            FileOperationClientCapabilities other = (FileOperationClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            // Same field order as the typed overload, but the caller's comparer decides each field
            // instead of GenericComparer.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, dynamicRegistration, other.dynamicRegistration);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, didCreate, other.didCreate);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareFileOperationCapabilitiesWithComparer(comp, this, other, null);
        }

        public override int GetHashCode()
        {
            return CapabilityComparers.HashFileOperationCapabilities(LanguagePrimitives.GenericEqualityComparer, this, null);
        }
    }
}
