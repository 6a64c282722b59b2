/*
 * Records which optional diagnostic-publishing features a client reports, each as an F# option
 * where null means absent, and makes the record sortable. All three CompareTo overloads return 1
 * for a null argument. Otherwise they hand the field-by-field work to CapabilityComparers: the
 * typed and object overloads pass no comparer, and the structural overload passes the caller's.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class PublishDiagnosticsClientCapabilities : IComparable<PublishDiagnosticsClientCapabilities>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// In the test lists, a record with only relatedInformation set comes after every record
        /// with a later field set.
        /// </summary>
        internal readonly FSharpOption<bool> relatedInformation;
        internal readonly FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> tagSupport;
        internal readonly FSharpOption<bool> versionSupport;
        internal readonly FSharpOption<bool> codeDescriptionSupport;
        internal readonly FSharpOption<bool> dataSupport;

        public PublishDiagnosticsClientCapabilities(FSharpOption<bool> relatedInformation, FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> tagSupport, FSharpOption<bool> versionSupport, FSharpOption<bool> codeDescriptionSupport, FSharpOption<bool> dataSupport)
        {
            this.relatedInformation = relatedInformation;
            this.tagSupport = tagSupport;
            this.versionSupport = versionSupport;
            this.codeDescriptionSupport = codeDescriptionSupport;
            this.dataSupport = dataSupport;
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
            // The cast lets a null object reach the typed overload and return 1, while an object
            // of another type throws InvalidCastException.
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
