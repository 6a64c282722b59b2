/*
 * Carries the start of a work-done progress report, made sortable: kind and title strings plus an
 * optional cancellable flag, message and percentage. Each CompareTo returns 1 for null and
 * otherwise defers to CapabilityComparers, and only the structural overload forwards the caller's
 * comparer.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class WorkDoneProgressBegin : IComparable<WorkDoneProgressBegin>, IComparable, IStructuralComparable
    {
        internal readonly string kind;
        internal readonly string title;
        internal readonly FSharpOption<bool> cancellable;
        internal readonly FSharpOption<string> message;
        /// <summary>
        /// Percentage is unsigned, so no negative value can be stored; the optional fields use null
        /// for absent.
        /// </summary>
        internal readonly FSharpOption<uint> percentage;

        public WorkDoneProgressBegin(string kind, string title, FSharpOption<bool> cancellable, FSharpOption<string> message, FSharpOption<uint> percentage)
        {
            this.kind = kind;
            this.title = title;
            this.cancellable = cancellable;
            this.message = message;
            this.percentage = percentage;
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
            // A null object reaches the typed overload and returns 1; another type makes the cast
            // throw.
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
