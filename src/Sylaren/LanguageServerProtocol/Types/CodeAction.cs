using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeAction : IStructuralEquatable
    {
        internal readonly string rn;
        internal readonly FSharpOption<string> ro;
        internal readonly FSharpOption<Diagnostic[]> rp;
        internal readonly FSharpOption<bool> rq;
        internal readonly FSharpOption<CodeActionDisabled> rr;
        internal readonly FSharpOption<WorkspaceEdit> rs;
        internal readonly FSharpOption<Command> rt;
        internal readonly FSharpOption<LSPAny> ru;

        public CodeAction(string rn, FSharpOption<string> ro, FSharpOption<Diagnostic[]> rp, FSharpOption<bool> rq, FSharpOption<CodeActionDisabled> rr, FSharpOption<WorkspaceEdit> rs, FSharpOption<Command> rt, FSharpOption<LSPAny> ru)
        {
            this.rn = rn;
            this.ro = ro;
            this.rp = rp;
            this.rq = rq;
            this.rr = rr;
            this.rs = rs;
            this.rt = rt;
            this.ru = ru;
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            return CapabilityComparers.GetCodeActionHashCode(comp, this, null);
        }

        public override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            CodeAction other = obj as CodeAction;
            if (other == null)
            {
                return false;
            }
            return CapabilityComparers.CodeActionEquals(this, other, comp, null);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj, LanguagePrimitives.GenericEqualityERComparer);
        }
    }
}
