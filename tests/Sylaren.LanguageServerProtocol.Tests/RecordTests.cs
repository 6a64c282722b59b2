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
        private static DocumentSymbol Symbol(string qt = "A", FSharpOption<string> qu = null, SymbolKind qv = SymbolKind.Class, FSharpOption<SymbolTag[]> qw = null, FSharpOption<bool> qx = null, Range qy = null, Range qz = null, FSharpOption<DocumentSymbol[]> ra = null)
        {
            return new DocumentSymbol(qt, qu, qv, qw, qx, qy ?? At(0, 0), qz ?? At(0, 0), ra);
        }

        private static LSPAny Any(string text)
        {
            return new LSPAny(MapModule.OfSeq(new[] { Tuple.Create("items", new LSPAny(new[] { new LSPAny(1), new LSPAny(text), new LSPAny(true) })) }));
        }

        private static CodeAction Action(string rn = "Fix", string message = "unused", string newText = "x", string ru = "d")
        {
            FSharpMap<string, TextEdit[]> changes = MapModule.OfSeq(new[] { Tuple.Create("file:///a.fs", new[] { new TextEdit(At(1, 2), newText) }) });
            return new CodeAction(rn, Some("quickfix"), Some(new[] { new Diagnostic(At(1, 2), message) }), Some(true), Some(new CodeActionDisabled("busy")), Some(new WorkspaceEdit(Some(changes))), Some(new Command("Fix it", "fix")), Some(Any(ru)));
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

        private static _InitializeParams InternalInitialize(FSharpOption<U2<int, string>> aaf, string experimental)
        {
            return new _InitializeParams(aaf, Some(42), Some(new _InitializeParamsClientInfo("editor")), Some("en"), Some("/ws"), Some("file:///ws"), Capabilities(experimental), Some(Any("o")), Some(TraceValues.Off));
        }

        private static CompletionItem Item(string nl = "print", string value = "doc", string od = "d")
        {
            return new CompletionItem(nl, Some(new CompletionItemLabelDetails(Some("(x)"), FSharpOption<string>.None)), Some(CompletionItemKind.Function), Some(new[] { CompletionItemTag.Deprecated }), Some("detail"), Some(U2<string, MarkupContent>.NewC2(new MarkupContent(MarkupKind.Markdown, value))), Some(false), Some(true), Some("a"), Some("p"), Some("print($0)"), Some(InsertTextFormat.Snippet), Some(InsertTextMode.AsIs), Some(U2<TextEdit, InsertReplaceEdit>.NewC2(new InsertReplaceEdit("print", At(0, 0), At(0, 1)))), Some("default"), Some(new[] { new TextEdit(At(2, 0), "open System") }), Some(new[] { "(" }), Some(new Command("Show", "show")), Some(Any(od)));
        }

        [Fact]
        public void DocumentSymbolsSortByTheirFieldsAndEqualContentIsEqual()
        {
            AssertSortsAsGiven(
                Symbol(),
                Symbol(ra: Some(new[] { Symbol("child") })),
                Symbol(qz: At(0, 1)),
                Symbol(qy: At(0, 1)),
                Symbol(qx: Some(false)),
                Symbol(qw: Some(new[] { SymbolTag.Deprecated })),
                Symbol(qv: SymbolKind.Function),
                Symbol(qu: Some("d")),
                Symbol("B"));

            DocumentSymbol outline = Symbol("outer", ra: Some(new[] { Symbol("inner", qy: At(3, 4)) }));
            AssertSame(Symbol("outer", ra: Some(new[] { Symbol("inner", qy: At(3, 4)) })), outline);
            Assert.False(outline.Equals(Symbol("outer", ra: Some(new[] { Symbol("inner", qy: At(3, 5)) }))));
        }

        [Fact]
        public void CodeActionsWithEqualContentAreEqualAndOneFieldMakesThemDiffer()
        {
            AssertSame(Action(), Action());
            Assert.False(Action().Equals(Action(rn: "Fix all")));
            Assert.False(Action().Equals(Action(message: "unused value")));
            Assert.False(Action().Equals(Action(newText: "y")));
            Assert.False(Action().Equals(Action(ru: "e")));
        }

        [Fact]
        public void FormattingRequestsSortByTheirFields()
        {
            FSharpOption<U2<int, string>> none = FSharpOption<U2<int, string>>.None;
            TextDocumentIdentifier a = new TextDocumentIdentifier("file:///a");
            AssertSortsAsGiven(
                new DocumentRangeFormattingParams(none, a, At(0, 0), Options(2, false)),
                new DocumentRangeFormattingParams(none, a, At(0, 0), Options(2, true)),
                new DocumentRangeFormattingParams(none, a, At(0, 0), Options(4, false)),
                new DocumentRangeFormattingParams(none, a, At(0, 1), Options(2, false)),
                new DocumentRangeFormattingParams(none, new TextDocumentIdentifier("file:///b"), At(0, 0), Options(2, false)),
                new DocumentRangeFormattingParams(Some(U2<int, string>.NewC1(5)), a, At(0, 0), Options(2, false)),
                new DocumentRangeFormattingParams(Some(U2<int, string>.NewC2("1")), a, At(0, 0), Options(2, false)));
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

            FSharpOption<U2<int, string>> aaf = Some(U2<int, string>.NewC2("7"));
            AssertSame(InternalInitialize(aaf, "e"), InternalInitialize(aaf, "e"));
            Assert.False(InternalInitialize(aaf, "e").Equals(InternalInitialize(aaf, "f")));
            Assert.False(((IStructuralEquatable)InternalInitialize(aaf, "e")).Equals(InternalInitialize(aaf, "f"), LanguagePrimitives.GenericEqualityComparer));
        }

        [Fact]
        public void CompletionItemsWithEqualContentAreEqualAndALateFieldMakesThemDiffer()
        {
            AssertSame(Item(), Item());
            Assert.False(Item().Equals(Item(nl: "Print")));
            Assert.False(Item().Equals(Item(value: "docs")));
            Assert.False(Item().Equals(Item(od: "e")));
        }

        [Fact]
        public void HeadFieldsDecideBeforeTheHelper()
        {
            DocumentSymbol early = Symbol("A", qv: SymbolKind.TypeParameter, qy: At(9, 9));
            DocumentSymbol late = Symbol("B", qv: SymbolKind.File);
            Assert.True(early.CompareTo(late) < 0);
            Assert.True(((IStructuralComparable)early).CompareTo(late, LanguagePrimitives.GenericComparer) < 0);
            Assert.True(Symbol(qv: SymbolKind.File, qy: At(9, 9)).CompareTo(Symbol(qv: SymbolKind.Module)) < 0);

            _InitializeParams one = InternalInitialize(Some(U2<int, string>.NewC1(1)), "e");
            _InitializeParams two = InternalInitialize(Some(U2<int, string>.NewC1(2)), "e");
            Assert.False(((IStructuralEquatable)one).Equals(two, LanguagePrimitives.GenericEqualityComparer));
            Assert.False(one.Equals(two));
        }

        [Fact]
        public void NoneSortsFirstAndStringsOrdinally()
        {
            Assert.True(Symbol(qu: Some("x")).CompareTo(Symbol()) > 0);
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
            AssertStructuralOrder(Reversed, Symbol(qy: At(0, 2)), Symbol(qy: At(0, 1)));
            TextDocumentIdentifier a = new TextDocumentIdentifier("a");
            AssertStructuralOrder(Reversed, new DocumentRangeFormattingParams(null, a, At(2, 0), Options(2, false)), new DocumentRangeFormattingParams(null, a, At(1, 0), Options(2, false)));
            AssertStructuralOrder(Reversed, new WorkDoneProgressBegin("begin", "t", null, null, Some(2u)), new WorkDoneProgressBegin("begin", "t", null, null, Some(1u)));
            AssertStructuralOrder(Reversed, new RenameFile("rename", null, "a", "b", Some(new RenameFileOptions(Some(true), null))), new RenameFile("rename", null, "a", "b", Some(new RenameFileOptions(Some(false), null))));
        }
    }
}
