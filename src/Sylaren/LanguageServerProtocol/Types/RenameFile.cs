using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class RenameFile : IComparable<RenameFile>, IComparable, IStructuralComparable
    {
        internal readonly string xb;
        internal readonly FSharpOption<string> xc;
        internal readonly string xd;
        internal readonly string xe;
        internal readonly FSharpOption<RenameFileOptions> xf;

        public RenameFile(string xb, FSharpOption<string> xc, string xd, string xe, FSharpOption<RenameFileOptions> xf)
        {
            this.xb = xb;
            this.xc = xc;
            this.xd = xd;
            this.xe = xe;
            this.xf = xf;
        }

        public int CompareTo(RenameFile obj)
        {
            if (obj == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareRenameFiles(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((RenameFile)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            RenameFile other = (RenameFile)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareRenameFilesWithComparer(comp, this, other, null);
        }
    }
}
