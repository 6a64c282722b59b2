using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FoldingRangeClientCapabilitiesFoldingRangeKind
    {
        internal readonly FSharpOption<string[]> valueSet;

        public FoldingRangeClientCapabilitiesFoldingRangeKind(FSharpOption<string[]> valueSet)
        {
            this.valueSet = valueSet;
        }
    }
}
