using System;

namespace Sylaren.LanguageServerProtocol.Types
{
    /// <summary>
    /// Marks a union whose cases stand for plain alternative values rather than tagged objects.
    /// </summary>
    public sealed class ErasedUnionAttribute : Attribute
    {
    }
}
