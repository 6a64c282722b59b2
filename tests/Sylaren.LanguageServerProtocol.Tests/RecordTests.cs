/*
 * Checks equality and ordering of protocol record types. Values are built with small factory
 * helpers and checked with the shared assertions in Values. Ordering tests list values in
 * ascending order, and each usually differs from a baseline in one field, so their positions show
 * which field decides first. Equality tests change one field, often deep inside arrays, maps,
 * options or nested records, and expect inequality. Further tests cover how None and strings
 * compare, what comparing or equating with null gives, and whether a comparer passed through
 * IStructuralComparable reaches nested fields.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Sylaren.LanguageServerProtocol.Types;
using Xunit;
using static Sylaren.LanguageServerProtocol.Tests.Values;
using Range = Sylaren.LanguageServerProtocol.Types.Range;

namespace Sylaren.LanguageServerProtocol.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Builds a baseline symbol: name "A", kind Class, None for each option (a null option is
        /// None at runtime) and At(0, 0) for both ranges. Each call therefore differs from Symbol()
        /// only in the arguments it names.
        /// </summary>
        private static DocumentSymbol Symbol(string name = "A", FSharpOption<string> detail = null, SymbolKind kind = SymbolKind.Class, FSharpOption<SymbolTag[]> tags = null, FSharpOption<bool> deprecated = null, Range range = null, Range selectionRange = null, FSharpOption<DocumentSymbol[]> children = null)
        {
            return new DocumentSymbol(name, detail, kind, tags, deprecated, range ?? At(0, 0), selectionRange ?? At(0, 0), children);
        }

        /// <summary>
        /// Puts the text as the second item of a three-item list under the key "items" in an LSPAny
        /// map, so comparing two results must descend through a map and a list.
        /// </summary>
        private static LSPAny Any(string text)
        {
            return new LSPAny(MapModule.OfSeq(new[] { Tuple.Create("items", new LSPAny(new[] { new LSPAny(1), new LSPAny(text), new LSPAny(true) })) }));
        }

        /// <summary>
        /// Each parameter lands at a different depth: the title at the top, the message inside a
        /// diagnostic array, the new text inside a map of edit arrays, and the data inside nested
        /// LSPAny values.
        /// </summary>
        private static CodeAction Action(string title = "Fix", string message = "unused", string newText = "x", string data = "d")
        {
            FSharpMap<string, TextEdit[]> changes = MapModule.OfSeq(new[] { Tuple.Create("file:///a.fs", new[] { new TextEdit(At(1, 2), newText) }) });
            return new CodeAction(title, Some("quickfix"), Some(new[] { new Diagnostic(At(1, 2), message) }), Some(true), Some(new CodeActionDisabled("busy")), Some(new WorkspaceEdit(Some(changes))), Some(new Command("Fix it", "fix")), Some(Any(data)));
        }

        private static FormattingOptions Options(uint tabSize, bool insertSpaces)
        {
            return new FormattingOptions(tabSize, insertSpaces);
        }

        private static ClientCapabilities Capabilities(string experimental)
        {
            return new ClientCapabilities(Some(Any(experimental)));
        }

        private static InitializeParams Initialize(string name)
        {
            return new InitializeParams(Some(U2<int, string>.NewC1(1)), Some(42), Some(new _InitializeParamsClientInfo("editor")), Some("en"), Some("/ws"), Some("file:///ws"), Capabilities("e"), Some(Any("o")), Some(TraceValues.Messages), Some(new[] { new WorkspaceFolder("file:///ws", name) }));
        }

        /// <summary>
        /// The work-done token is the head field and the experimental value sits deep inside the
        /// client capabilities, so tests can vary either end; a null token is None.
        /// </summary>
        private static _InitializeParams InternalInitialize(FSharpOption<U2<int, string>> workDoneToken, string experimental)
        {
            return new _InitializeParams(workDoneToken, Some(42), Some(new _InitializeParamsClientInfo("editor")), Some("en"), Some("/ws"), Some("file:///ws"), Capabilities(experimental), Some(Any("o")), Some(TraceValues.Off));
        }

        /// <summary>
        /// The label is the first argument, the value sits in markdown content inside a U2, and the
        /// data is in the last argument inside nested LSPAny values.
        /// </summary>
        private static CompletionItem Item(string label = "print", string value = "doc", string data = "d")
        {
            return new CompletionItem(label, Some(new CompletionItemLabelDetails(Some("(x)"), FSharpOption<string>.None)), Some(CompletionItemKind.Function), Some(new[] { CompletionItemTag.Deprecated }), Some("detail"), Some(U2<string, MarkupContent>.NewC2(new MarkupContent(MarkupKind.Markdown, value))), Some(false), Some(true), Some("a"), Some("p"), Some("print($0)"), Some(InsertTextFormat.Snippet), Some(InsertTextMode.AsIs), Some(U2<TextEdit, InsertReplaceEdit>.NewC2(new InsertReplaceEdit("print", At(0, 0), At(0, 1)))), Some("default"), Some(new[] { new TextEdit(At(2, 0), "open System") }), Some(new[] { "(" }), Some(new Command("Show", "show")), Some(Any(data)));
        }

        [Fact]
        public void DocumentSymbolsSortByTheirFieldsAndEqualContentIsEqual()
        {
            // The order proves that fields compare in constructor order, name first. Symbol("B")
            // is last because "A" < "B" outweighs everything else. The symbol with children is
            // second because children compare last and None sorts below Some.
            AssertSortsAsGiven(
                Symbol(),
                Symbol(children: Some(new[] { Symbol("child") })),
                Symbol(selectionRange: At(0, 1)),
                Symbol(range: At(0, 1)),
                Symbol(deprecated: Some(false)),
                Symbol(tags: Some(new[] { SymbolTag.Deprecated })),
                Symbol(kind: SymbolKind.Function),
                Symbol(detail: Some("d")),
                Symbol("B"));

            DocumentSymbol outline = Symbol("outer", children: Some(new[] { Symbol("inner", range: At(3, 4)) }));
            // The inner ranges At(3, 4) and At(3, 5) are the only difference in the next
            // assertion, so equality must descend into the children array.
            AssertSame(Symbol("outer", children: Some(new[] { Symbol("inner", range: At(3, 4)) })), outline);
            Assert.False(outline.Equals(Symbol("outer", children: Some(new[] { Symbol("inner", range: At(3, 5)) }))));
        }

        [Fact]
        public void CodeActionsWithEqualContentAreEqualAndOneFieldMakesThemDiffer()
        {
            // Each inequality changes one helper argument, so the nested diagnostic, the edit map
            // and the LSPAny data all take part in equality.
            AssertSame(Action(), Action());
            Assert.False(Action().Equals(Action(title: "Fix all")));
            Assert.False(Action().Equals(Action(message: "unused value")));
            Assert.False(Action().Equals(Action(newText: "y")));
            Assert.False(Action().Equals(Action(data: "e")));
        }

        [Fact]
        public void FormattingRequestsSortByTheirFields()
        {
            FSharpOption<U2<int, string>> none = FSharpOption<U2<int, string>>.None;
            TextDocumentIdentifier a = new TextDocumentIdentifier("file:///a");
            // The field order is token, document, range, options. A None token sorts below Some,
            // and a C1 token sorts below a C2 token whatever the items. Tab size decides before
            // the spaces flag, so (2, true) comes before (4, false).
            AssertSortsAsGiven(
                new DocumentRangeFormattingParams(none, a, At(0, 0), Options(2, false)),
                new DocumentRangeFormattingParams(none, a, At(0, 0), Options(2, true)),
                new DocumentRangeFormattingParams(none, a, At(0, 0), Options(4, false)),
                new DocumentRangeFormattingParams(none, a, At(0, 1), Options(2, false)),
                new DocumentRangeFormattingParams(none, new TextDocumentIdentifier("file:///b"), At(0, 0), Options(2, false)),
                new DocumentRangeFormattingParams(Some(U2<int, string>.NewC1(5)), a, At(0, 0), Options(2, false)),
                new DocumentRangeFormattingParams(Some(U2<int, string>.NewC2("1")), a, At(0, 0), Options(2, false)));
            // The order is document, position (line before character, so (0, 5) < (1, 0)), typed
            // string, options; "." sorts before ";" since 46 < 59.
            AssertSortsAsGiven(
                new DocumentOnTypeFormattingParams(a, new Position(0, 0), ".", Options(2, false)),
                new DocumentOnTypeFormattingParams(a, new Position(0, 0), ".", Options(2, true)),
                new DocumentOnTypeFormattingParams(a, new Position(0, 0), ";", Options(2, false)),
                new DocumentOnTypeFormattingParams(a, new Position(0, 5), ".", Options(2, false)),
                new DocumentOnTypeFormattingParams(a, new Position(1, 0), ".", Options(2, false)),
                new DocumentOnTypeFormattingParams(new TextDocumentIdentifier("file:///b"), new Position(0, 0), ".", Options(2, false)));
        }

        [Fact]
        public void ProgressBeginNoticesSortByTheirFields()
        {
            FSharpOption<bool> noBool = FSharpOption<bool>.None;
            FSharpOption<string> noText = FSharpOption<string>.None;
            // Fields decide in constructor order, so the trailing percentage (None, then Some(5u))
            // decides only when all others match, and "begin" < "end" puts the last entry on top.
            AssertSortsAsGiven(
                new WorkDoneProgressBegin("begin", "Index", noBool, noText, FSharpOption<uint>.None),
                new WorkDoneProgressBegin("begin", "Index", noBool, noText, Some(5u)),
                new WorkDoneProgressBegin("begin", "Index", noBool, Some("1/3"), FSharpOption<uint>.None),
                new WorkDoneProgressBegin("begin", "Index", Some(false), noText, FSharpOption<uint>.None),
                new WorkDoneProgressBegin("begin", "Load", noBool, noText, FSharpOption<uint>.None),
                new WorkDoneProgressBegin("end", "Index", noBool, noText, FSharpOption<uint>.None));
        }

        [Fact]
        public void RenameFilesSortByTheirFieldsTheOptionsLast()
        {
            FSharpOption<string> noId = FSharpOption<string>.None;
            FSharpOption<bool> unset = FSharpOption<bool>.None;
            // The annotation id decides before both URIs: Some("note") sorts above every None
            // entry even though its second URI is the smallest. The options record compares last,
            // None first.
            AssertSortsAsGiven(
                new RenameFile("rename", noId, "file:///a", "file:///b", FSharpOption<RenameFileOptions>.None),
                new RenameFile("rename", noId, "file:///a", "file:///b", Some(new RenameFileOptions(unset, unset))),
                new RenameFile("rename", noId, "file:///a", "file:///b", Some(new RenameFileOptions(unset, Some(true)))),
                new RenameFile("rename", noId, "file:///a", "file:///b", Some(new RenameFileOptions(Some(false), unset))),
                new RenameFile("rename", noId, "file:///a", "file:///c", FSharpOption<RenameFileOptions>.None),
                new RenameFile("rename", noId, "file:///b", "file:///a", FSharpOption<RenameFileOptions>.None),
                new RenameFile("rename", Some("note"), "file:///a", "file:///a", FSharpOption<RenameFileOptions>.None));
        }

        [Fact]
        public void InitializeParamsWithEqualContentAreEqual()
        {
            AssertSame(Initialize("ws"), Initialize("ws"));
            Assert.False(Initialize("ws").Equals(Initialize("other")));

            FSharpOption<U2<int, string>> workDoneToken = Some(U2<int, string>.NewC2("7"));
            // The experimental value sits inside ClientCapabilities and an LSPAny; both Equals and
            // IStructuralEquatable must notice the change.
            AssertSame(InternalInitialize(workDoneToken, "e"), InternalInitialize(workDoneToken, "e"));
            Assert.False(InternalInitialize(workDoneToken, "e").Equals(InternalInitialize(workDoneToken, "f")));
            Assert.False(((IStructuralEquatable)InternalInitialize(workDoneToken, "e")).Equals(InternalInitialize(workDoneToken, "f"), LanguagePrimitives.GenericEqualityComparer));
        }

        [Fact]
        public void CompletionItemsWithEqualContentAreEqualAndALateFieldMakesThemDiffer()
        {
            // "print" against "Print" must differ, so label equality is case-sensitive.
            AssertSame(Item(), Item());
            Assert.False(Item().Equals(Item(label: "Print")));
            Assert.False(Item().Equals(Item(value: "docs")));
            Assert.False(Item().Equals(Item(data: "e")));
        }

        [Fact]
        public void HeadFieldsDecideBeforeTheHelper()
        {
            // early has the smaller name but a larger range At(9, 9); sorting first proves the
            // name decides before later fields, both through CompareTo and through the structural
            // comparer.
            DocumentSymbol early = Symbol("A", kind: SymbolKind.TypeParameter, range: At(9, 9));
            DocumentSymbol late = Symbol("B", kind: SymbolKind.File);
            Assert.True(early.CompareTo(late) < 0);
            Assert.True(((IStructuralComparable)early).CompareTo(late, LanguagePrimitives.GenericComparer) < 0);
            // With names equal, kind decides before range: a File symbol at At(9, 9) still sorts
            // below a Module at At(0, 0).
            Assert.True(Symbol(kind: SymbolKind.File, range: At(9, 9)).CompareTo(Symbol(kind: SymbolKind.Module)) < 0);

            _InitializeParams one = InternalInitialize(Some(U2<int, string>.NewC1(1)), "e");
            _InitializeParams two = InternalInitialize(Some(U2<int, string>.NewC1(2)), "e");
            Assert.False(((IStructuralEquatable)one).Equals(two, LanguagePrimitives.GenericEqualityComparer));
            Assert.False(one.Equals(two));
        }

        [Fact]
        public void NoneSortsFirstAndStringsOrdinally()
        {
            // Some("x") against None is positive, so None sorts first. Strings compare ordinally:
            // "B" (66) sorts before "a" (97), where a culture-aware order would put "a" first. The
            // lines below repeat this for other record types.
            Assert.True(Symbol(detail: Some("x")).CompareTo(Symbol()) > 0);
            Assert.True(Symbol("B").CompareTo(Symbol("a")) < 0);
            FSharpOption<string> noText = FSharpOption<string>.None;
            Assert.True(new WorkDoneProgressBegin("B", "t", FSharpOption<bool>.None, noText, FSharpOption<uint>.None).CompareTo(new WorkDoneProgressBegin("a", "t", FSharpOption<bool>.None, noText, FSharpOption<uint>.None)) < 0);
            Assert.True(new RenameFile("rename", noText, "B", "x", null).CompareTo(new RenameFile("rename", noText, "a", "x", null)) < 0);
            TextDocumentIdentifier a = new TextDocumentIdentifier("a");
            Assert.True(new DocumentOnTypeFormattingParams(a, new Position(0, 0), "B", Options(2, false)).CompareTo(new DocumentOnTypeFormattingParams(a, new Position(0, 0), "a", Options(2, false))) < 0);
        }

        [Fact]
        public void ANullArgumentSortsFirstAndIsNeverEqual()
        {
            TextDocumentIdentifier a = new TextDocumentIdentifier("a");
            // CompareTo(null) must return exactly 1, not just any positive number; the nulls
            // inside these values are None fields, not the compared null.
            IComparable[] ordered =
            {
                Symbol(),
                new DocumentRangeFormattingParams(null, a, At(0, 0), Options(2, false)),
                new DocumentOnTypeFormattingParams(a, new Position(0, 0), ".", Options(2, false)),
                new WorkDoneProgressBegin("begin", "t", null, null, null),
                new RenameFile("rename", null, "a", "b", null),
            };
            foreach (IComparable value in ordered)
            {
                Assert.Equal(1, value.CompareTo(null));
                IStructuralComparable structural = value as IStructuralComparable;
                if (structural != null)
                {
                    Assert.Equal(1, structural.CompareTo(null, LanguagePrimitives.GenericComparer));
                }
            }
            object[] equatable = { Symbol(), Action(), Initialize("ws"), InternalInitialize(null, "e"), Item() };
            foreach (object value in equatable)
            {
                Assert.False(value.Equals(null));
                IStructuralEquatable structural = value as IStructuralEquatable;
                if (structural != null)
                {
                    Assert.False(structural.Equals(null, LanguagePrimitives.GenericEqualityComparer));
                }
            }
        }

        [Fact]
        public void AGivenComparerReachesTheNestedValues()
        {
            // Under Reversed, the value holding the larger nested number must order first. This
            // happens only if the comparer is passed down into Range, Position, option and
            // nested-record fields.
            AssertStructuralOrder(Reversed, Symbol(range: At(0, 2)), Symbol(range: At(0, 1)));
            TextDocumentIdentifier a = new TextDocumentIdentifier("a");
            AssertStructuralOrder(Reversed, new DocumentRangeFormattingParams(null, a, At(2, 0), Options(2, false)), new DocumentRangeFormattingParams(null, a, At(1, 0), Options(2, false)));
            AssertStructuralOrder(Reversed, new WorkDoneProgressBegin("begin", "t", null, null, Some(2u)), new WorkDoneProgressBegin("begin", "t", null, null, Some(1u)));
            AssertStructuralOrder(Reversed, new RenameFile("rename", null, "a", "b", Some(new RenameFileOptions(Some(true), null))), new RenameFile("rename", null, "a", "b", Some(new RenameFileOptions(Some(false), null))));
        }
    }
}
