/*
 * Describes a file rename as a kind string, an optional annotation id, old and new URI strings and
 * optional RenameFileOptions, and makes it sortable. Each CompareTo overload returns 1 for null
 * and passes the rest to CapabilityComparers, forwarding a comparer only from the structural
 * overload.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class RenameFile : IComparable<RenameFile>, IComparable, IStructuralComparable
    {
        internal readonly string kind;
        /// <summary>
        /// Optional fields are F# options, so null here means the value is absent.
        /// </summary>
        internal readonly FSharpOption<string> annotationId;
        internal readonly string oldUri;
        internal readonly string newUri;
        internal readonly FSharpOption<RenameFileOptions> options;

        public RenameFile(string kind, FSharpOption<string> annotationId, string oldUri, string newUri, FSharpOption<RenameFileOptions> options)
        {
            this.kind = kind;
            this.annotationId = annotationId;
            this.oldUri = oldUri;
            this.newUri = newUri;
            this.options = options;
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
            // A null object reaches the typed overload and returns 1; any other type makes the
            // cast throw.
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
