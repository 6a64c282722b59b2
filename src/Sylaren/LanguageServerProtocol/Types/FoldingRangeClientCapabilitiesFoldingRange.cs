using System;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class FoldingRangeClientCapabilitiesFoldingRange
    {
        internal readonly FSharpOption<bool> collapsedText;

        public FoldingRangeClientCapabilitiesFoldingRange(FSharpOption<bool> collapsedText)
        {
            this.collapsedText = collapsedText;
        }
    }
}
