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
        private static readonly FSharpOption<bool> False = Some(false);
        private static readonly FSharpOption<bool> True = Some(true);

        private static WorkspaceEditClientCapabilities EditCaps(FSharpOption<bool> ajw = null, FSharpOption<ResourceOperationKind[]> ajx = null, FSharpOption<FailureHandlingKind> ajy = null, FSharpOption<bool> ajz = null, FSharpOption<WorkspaceEditClientCapabilitiesChangeAnnotationSupport> aka = null)
        {
            return new WorkspaceEditClientCapabilities(ajw, ajx, ajy, ajz, aka);
        }

        private static FileOperationClientCapabilities FileCaps(FSharpOption<bool> ako = null, FSharpOption<bool> akp = null, FSharpOption<bool> akq = null, FSharpOption<bool> akr = null, FSharpOption<bool> aks = null, FSharpOption<bool> akt = null, FSharpOption<bool> aku = null)
        {
            return new FileOperationClientCapabilities(ako, akp, akq, akr, aks, akt, aku);
        }

        private static CompletionClientCapabilitiesCompletionItem ItemCaps(FSharpOption<bool> alc = null, FSharpOption<bool> ald = null, FSharpOption<MarkupKind[]> ale = null, FSharpOption<bool> alf = null, FSharpOption<bool> alg = null, FSharpOption<CompletionClientCapabilitiesCompletionItemTagSupport> alh = null, FSharpOption<bool> ali = null, FSharpOption<CompletionClientCapabilitiesCompletionItemResolveSupport> alj = null, FSharpOption<CompletionClientCapabilitiesCompletionItemInsertTextModeSupport> alk = null, FSharpOption<bool> all = null)
        {
            return new CompletionClientCapabilitiesCompletionItem(alc, ald, ale, alf, alg, alh, ali, alj, alk, all);
        }

        private static CompletionClientCapabilitiesCompletionItem FullItemCaps(string property)
        {
            return ItemCaps(True, False, Some(new[] { MarkupKind.Markdown, MarkupKind.PlainText }), True, False, Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated })), True, Some(new CompletionClientCapabilitiesCompletionItemResolveSupport(new[] { "detail", property })), Some(new CompletionClientCapabilitiesCompletionItemInsertTextModeSupport(new[] { InsertTextMode.AsIs })), True);
        }

        private static CompletionClientCapabilities CompletionCaps(FSharpOption<CompletionClientCapabilitiesCompletionItem> als = null, FSharpOption<CompletionClientCapabilitiesCompletionItemKind> alt = null, FSharpOption<InsertTextMode> alu = null, FSharpOption<bool> alv = null, FSharpOption<CompletionClientCapabilitiesCompletionList> alw = null)
        {
            return new CompletionClientCapabilities(als, alt, alu, alv, alw);
        }

        private static DocumentSymbolClientCapabilities SymbolCaps(FSharpOption<bool> ams = null, FSharpOption<DocumentSymbolClientCapabilitiesSymbolKind> amt = null, FSharpOption<bool> amu = null, FSharpOption<DocumentSymbolClientCapabilitiesTagSupport> amv = null, FSharpOption<bool> amw = null)
        {
            return new DocumentSymbolClientCapabilities(ams, amt, amu, amv, amw);
        }

        private static CodeActionClientCapabilities ActionCaps(FSharpOption<bool> ana = null, FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> anb = null, FSharpOption<bool> anc = null, FSharpOption<bool> ane = null, FSharpOption<bool> anf = null, FSharpOption<CodeActionClientCapabilitiesResolveSupport> ang = null, FSharpOption<bool> anh = null)
        {
            return new CodeActionClientCapabilities(ana, anb, anc, ane, anf, ang, anh);
        }

        private static FoldingRangeClientCapabilities FoldingCaps(FSharpOption<bool> anv = null, FSharpOption<uint> anw = null, FSharpOption<bool> anx = null, FSharpOption<FoldingRangeClientCapabilitiesFoldingRangeKind> any = null, FSharpOption<FoldingRangeClientCapabilitiesFoldingRange> anz = null)
        {
            return new FoldingRangeClientCapabilities(anv, anw, anx, any, anz);
        }

        private static PublishDiagnosticsClientCapabilities DiagnosticCaps(FSharpOption<bool> aoc = null, FSharpOption<PublishDiagnosticsClientCapabilitiesTagSupport> aod = null, FSharpOption<bool> aoe = null, FSharpOption<bool> aof = null, FSharpOption<bool> aog = null)
        {
            return new PublishDiagnosticsClientCapabilities(aoc, aod, aoe, aof, aog);
        }

        private static FSharpOption<CodeActionClientCapabilitiesCodeActionLiteralSupport> Literal(string kind)
        {
            return Some(new CodeActionClientCapabilitiesCodeActionLiteralSupport(new[] { kind }));
        }

        [Fact]
        public void WorkspaceCapabilitiesSortByTheirFieldsAndFileOperationsHashByContent()
        {
            AssertSortsAsGiven(
                EditCaps(),
                EditCaps(aka: Some(new WorkspaceEditClientCapabilitiesChangeAnnotationSupport(null))),
                EditCaps(aka: Some(new WorkspaceEditClientCapabilitiesChangeAnnotationSupport(True))),
                EditCaps(ajz: False),
                EditCaps(ajy: Some(FailureHandlingKind.Abort)),
                EditCaps(ajy: Some(FailureHandlingKind.Undo)),
                EditCaps(ajx: Some(new[] { ResourceOperationKind.Create })),
                EditCaps(ajx: Some(new[] { ResourceOperationKind.Delete })),
                EditCaps(ajw: False),
                EditCaps(ajw: True));

            AssertSortsAsGiven(FileCaps(), FileCaps(aku: False), FileCaps(aku: True), FileCaps(akt: False), FileCaps(aks: False), FileCaps(akr: False), FileCaps(akq: False), FileCaps(akp: False), FileCaps(ako: False));
            Assert.Equal(FileCaps(False, akr: True).GetHashCode(), FileCaps(False, akr: True).GetHashCode());
            Assert.NotEqual(FileCaps(False).GetHashCode(), FileCaps(True).GetHashCode());
        }

        [Fact]
        public void CompletionCapabilitiesSortEquateAndHash()
        {
            AssertSortsAsGiven(
                ItemCaps(),
                ItemCaps(all: False),
                ItemCaps(alk: Some(new CompletionClientCapabilitiesCompletionItemInsertTextModeSupport(new[] { InsertTextMode.AsIs }))),
                ItemCaps(alj: Some(new CompletionClientCapabilitiesCompletionItemResolveSupport(new[] { "detail" }))),
                ItemCaps(ali: False),
                ItemCaps(alh: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated }))),
                ItemCaps(alg: False),
                ItemCaps(alf: False),
                ItemCaps(ale: Some(new[] { MarkupKind.PlainText })),
                ItemCaps(ald: False),
                ItemCaps(alc: False),
                ItemCaps(alc: True));
            AssertSame(FullItemCaps("documentation"), FullItemCaps("documentation"));
            Assert.False(FullItemCaps("documentation").Equals(FullItemCaps("command")));

            AssertSortsAsGiven(
                CompletionCaps(),
                CompletionCaps(alw: Some(new CompletionClientCapabilitiesCompletionList(Some(new[] { "commitCharacters" })))),
                CompletionCaps(alv: False),
                CompletionCaps(alu: Some(InsertTextMode.AsIs)),
                CompletionCaps(alt: Some(new CompletionClientCapabilitiesCompletionItemKind(Some(new[] { CompletionItemKind.Text })))),
                CompletionCaps(Some(FullItemCaps("documentation")), alv: True),
                CompletionCaps(Some(FullItemCaps("x"))));
        }

        [Fact]
        public void SymbolActionFoldingAndDiagnosticCapabilitiesSortByTheirFields()
        {
            AssertSortsAsGiven(
                SymbolCaps(),
                SymbolCaps(amw: False),
                SymbolCaps(amv: Some(new DocumentSymbolClientCapabilitiesTagSupport(new[] { SymbolTag.Deprecated }))),
                SymbolCaps(amu: False),
                SymbolCaps(amt: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.File })))),
                SymbolCaps(False));
            AssertSortsAsGiven(
                ActionCaps(),
                ActionCaps(anh: False),
                ActionCaps(ang: Some(new CodeActionClientCapabilitiesResolveSupport(new[] { "edit" }))),
                ActionCaps(anf: False),
                ActionCaps(ane: False),
                ActionCaps(anc: False),
                ActionCaps(anb: Literal("quickfix")),
                ActionCaps(False));
            AssertSortsAsGiven(
                FoldingCaps(),
                FoldingCaps(anz: Some(new FoldingRangeClientCapabilitiesFoldingRange(True))),
                FoldingCaps(any: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "comment" })))),
                FoldingCaps(anx: False),
                FoldingCaps(anw: Some(100u)),
                FoldingCaps(False));
            AssertSortsAsGiven(
                DiagnosticCaps(),
                DiagnosticCaps(aog: False),
                DiagnosticCaps(aof: False),
                DiagnosticCaps(aoe: False),
                DiagnosticCaps(aod: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Unnecessary }))),
                DiagnosticCaps(False));

            Assert.Equal(ActionCaps(True, Literal("quickfix"), ang: Some(new CodeActionClientCapabilitiesResolveSupport(new[] { "edit" }))).GetHashCode(), ActionCaps(True, Literal("quickfix"), ang: Some(new CodeActionClientCapabilitiesResolveSupport(new[] { "edit" }))).GetHashCode());
            Assert.NotEqual(ActionCaps(anb: Literal("quickfix")).GetHashCode(), ActionCaps(anb: Literal("refactor")).GetHashCode());
        }

        [Fact]
        public void ADifferenceInAlcAloneOrdersBothWaysWithOppositeSigns()
        {
            IComparable[] lower = { ItemCaps(alc: False), ItemCaps(alc: False, all: True) };
            IComparable[] higher = { ItemCaps(alc: True), ItemCaps(alc: True) };
            for (int i = 0; i < lower.Length; i++)
            {
                Assert.True(lower[i].CompareTo(higher[i]) < 0);
                Assert.True(higher[i].CompareTo(lower[i]) > 0);
                Assert.True(((IStructuralComparable)lower[i]).CompareTo(higher[i], LanguagePrimitives.GenericComparer) < 0);
                Assert.True(((IStructuralComparable)higher[i]).CompareTo(lower[i], LanguagePrimitives.GenericComparer) > 0);
            }
        }

        [Fact]
        public void ADifferenceInAlcOrAldAloneMakesCompletionItemCapabilitiesUnequal()
        {
            CompletionClientCapabilitiesCompletionItem plain = ItemCaps(ale: Some(new[] { MarkupKind.Markdown }));
            CompletionClientCapabilitiesCompletionItem[] others = { ItemCaps(True, ale: Some(new[] { MarkupKind.Markdown })), ItemCaps(ald: True, ale: Some(new[] { MarkupKind.Markdown })) };
            foreach (CompletionClientCapabilitiesCompletionItem other in others)
            {
                Assert.False(plain.Equals(other));
                Assert.False(((IStructuralEquatable)plain).Equals(other, LanguagePrimitives.GenericEqualityComparer));
            }
        }

        [Fact]
        public void HeadFieldsAloneDecideTheOrder()
        {
            IComparable[] lower = { FileCaps(False, aku: True), FileCaps(akp: False, akq: True), ActionCaps(False, anc: True), ActionCaps(anb: Literal("a"), anh: True) };
            IComparable[] higher = { FileCaps(True, aku: False), FileCaps(akp: True, akq: False), ActionCaps(True, anc: False), ActionCaps(anb: Literal("b"), anh: False) };
            for (int i = 0; i < lower.Length; i++)
            {
                Assert.True(lower[i].CompareTo(higher[i]) < 0);
                Assert.True(((IStructuralComparable)higher[i]).CompareTo(lower[i], LanguagePrimitives.GenericComparer) > 0);
            }
        }

        [Fact]
        public void NestedSubRecordsCompareByContentAndNoneSortsBeforeFalseBeforeTrue()
        {
            IComparable[] same =
            {
                SymbolCaps(amt: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.File })))),
                FoldingCaps(any: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "region" })))),
                DiagnosticCaps(aod: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Deprecated }))),
                ItemCaps(alh: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated }))),
            };
            IComparable[] again =
            {
                SymbolCaps(amt: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.File })))),
                FoldingCaps(any: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "region" })))),
                DiagnosticCaps(aod: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Deprecated }))),
                ItemCaps(alh: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated }))),
            };
            IComparable[] larger =
            {
                SymbolCaps(amt: Some(new DocumentSymbolClientCapabilitiesSymbolKind(Some(new[] { SymbolKind.Module })))),
                FoldingCaps(any: Some(new FoldingRangeClientCapabilitiesFoldingRangeKind(Some(new[] { "regions" })))),
                DiagnosticCaps(aod: Some(new PublishDiagnosticsClientCapabilitiesTagSupport(new[] { DiagnosticTag.Deprecated, DiagnosticTag.Unnecessary }))),
                ItemCaps(alh: Some(new CompletionClientCapabilitiesCompletionItemTagSupport(new[] { CompletionItemTag.Deprecated, CompletionItemTag.Deprecated }))),
            };
            for (int i = 0; i < same.Length; i++)
            {
                Assert.Equal(0, same[i].CompareTo(again[i]));
                Assert.True(same[i].CompareTo(larger[i]) < 0);
            }

            AssertSortsAsGiven(DiagnosticCaps(), DiagnosticCaps(False), DiagnosticCaps(True));
            Assert.Equal(1, FileCaps().CompareTo(null));
            Assert.Equal(1, ((IStructuralComparable)EditCaps()).CompareTo(null, LanguagePrimitives.GenericComparer));
            Assert.False(ItemCaps().Equals(null));
        }
    }
}
