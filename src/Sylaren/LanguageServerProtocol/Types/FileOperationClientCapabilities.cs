using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FileOperationClientCapabilities : IComparable<FileOperationClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> ako;
        internal readonly FSharpOption<bool> akp;
        internal readonly FSharpOption<bool> akq;
        internal readonly FSharpOption<bool> akr;
        internal readonly FSharpOption<bool> aks;
        internal readonly FSharpOption<bool> akt;
        internal readonly FSharpOption<bool> aku;

        public FileOperationClientCapabilities(FSharpOption<bool> ako, FSharpOption<bool> akp, FSharpOption<bool> akq, FSharpOption<bool> akr, FSharpOption<bool> aks, FSharpOption<bool> akt, FSharpOption<bool> aku)
        {
            this.ako = ako;
            this.akp = akp;
            this.akq = akq;
            this.akr = akr;
            this.aks = aks;
            this.akt = akt;
            this.aku = aku;
        }

        public int CompareTo(FileOperationClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, ako, obj.ako);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, akp, obj.akp);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareFileOperationCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((FileOperationClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            FileOperationClientCapabilities other = (FileOperationClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, ako, other.ako);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, akp, other.akp);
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
