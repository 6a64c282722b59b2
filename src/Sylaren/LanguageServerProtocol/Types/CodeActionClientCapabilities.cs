using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeActionClientCapabilities : IComparable<CodeActionClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> ana;
        internal readonly FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> anb;
        internal readonly FSharpOption<bool> anc;
        internal readonly FSharpOption<bool> ane;
        internal readonly FSharpOption<bool> anf;
        internal readonly FSharpOption<CodeActionClientCapabilitiesResolveSupport> ang;
        internal readonly FSharpOption<bool> anh;

        public CodeActionClientCapabilities(FSharpOption<bool> ana, FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> anb, FSharpOption<bool> anc, FSharpOption<bool> ane, FSharpOption<bool> anf, FSharpOption<CodeActionClientCapabilitiesResolveSupport> ang, FSharpOption<bool> anh)
        {
            this.ana = ana;
            this.anb = anb;
            this.anc = anc;
            this.ane = ane;
            this.anf = anf;
            this.ang = ang;
            this.anh = anh;
        }

        public int CompareTo(CodeActionClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, ana, obj.ana);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(LanguagePrimitives.GenericComparer, anb, obj.anb);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareCodeActionCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((CodeActionClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            CodeActionClientCapabilities other = (CodeActionClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, ana, other.ana);
            if (num != 0)
            {
                return num;
            }
            num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, anb, other.anb);
            if (num != 0)
            {
                return num;
            }
            return CapabilityComparers.CompareCodeActionCapabilitiesWith(comp, this, other, null);
        }

        public override int GetHashCode()
        {
            return CapabilityComparers.HashCodeActionCapabilities(LanguagePrimitives.GenericEqualityComparer, this, null);
        }
    }
}
