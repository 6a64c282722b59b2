using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkDoneProgressBegin : IComparable<WorkDoneProgressBegin>, IComparable, IStructuralComparable
    {
        internal readonly string us;
        internal readonly string ut;
        internal readonly FSharpOption<bool> uu;
        internal readonly FSharpOption<string> uv;
        internal readonly FSharpOption<uint> uw;

        public WorkDoneProgressBegin(string us, string ut, FSharpOption<bool> uu, FSharpOption<string> uv, FSharpOption<uint> uw)
        {
            this.us = us;
            this.ut = ut;
            this.uu = uu;
            this.uv = uv;
            this.uw = uw;
        }

        public int CompareTo(WorkDoneProgressBegin obj)
        {
            if (obj == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareWorkDoneProgressBegin(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((WorkDoneProgressBegin)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            WorkDoneProgressBegin other = (WorkDoneProgressBegin)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.CompareWorkDoneProgressBeginWithComparer(comp, this, other, null);
        }
    }
}
