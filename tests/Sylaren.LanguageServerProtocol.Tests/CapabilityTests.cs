/*
 * Checks the ordering, equality and hashing of client-capability records through small builders
 * whose parameters all default to null, the representation of an absent F# option, so each call
 * sets only the named fields. The sort tests list values from the all-absent record upward,
 * setting fields from the last constructor parameter towards the first. This makes the first
 * parameter the most significant key, with an absent value before false before true. Further tests
 * check that a head field alone settles the order in both directions and through both comparison
 * interfaces, that nested arrays and sub-records compare by content, and how null arguments are
 * handled.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;
using Sylaren.LanguageServerProtocol.Types;
using Xunit;
using static Sylaren.LanguageServerProtocol.Tests.Values;

namespace Sylaren.LanguageServerProtocol.Tests
{
    public class CapabilityTests
    {
        /// <summary>
        /// Shared Some(false) and Some(true) options keep the argument lists short, and as
        /// immutable values they can be reused by every test.
        /// </summary>
        private static readonly FSharpOption<bool> False = Some(false);
        private static readonly FSharpOption<bool> True = Some(true);

        /// <summary>
        /// Like every builder here, it mirrors its constructor's parameter order, and each omitted
        /// argument stays null, meaning absent.
        /// </summary>
        private static WorkspaceEditClientCapabilities EditCaps(FSharpOption<bool> documentChanges = null, FSharpOption<ResourceOperationKind[]> resourceOperations = null, FSharpOption<FailureHandlingKind> failureHandling = null, FSharpOption<bool> normalizesLineEndings = null, FSharpOption<WorkspaceEditClientCapabilitiesChangeAnnotationSupport> changeAnnotationSupport = null)
        {
            return new WorkspaceEditClientCapabilities(documentChanges, resourceOperations, failureHandling, normalizesLineEndings, changeAnnotationSupport);
        }

        /// <summary>
        /// A leading positional argument fills dynamicRegistration, as in FileCaps(False) or
        /// FileCaps(False, didRename: True).
        /// </summary>
        private static FileOperationClientCapabilities FileCaps(FSharpOption<bool> dynamicRegistration = null, FSharpOption<bool> didCreate = null, FSharpOption<bool> willCreate = null, FSharpOption<bool> didRename = null, FSharpOption<bool> willRename = null, FSharpOption<bool> didDelete = null, FSharpOption<bool> willDelete = null)
        {
            return new FileOperationClientCapabilities(dynamicRegistration, didCreate, willCreate, didRename, willRename, didDelete, willDelete);
        }

        private static CompletionClientCapabilitiesCompletionItem ItemCaps(FSharpOption<bool> snippetSupport = null, FSharpOption<bool> commitCharactersSupport = null, FSharpOption<MarkupKind[]> documentationFormat = null, FSharpOption<bool> deprecatedSupport = null, FSharpOption<bool> preselectSupport = null, FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> tagSupport = null, FSharpOption<bool> insertReplaceSupport = null, FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> resolveSupport = null, FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> insertTextModeSupport = null, FSharpOption<bool> labelDetailsSupport = null)
        {
            return new CompletionClientCapabilitiesCompletionItem(snippetSupport, commitCharactersSupport, documentationFormat, deprecatedSupport, preselectSupport, tagSupport, insertReplaceSupport, resolveSupport, insertTextModeSupport, labelDetailsSupport);
        }

        /// <summary>
        /// Fills every field, and only the second resolveSupport property name comes from the
        /// argument. Two calls with the same string therefore build separate records that are equal
        /// by content, while different strings differ in that one place.
        /// </summary>
        private static CompletionClientCapabilitiesCompletionItem FullItemCaps(string property)
        {
            return ItemCaps(True, False, Some(new[] { MarkupKind.Markdown, MarkupKind.PlainText }), True, False, Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated })), True, Some(new CompletionClientCapabilitiesCompletionItemResolveSupport(new[] { "detail", property })), Some(new CompletionClientCapabilitiesCompletionItemInsertTextModeSupport(new[] { InsertTextMode.AsIs })), True);
        }

        private static CompletionClientCapabilities CompletionCaps(FSharpOption<CompletionClientCapabilitiesCompletionItem> completionItem = null, FSharpOption<CompletionClientCapabilitiesCompletionItemKind> completionItemKind = null, FSharpOption<InsertTextMode> insertTextMode = null, FSharpOption<bool> contextSupport = null, FSharpOption<CompletionClientCapabilitiesCompletionList> completionList = null)
        {
            return new CompletionClientCapabilities(completionItem, completionItemKind, insertTextMode, contextSupport, completionList);
        }

        private static DocumentSymbolClientCapabilities SymbolCaps(FSharpOption<bool> dynamicRegistration = null, FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> symbolKind = null, FSharpOption<bool> hierarchicalDocumentSymbolSupport = null, FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> tagSupport = null, FSharpOption<bool> labelSupport = null)
        {
            return new DocumentSymbolClientCapabilities(dynamicRegistration, symbolKind, hierarchicalDocumentSymbolSupport, tagSupport, labelSupport);
        }

        private static CodeActionClientCapabilities ActionCaps(FSharpOption<bool> dynamicRegistration = null, FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> codeActionLiteralSupport = null, FSharpOption<bool> isPreferredSupport = null, FSharpOption<bool> disabledSupport = null, FSharpOption<bool> dataSupport = null, FSharpOption<CodeActionClientCapabilitiesResolveSupport> resolveSupport = null, FSharpOption<bool> honorsChangeAnnotations = null)
        {
            return new CodeActionClientCapabilities(dynamicRegistration, codeActionLiteralSupport, isPreferredSupport, disabledSupport, dataSupport, resolveSupport, honorsChangeAnnotations);
        }

        private static FoldingRangeClientCapabilities FoldingCaps(FSharpOption<bool> dynamicRegistration = null, FSharpOption<uint> rangeLimit = null, FSharpOption<bool> lineFoldingOnly = null, FSharpOption<FoldingRangeClientCapabilitiesFoldingRangeKind> foldingRangeKind = null, FSharpOption<FoldingRangeClientCapabilitiesFoldingRange> foldingRange = null)
        {
            return new FoldingRangeClientCapabilities(dynamicRegistration, rangeLimit, lineFoldingOnly, foldingRangeKind, foldingRange);
        }

        private static PublishDiagnosticsClientCapabilities DiagnosticCaps(FSharpOption<bool> relatedInformation = null, FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> tagSupport = null, FSharpOption<bool> versionSupport = null, FSharpOption<bool> codeDescriptionSupport = null, FSharpOption<bool> dataSupport = null)
        {
            return new PublishDiagnosticsClientCapabilities(relatedInformation, tagSupport, versionSupport, codeDescriptionSupport, dataSupport);
        }

        /// <summary>
        /// Builds a literal-support option from a single kind string, so tests can vary code
        /// actions by that string alone.
        /// </summary>
        private static FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> Literal(string kind)
        {
            return Some(new CodeActionClientCapabilitiesCodeActionLiteralSupport(new[] { kind }));
        }

        [Fact]
        public void WorkspaceCapabilitiesSortByTheirFieldsAndFileOperationsHashByContent()
        {
            // Listed in the order the test expects: all absent, then a value in
            // changeAnnotationSupport only, then normalizesLineEndings, failureHandling,
            // resourceOperations and finally documentChanges. Within a field, an inner record with
            // an absent flag precedes one with true, Abort precedes Undo, a Create array precedes
            // a Delete array, and Some(false) precedes Some(true).
            AssertSortsAsGiven(
                EditCaps(),
                EditCaps(changeAnnotationSupport: Some(new WorkspaceEditClientCapabilitiesChangeAnnotationSupport(null))),
                EditCaps(changeAnnotationSupport: Some(new WorkspaceEditClientCapabilitiesChangeAnnotationSupport(True))),
                EditCaps(normalizesLineEndings: False),
                EditCaps(failureHandling: Some(FailureHandlingKind.Abort)),
                EditCaps(failureHandling: Some(FailureHandlingKind.Undo)),
                EditCaps(resourceOperations: Some(new[] { ResourceOperationKind.Create })),
                EditCaps(resourceOperations: Some(new[] { ResourceOperationKind.Delete })),
                EditCaps(documentChanges: False),
                EditCaps(documentChanges: True));

            // Same pattern for file operations: willDelete is the least significant field and
            // dynamicRegistration the most, with willDelete absent, then false, then true.
            AssertSortsAsGiven(FileCaps(), FileCaps(willDelete: False), FileCaps(willDelete: True), FileCaps(didDelete: False), FileCaps(willRename: False), FileCaps(didRename: False), FileCaps(willCreate: False), FileCaps(didCreate: False), FileCaps(dynamicRegistration: False));
            // Two records built separately from the same values must hash alike, while records
            // whose first field is false and true must hash differently.
            Assert.Equal(FileCaps(False, didRename: True).GetHashCode(), FileCaps(False, didRename: True).GetHashCode());
            Assert.NotEqual(FileCaps(False).GetHashCode(), FileCaps(True).GetHashCode());
        }

        [Fact]
        public void CompletionCapabilitiesSortEquateAndHash()
        {
            // Twelve completion-item records rise from all absent, through a value in
            // labelDetailsSupport (the last parameter), up to snippetSupport (the first), where
            // Some(false) precedes Some(true).
            AssertSortsAsGiven(
                ItemCaps(),
                ItemCaps(labelDetailsSupport: False),
                ItemCaps(insertTextModeSupport: Some(new CompletionClientCapabilitiesCompletionItemInsertTextModeSupport(new[] { InsertTextMode.AsIs }))),
                ItemCaps(resolveSupport: Some(new CompletionClientCapabilitiesCompletionItemResolveSupport(new[] { "detail" }))),
                ItemCaps(insertReplaceSupport: False),
                ItemCaps(tagSupport: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated }))),
                ItemCaps(preselectSupport: False),
                ItemCaps(deprecatedSupport: False),
                ItemCaps(documentationFormat: Some(new[] { MarkupKind.PlainText })),
                ItemCaps(commitCharactersSupport: False),
                ItemCaps(snippetSupport: False),
                ItemCaps(snippetSupport: True));
            // Equal builder arguments give equal records, and changing only the resolve property
            // name from "documentation" to "command" must make Equals return false.
            AssertSame(FullItemCaps("documentation"), FullItemCaps("documentation"));
            Assert.False(FullItemCaps("documentation").Equals(FullItemCaps("command")));

            // The last two entries show the head field winning. Their completionItem values differ
            // only in a resolve property name, and "documentation" sorts before "x" ordinally, so
            // the entry that also sets contextSupport to true still comes first.
            AssertSortsAsGiven(
                CompletionCaps(),
                CompletionCaps(completionList: Some(new CompletionClientCapabilitiesCompletionList(Some(new[] { "commitCharacters" })))),
                CompletionCaps(contextSupport: False),
                CompletionCaps(insertTextMode: Some(InsertTextMode.AsIs)),
                CompletionCaps(completionItemKind: Some(new CompletionClientCapabilitiesCompletionItemKind(Some(new[] { CompletionItemKind.Text })))),
                CompletionCaps(Some(FullItemCaps("documentation")), contextSupport: True),
                CompletionCaps(Some(FullItemCaps("x"))));
        }

        [Fact]
        public void SymbolActionFoldingAndDiagnosticCapabilitiesSortByTheirFields()
        {
            // Document-symbol records, starting with the least significant field, labelSupport;
            // SymbolCaps(False) sets dynamicRegistration and comes last.
            AssertSortsAsGiven(
                SymbolCaps(),
                SymbolCaps(labelSupport: False),
                SymbolCaps(tagSupport: Some(new DocumentSymbolClientCapabilitiesTagSupport(new[] { SymbolTag.Deprecated }))),
                SymbolCaps(hierarchicalDocumentSymbolSupport: False),
                SymbolCaps(symbolKind: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.File })))),
                SymbolCaps(False));
            // Code-action records follow the same pattern, ending with dynamicRegistration set
            // through the positional False.
            AssertSortsAsGiven(
                ActionCaps(),
                ActionCaps(honorsChangeAnnotations: False),
                ActionCaps(resolveSupport: Some(new CodeActionClientCapabilitiesResolveSupport(new[] { "edit" }))),
                ActionCaps(dataSupport: False),
                ActionCaps(disabledSupport: False),
                ActionCaps(isPreferredSupport: False),
                ActionCaps(codeActionLiteralSupport: Literal("quickfix")),
                ActionCaps(False));
            // Folding records place rangeLimit, set to 100, just below dynamicRegistration in
            // significance.
            AssertSortsAsGiven(
                FoldingCaps(),
                FoldingCaps(foldingRange: Some(new FoldingRangeClientCapabilitiesFoldingRange(True))),
                FoldingCaps(foldingRangeKind: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "comment" })))),
                FoldingCaps(lineFoldingOnly: False),
                FoldingCaps(rangeLimit: Some(100u)),
                FoldingCaps(False));
            // Diagnostic records follow the PublishDiagnosticsClientCapabilities constructor, with
            // dataSupport least significant and relatedInformation most.
            AssertSortsAsGiven(
                DiagnosticCaps(),
                DiagnosticCaps(dataSupport: False),
                DiagnosticCaps(codeDescriptionSupport: False),
                DiagnosticCaps(versionSupport: False),
                DiagnosticCaps(tagSupport: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Unnecessary }))),
                DiagnosticCaps(False));

            // Equal content must give equal hashes even with nested literal and resolve records,
            // and a change in the literal kind string alone must change the hash.
            Assert.Equal(ActionCaps(True, Literal("quickfix"), resolveSupport: Some(new CodeActionClientCapabilitiesResolveSupport(new[] { "edit" }))).GetHashCode(), ActionCaps(True, Literal("quickfix"), resolveSupport: Some(new CodeActionClientCapabilitiesResolveSupport(new[] { "edit" }))).GetHashCode());
            Assert.NotEqual(ActionCaps(codeActionLiteralSupport: Literal("quickfix")).GetHashCode(), ActionCaps(codeActionLiteralSupport: Literal("refactor")).GetHashCode());
        }

        [Fact]
        public void ADifferenceInSnippetSupportAloneOrdersBothWaysWithOppositeSigns()
        {
            // The second pair shows that labelDetailsSupport set to true on the lower side cannot
            // outweigh snippetSupport, the first field.
            IComparable[] lower = { ItemCaps(snippetSupport: False), ItemCaps(snippetSupport: False, labelDetailsSupport: True) };
            IComparable[] higher = { ItemCaps(snippetSupport: True), ItemCaps(snippetSupport: True) };
            for (int i = 0; i < lower.Length; i++)
            {
                // Each pair is checked in both directions and through both IComparable and
                // IStructuralComparable with F#'s generic comparer; only the sign is asserted, not
                // the magnitude.
                Assert.True(lower[i].CompareTo(higher[i]) < 0);
                Assert.True(higher[i].CompareTo(lower[i]) > 0);
                Assert.True(((IStructuralComparable)lower[i]).CompareTo(higher[i], LanguagePrimitives.GenericComparer) < 0);
                Assert.True(((IStructuralComparable)higher[i]).CompareTo(lower[i], LanguagePrimitives.GenericComparer) > 0);
            }
        }

        [Fact]
        public void ADifferenceInSnippetOrCommitCharactersSupportAloneMakesCompletionItemCapabilitiesUnequal()
        {
            // All three records share documentationFormat, so each comparison differs in exactly
            // one boolean field.
            CompletionClientCapabilitiesCompletionItem plain = ItemCaps(documentationFormat: Some(new[] { MarkupKind.Markdown }));
            CompletionClientCapabilitiesCompletionItem[] others = { ItemCaps(True, documentationFormat: Some(new[] { MarkupKind.Markdown })), ItemCaps(commitCharactersSupport: True, documentationFormat: Some(new[] { MarkupKind.Markdown })) };
            foreach (CompletionClientCapabilitiesCompletionItem other in others)
            {
                Assert.False(plain.Equals(other));
                // Both the plain Equals and the comparer-taking structural Equals must report the
                // difference.
                Assert.False(((IStructuralEquatable)plain).Equals(other, LanguagePrimitives.GenericEqualityComparer));
            }
        }

        [Fact]
        public void HeadFieldsAloneDecideTheOrder()
        {
            // In each pair the two records disagree on two fields in opposite directions, and the
            // earlier field must decide. For example, dynamicRegistration false makes the first
            // file record lower even though its willDelete is true, and literal kind "a" before
            // "b" outweighs honorsChangeAnnotations.
            IComparable[] lower = { FileCaps(False, willDelete: True), FileCaps(didCreate: False, willCreate: True), ActionCaps(False, isPreferredSupport: True), ActionCaps(codeActionLiteralSupport: Literal("a"), honorsChangeAnnotations: True) };
            IComparable[] higher = { FileCaps(True, willDelete: False), FileCaps(didCreate: True, willCreate: False), ActionCaps(True, isPreferredSupport: False), ActionCaps(codeActionLiteralSupport: Literal("b"), honorsChangeAnnotations: False) };
            for (int i = 0; i < lower.Length; i++)
            {
                Assert.True(lower[i].CompareTo(higher[i]) < 0);
                Assert.True(((IStructuralComparable)higher[i]).CompareTo(lower[i], LanguagePrimitives.GenericComparer) > 0);
            }
        }

        [Fact]
        public void NestedSubRecordsCompareByContentAndNoneSortsBeforeFalseBeforeTrue()
        {
            // The same and again arrays are built separately with identical contents, so a
            // CompareTo result of 0 shows comparison by content rather than by reference.
            IComparable[] same =
            {
                SymbolCaps(symbolKind: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.File })))),
                FoldingCaps(foldingRangeKind: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "region" })))),
                DiagnosticCaps(tagSupport: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Deprecated }))),
                ItemCaps(tagSupport: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated }))),
            };
            IComparable[] again =
            {
                SymbolCaps(symbolKind: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.File })))),
                FoldingCaps(foldingRangeKind: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "region" })))),
                DiagnosticCaps(tagSupport: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Deprecated }))),
                ItemCaps(tagSupport: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated }))),
            };
            // Each larger entry differs from its same counterpart only in a nested value: another
            // symbol kind, "regions" against "region", or a tag array with one more element.
            IComparable[] larger =
            {
                SymbolCaps(symbolKind: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.Module })))),
                FoldingCaps(foldingRangeKind: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "regions" })))),
                DiagnosticCaps(tagSupport: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Deprecated, DiagnosticTag.Unnecessary }))),
                ItemCaps(tagSupport: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated, CompletionItemTag.Deprecated }))),
            };
            for (int i = 0; i < same.Length; i++)
            {
                Assert.Equal(0, same[i].CompareTo(again[i]));
                Assert.True(same[i].CompareTo(larger[i]) < 0);
            }

            // Asserts the option ordering directly on the first field: absent, then false, then
            // true.
            AssertSortsAsGiven(DiagnosticCaps(), DiagnosticCaps(False), DiagnosticCaps(True));
            // Null arguments: the typed and structural CompareTo both return 1, and Equals against
            // null is false.
            Assert.Equal(1, FileCaps().CompareTo(null));
            Assert.Equal(1, ((IStructuralComparable)EditCaps()).CompareTo(null, LanguagePrimitives.GenericComparer));
            Assert.False(ItemCaps().Equals(null));
        }
    }
}
