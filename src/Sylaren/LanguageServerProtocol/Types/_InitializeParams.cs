/*
 * Groups nine values: an optional work-done token that is an int or a string, optional process id,
 * client info, locale, root path and root URI, a required capabilities record, and optional
 * initialization options and trace setting. It supports equality and hashing only. The untyped
 * Equals and GetHashCode overloads funnel into their typed or comparer-taking counterparts, which
 * hand most of the field-by-field work to CapabilityComparers.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class _InitializeParams : IEquatable<_InitializeParams>, IStructuralEquatable
    {
        /// <summary>
        /// U2&lt;int, string&gt; lets the token be either a number (Case1) or a string (Case2); the
        /// option around it is null when absent.
        /// </summary>
        internal readonly FSharpOption<U2<int, string>> workDoneToken;
        internal readonly FSharpOption<int> processId;
        internal readonly FSharpOption<_InitializeParamsClientInfo> clientInfo;
        internal readonly FSharpOption<string> locale;
        internal readonly FSharpOption<string> rootPath;
        internal readonly FSharpOption<string> rootUri;
        /// <summary>
        /// The only field not wrapped in an F# option.
        /// </summary>
        internal readonly ClientCapabilities capabilities;
        internal readonly FSharpOption<LSPAny> initializationOptions;
        internal readonly FSharpOption<TraceValues> trace;

        public _InitializeParams(FSharpOption<U2<int, string>> workDoneToken, FSharpOption<int> processId, FSharpOption<_InitializeParamsClientInfo> clientInfo, FSharpOption<string> locale, FSharpOption<string> rootPath, FSharpOption<string> rootUri, ClientCapabilities capabilities, FSharpOption<LSPAny> initializationOptions, FSharpOption<TraceValues> trace)
        {
            this.workDoneToken = workDoneToken;
            this.processId = processId;
            this.clientInfo = clientInfo;
            this.locale = locale;
            this.rootPath = rootPath;
            this.rootUri = rootUri;
            this.capabilities = capabilities;
            this.initializationOptions = initializationOptions;
            this.trace = trace;
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            return CapabilityComparers.GetInitializeParamsHashCode(comp, this, null);
        }

        public override int GetHashCode()
        {
            // Routes through F#'s generic equality comparer, so the plain hash and the
            // comparer-taking hash share one path.
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            _InitializeParams other = obj as _InitializeParams;
            if (other == null)
            {
                return false;
            }
            // The token is checked here before the remaining fields, so records that differ in
            // their token return false without calling CapabilityComparers.
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, workDoneToken, other.workDoneToken))
            {
                return false;
            }
            return CapabilityComparers.InitializeParamsEquals(this, other, comp, null);
        }

        public bool Equals(_InitializeParams obj)
        {
            return CapabilityComparers.EqualsInternalInitializeParams(this, obj, null);
        }

        public override bool Equals(object obj)
        {
            // The as cast turns an object of any other type into null before the typed overload
            // sees it.
            return Equals(obj as _InitializeParams);
        }
    }
}
