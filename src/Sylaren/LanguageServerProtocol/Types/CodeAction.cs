/*
 * Holds one code action: a required title plus seven optional parts such as kind, diagnostics,
 * edit and command. Its hash and its comparer-driven equality are both computed in
 * CapabilityComparers. The type itself only screens out arguments that are not CodeActions and
 * picks the default comparer.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeAction : IStructuralEquatable
    {
        internal readonly string title;
        internal readonly FSharpOption<string> kind;
        internal readonly FSharpOption<Diagnostic[]> diagnostics;
        internal readonly FSharpOption<bool> isPreferred;
        internal readonly FSharpOption<CodeActionDisabled> disabled;
        internal readonly FSharpOption<WorkspaceEdit> edit;
        internal readonly FSharpOption<Command> command;
        internal readonly FSharpOption<LSPAny> data;

        public CodeAction(string title, FSharpOption<string> kind, FSharpOption<Diagnostic[]> diagnostics, FSharpOption<bool> isPreferred, FSharpOption<CodeActionDisabled> disabled, FSharpOption<WorkspaceEdit> edit, FSharpOption<Command> command, FSharpOption<LSPAny> data)
        {
            this.title = title;
            this.kind = kind;
            this.diagnostics = diagnostics;
            this.isPreferred = isPreferred;
            this.disabled = disabled;
            this.edit = edit;
            this.command = command;
            this.data = data;
        }

        /// <summary>
        /// Passes the caller's comparer straight through. A field added to this class must be
        /// handled by both helper methods so that equal actions keep equal hashes.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            return CapabilityComparers.GetCodeActionHashCode(comp, this, null);
        }

        public override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// The as-cast turns null and objects of any other type into false before the helper is
        /// reached.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            CodeAction other = obj as CodeAction;
            if (other == null)
            {
                return false;
            }
            return CapabilityComparers.CodeActionEquals(this, other, comp, null);
        }

        /// <summary>
        /// Uses F#'s ER comparer, the same choice the other Equals overrides in these types make.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj, LanguagePrimitives.GenericEqualityERComparer);
        }
    }
}
