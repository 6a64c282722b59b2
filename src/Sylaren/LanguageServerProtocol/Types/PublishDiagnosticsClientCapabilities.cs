using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class PublishDiagnosticsClientCapabilities : IComparable<PublishDiagnosticsClientCapabilities>, IComparable, IStructuralComparable
    {
        internal readonly FSharpOption<bool> aoc;
        internal readonly FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> aod;
        internal readonly FSharpOption<bool> aoe;
        internal readonly FSharpOption<bool> aof;
        internal readonly FSharpOption<bool> aog;

        public PublishDiagnosticsClientCapabilities(FSharpOption<bool> aoc, FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> aod, FSharpOption<bool> aoe, FSharpOption<bool> aof, FSharpOption<bool> aog)
        {
            this.aoc = aoc;
            this.aod = aod;
            this.aoe = aoe;
            this.aof = aof;
            this.aog = aog;
        }

        public int CompareTo(PublishDiagnosticsClientCapabilities obj)
        {
            if (obj == null)
            {
                return 1;
            }
            return CapabilityComparers.ComparePublishDiagnosticsCapabilities(this, obj, null);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((PublishDiagnosticsClientCapabilities)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            PublishDiagnosticsClientCapabilities other = (PublishDiagnosticsClientCapabilities)obj;
            if (other == null)
            {
                return 1;
            }
            return CapabilityComparers.ComparePublishDiagnosticsCapabilitiesWith(comp, this, other, null);
        }
    }
}
