/*
 * Defines the numeric enumerations used by the types in this namespace, such as SymbolKind and
 * SymbolTag for document symbols, MarkupKind for markup content and TraceValues for
 * initialization.
 */
namespace Sylaren.LanguageServerProtocol.Types
{
    /// <summary>
    /// Members start at 1, so default(SymbolKind), which is 0, matches no named member.
    /// </summary>
    public enum SymbolKind
    {
        File = 1,
        Module = 2,
        Namespace = 3,
        Package = 4,
        Class = 5,
        Method = 6,
        Property = 7,
        Field = 8,
        Constructor = 9,
        Enum = 10,
        Interface = 11,
        Function = 12,
        Variable = 13,
        Constant = 14,
        String = 15,
        Number = 16,
        Boolean = 17,
        Array = 18,
        Object = 19,
        Key = 20,
        Null = 21,
        EnumMember = 22,
        Struct = 23,
        Event = 24,
        Operator = 25,
        TypeParameter = 26
    }

    public enum SymbolTag
    {
        Deprecated = 1
    }

    /// <summary>
    /// The numbers differ from SymbolKind for the same names: for example, Method is 6 there and 2
    /// here. Casting between the two enums by value therefore changes the meaning.
    /// </summary>
    public enum CompletionItemKind
    {
        Text = 1,
        Method = 2,
        Function = 3,
        Constructor = 4,
        Field = 5,
        Variable = 6,
        Class = 7,
        Interface = 8,
        Module = 9,
        Property = 10,
        Unit = 11,
        Value = 12,
        Enum = 13,
        Keyword = 14,
        Snippet = 15,
        Color = 16,
        File = 17,
        Reference = 18,
        Folder = 19,
        EnumMember = 20,
        Constant = 21,
        Struct = 22,
        Event = 23,
        Operator = 24,
        TypeParameter = 25
    }

    public enum CompletionItemTag
    {
        Deprecated = 1
    }

    public enum InsertTextFormat
    {
        PlainText = 1,
        Snippet = 2
    }

    public enum InsertTextMode
    {
        AsIs = 1,
        AdjustIndentation = 2
    }

    public enum DiagnosticTag
    {
        Unnecessary = 1,
        Deprecated = 2
    }

    /// <summary>
    /// This enum and the ones after it take implicit values from 0, unlike those above, so
    /// PlainText is 0 and Markdown is 1; MarkupContent hashes the kind by this integer.
    /// </summary>
    public enum MarkupKind
    {
        PlainText,
        Markdown
    }

    public enum TraceValues
    {
        Off,
        Messages,
        Verbose
    }

    public enum ResourceOperationKind
    {
        Create,
        Rename,
        Delete
    }

    public enum FailureHandlingKind
    {
        Abort,
        Transactional,
        TextOnlyTransactional,
        Undo
    }
}
