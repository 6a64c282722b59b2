/*
 * Groups ten initialization settings, all wrapped in options except capabilities, and gives them
 * equality and a hash. After a null check, equality is delegated to CapabilityComparers, and both
 * Equals overloads share that path. GetHashCode folds every field into one value with the generic
 * equality comparer, starting from workspaceFolders and ending with workDoneToken.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class InitializeParams : IEquatable<InitializeParams>
    {
        internal readonly FSharpOption<U2<int, string>> workDoneToken;
        internal readonly FSharpOption<int> processId;
        internal readonly FSharpOption<_InitializeParamsClientInfo> clientInfo;
        internal readonly FSharpOption<string> locale;
        internal readonly FSharpOption<string> rootPath;
        internal readonly FSharpOption<string> rootUri;
        /// <summary>
        /// The only field not wrapped in an option; its own GetHashCode(comp) feeds the hash
        /// directly.
        /// </summary>
        internal readonly ClientCapabilities capabilities;
        internal readonly FSharpOption<LSPAny> initializationOptions;
        internal readonly FSharpOption<TraceValues> trace;
        internal readonly FSharpOption<WorkspaceFolder[]> workspaceFolders;

        public InitializeParams(FSharpOption<U2<int, string>> workDoneToken, FSharpOption<int> processId, FSharpOption<_InitializeParamsClientInfo> clientInfo, FSharpOption<string> locale, FSharpOption<string> rootPath, FSharpOption<string> rootUri, ClientCapabilities capabilities, FSharpOption<LSPAny> initializationOptions, FSharpOption<TraceValues> trace, FSharpOption<WorkspaceFolder[]> workspaceFolders)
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
            this.workspaceFolders = workspaceFolders;
        }

        public bool Equals(InitializeParams obj)
        {
            if (obj == null)
            {
                return false;
            }
            return CapabilityComparers.EqualsInitializeParams(this, obj, null);
        }

        public override bool Equals(object obj)
        {
            // The as-cast turns a null or an object of another type into null, so those cases
            // return false instead of throwing.
            return Equals(obj as InitializeParams);
        }

        public override int GetHashCode()
        {
            IEqualityComparer comp = LanguagePrimitives.GenericEqualityComparer;
            int num = 0;
            // Each step computes num = constant + (fieldHash + (num << 6) + (num >> 2)). Starting
            // from 0, the first step is just the constant plus workspaceFolders' hash. Had num
            // been 4 before a step, the shift terms would add 256 + 1 = 257. Because earlier
            // values are shifted into later ones, swapping two fields' order changes the result.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, workspaceFolders) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, trace) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, initializationOptions) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (capabilities.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, rootUri) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, rootPath) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, locale) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, clientInfo) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, processId) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, workDoneToken) + ((num << 6) + (num >> 2)));
            return num;
        }
    }
}
