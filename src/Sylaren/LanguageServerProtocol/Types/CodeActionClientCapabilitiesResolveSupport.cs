using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CodeActionClientCapabilitiesResolveSupport
    {
        internal readonly string[] properties;

        public CodeActionClientCapabilitiesResolveSupport(string[] properties)
        {
            this.properties = properties;
        }
    }
}
