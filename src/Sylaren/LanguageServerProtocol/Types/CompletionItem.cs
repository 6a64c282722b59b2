/*
 * Represents one completion entry: a required label plus eighteen optional parts covering how it
 * is shown, filtered, sorted and inserted. Equality is delegated to CapabilityComparers, and the
 * object overload routes through the typed one. The hash is computed here by folding every field
 * into one int. A field added to the type therefore needs a step in GetHashCode as well as in
 * whatever the equality helper compares, or equal items could get different hashes.
 */
using System;
using System.Collections;
using App.Capabilities;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    public sealed class CompletionItem : IEquatable<CompletionItem>
    {
        /// <summary>
        /// label is the only field that is not wrapped in an option.
        /// </summary>
        internal readonly string label;
        internal readonly FSharpOption<CompletionItemLabelDetails> labelDetails;
        internal readonly FSharpOption<CompletionItemKind> kind;
        internal readonly FSharpOption<CompletionItemTag[]> tags;
        internal readonly FSharpOption<string> detail;
        internal readonly FSharpOption<U2<string, MarkupContent>> documentation;
        internal readonly FSharpOption<bool> deprecated;
        internal readonly FSharpOption<bool> preselect;
        internal readonly FSharpOption<string> sortText;
        internal readonly FSharpOption<string> filterText;
        internal readonly FSharpOption<string> insertText;
        internal readonly FSharpOption<InsertTextFormat> insertTextFormat;
        internal readonly FSharpOption<InsertTextMode> insertTextMode;
        internal readonly FSharpOption<U2<TextEdit, InsertReplaceEdit>> textEdit;
        internal readonly FSharpOption<string> textEditText;
        internal readonly FSharpOption<TextEdit[]> additionalTextEdits;
        internal readonly FSharpOption<string[]> commitCharacters;
        internal readonly FSharpOption<Command> command;
        internal readonly FSharpOption<LSPAny> data;

        public CompletionItem(string label, FSharpOption<CompletionItemLabelDetails> labelDetails, FSharpOption<CompletionItemKind> kind, FSharpOption<CompletionItemTag[]> tags, FSharpOption<string> detail, FSharpOption<U2<string, MarkupContent>> documentation, FSharpOption<bool> deprecated, FSharpOption<bool> preselect, FSharpOption<string> sortText, FSharpOption<string> filterText, FSharpOption<string> insertText, FSharpOption<InsertTextFormat> insertTextFormat, FSharpOption<InsertTextMode> insertTextMode, FSharpOption<U2<TextEdit, InsertReplaceEdit>> textEdit, FSharpOption<string> textEditText, FSharpOption<TextEdit[]> additionalTextEdits, FSharpOption<string[]> commitCharacters, FSharpOption<Command> command, FSharpOption<LSPAny> data)
        {
            this.label = label;
            this.labelDetails = labelDetails;
            this.kind = kind;
            this.tags = tags;
            this.detail = detail;
            this.documentation = documentation;
            this.deprecated = deprecated;
            this.preselect = preselect;
            this.sortText = sortText;
            this.filterText = filterText;
            this.insertText = insertText;
            this.insertTextFormat = insertTextFormat;
            this.insertTextMode = insertTextMode;
            this.textEdit = textEdit;
            this.textEditText = textEditText;
            this.additionalTextEdits = additionalTextEdits;
            this.commitCharacters = commitCharacters;
            this.command = command;
            this.data = data;
        }

        /// <summary>
        /// Null returns false. Otherwise the result comes from
        /// CapabilityComparers.EqualsCompletionItem.
        /// </summary>
        public bool Equals(CompletionItem obj)
        {
            if (obj == null)
            {
                return false;
            }
            return CapabilityComparers.EqualsCompletionItem(this, obj, null);
        }

        /// <summary>
        /// The as-cast turns null and objects that are not CompletionItems into null, which the
        /// typed overload rejects.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as CompletionItem);
        }

        public override int GetHashCode()
        {
            // F#'s GenericEqualityComparer hashes option and array fields by content rather than
            // by reference.
            IEqualityComparer comp = LanguagePrimitives.GenericEqualityComparer;
            int num = 0;
            // Each step computes num = -1640531527 + h + (num << 6) + (num >> 2). The right shift
            // keeps the sign, and in an unchecked context the sums wrap instead of throwing. On
            // this first step num is 0, so the result is -1640531527 plus the hash of data. Fields
            // go in reverse declaration order, data first and label last. The order matters,
            // because the same values folded in a different order give a different result.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, data) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, command) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, commitCharacters) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, additionalTextEdits) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, textEditText) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, textEdit) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, insertTextMode) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, insertTextFormat) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, insertText) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, filterText) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, sortText) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, preselect) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, deprecated) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, documentation) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, detail) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, tags) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, kind) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, labelDetails) + ((num << 6) + (num >> 2)));
            // label is hashed with string.GetHashCode directly, and a null label adds 0 in place
            // of its hash.
            num = -1640531527 + ((label == null ? 0 : label.GetHashCode()) + ((num << 6) + (num >> 2)));
            // A change in any one of the nineteen fields usually changes the result, because each
            // later step mixes in a shifted copy of the running value built from all earlier
            // fields.
            return num;
        }
    }
}
