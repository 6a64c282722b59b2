/*
 * Structural comparison, equality and hashing for several protocol record types: document symbols,
 * code actions, range and on-type formatting parameters, progress-begin notices, file renames and
 * initialize parameters. Each comparer walks its record's fields in a fixed order and returns the
 * first nonzero sub-result, so only the sign of a result carries meaning. Equality checks stop at
 * the first mismatching field. Hashes fold fields into a running value seeded at 0 with one
 * shift-and-add step. Most comparers come in pairs: one passes LanguagePrimitives.GenericComparer
 * into option and nested-record comparisons, and a WithComparer variant threads a caller-supplied
 * IComparer through the same steps. The methods are static and share no state, so they can be
 * called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sylaren.LanguageServerProtocol.Types;
using Microsoft.FSharp.Core;

namespace App.Capabilities
{
    internal static partial class CapabilityComparers
    {
        /// <summary>
        /// Orders two symbols field by field: tags, then deprecated, range, selectionRange and finally children. The first field
        /// that differs decides the result, so changing this order changes how symbol lists sort.
        /// name, detail and kind take no part in this ordering.
        /// </summary>
        internal static int CompareDocumentSymbols(Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbol obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            // Under F# generic comparison None sorts before Some, so a symbol with no tags comes
            // before one that has any. Two tag arrays are compared structurally by the generic
            // comparer.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.SymbolTag[]>>(LanguagePrimitives.GenericComparer, @this.tags, obj.tags);
            int result;
            // A nonzero value is returned as it is rather than clamped to -1 or 1, so callers
            // should test only its sign.
            if (num < 0)
            {
                result = num;
            }
            else
            {
                if (num > 0)
                {
                    result = num;
                }
                else
                {
                    // deprecated is an optional bool: None sorts before Some(false), which sorts
                    // before Some(true). Example: None against Some(true) gives a negative result
                    // and ends the comparison here.
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<bool>>(LanguagePrimitives.GenericComparer, @this.deprecated, obj.deprecated);
                    if (num2 < 0)
                    {
                        result = num2;
                    }
                    else
                    {
                        if (num2 > 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            // range and selectionRange go through their own structural CompareTo, so nested
                            // fields are ordered by the same generic comparer.
                            int num3 = @this.range.CompareTo(obj.range, LanguagePrimitives.GenericComparer);
                            if (num3 < 0)
                            {
                                result = num3;
                            }
                            else
                            {
                                if (num3 > 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    // selectionRange only breaks ties between symbols whose ranges
                                    // are identical.
                                    int num4 = @this.selectionRange.CompareTo(obj.selectionRange, LanguagePrimitives.GenericComparer);
                                    if (num4 < 0)
                                    {
                                        result = num4;
                                    }
                                    else
                                    {
                                        if (num4 > 0)
                                        {
                                            result = num4;
                                        }
                                        else
                                        {
                                            // children is the last key and decides only when every
                                            // earlier field ties. A None children sorts before any
                                            // Some array, and its value becomes the result
                                            // unchanged.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DocumentSymbol[]>>(LanguagePrimitives.GenericComparer, @this.children, obj.children);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same field order as CompareDocumentSymbols, but comp replaces GenericComparer at every
        /// step, including the nested range and selectionRange comparisons, so a custom comparer
        /// applies at each level of the symbol.
        /// </summary>
        internal static int CompareDocumentSymbolsWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbol objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            // tags still decide first, and here comp handles the comparison of the array elements.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.SymbolTag[]>>(comp, @this.tags, objTemp.tags);
            int result;
            if (num < 0)
            {
                result = num;
            }
            else
            {
                if (num > 0)
                {
                    result = num;
                }
                else
                {
                    // deprecated goes through comp as well, so the caller's comparer sets how the
                    // two bool values order.
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<bool>>(comp, @this.deprecated, objTemp.deprecated);
                    if (num2 < 0)
                    {
                        result = num2;
                    }
                    else
                    {
                        if (num2 > 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            // range is reached only when tags and deprecated tie, and comp is
                            // passed into range's own CompareTo.
                            int num3 = @this.range.CompareTo(objTemp.range, comp);
                            if (num3 < 0)
                            {
                                result = num3;
                            }
                            else
                            {
                                if (num3 > 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    int num4 = @this.selectionRange.CompareTo(objTemp.selectionRange, comp);
                                    if (num4 < 0)
                                    {
                                        result = num4;
                                    }
                                    else
                                    {
                                        if (num4 > 0)
                                        {
                                            result = num4;
                                        }
                                        else
                                        {
                                            // children are compared through comp too, so nested
                                            // symbol arrays use the same comparer as the outer
                                            // call.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DocumentSymbol[]>>(comp, @this.children, objTemp.children);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Folds each field into a running value: num = C + h + (num &lt;&lt; 6) + (num &gt;&gt;
        /// 2). C is the same constant at every step. Fields are folded from children back to name, so name is
        /// mixed in last.
        /// </summary>
        internal static int GetDocumentSymbolHashCode(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = 0;
            // Worked example of the first step: num starts at 0, so both shift terms are 0 and num
            // becomes C + hash(children). From the second step on, earlier fields feed in through the
            // shifts.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbol[]>>(comp, @this.children) + ((num << 6) + (num >> 2)));
            // Second step example: if num is 4 after children, the shift terms add (4 << 6) + (4
            // >> 2) = 256 + 1 = 257 to C + hash(selectionRange). Additions wrap silently on
            // overflow because C# integer arithmetic is unchecked by default.
            num = -1640531527 + (@this.selectionRange.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            // num >> 2 is an arithmetic shift on int, so a negative running value stays negative:
            // -8 >> 2 is -2, and -8 << 6 is -512.
            num = -1640531527 + (@this.range.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            // deprecated and tags are optional and go through the generic hash with comp, so a
            // None value is hashed without throwing.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.deprecated) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<SymbolTag[]>>(comp, @this.tags) + ((num << 6) + (num >> 2)));
            // The kind enum is mixed in as its underlying integer value.
            num = -1640531527 + (((int) @this.kind) + ((num << 6) + (num >> 2)));
            // detail is an option and goes through the generic hash with comp. name, below, is a
            // plain string hashed directly.
            num = (-1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.detail) + ((num << 6) + (num >> 2))));
            // A null name adds 0 rather than throwing, so symbols without a name can still be
            // hashed.
            num = -1640531527 + ((@this.name == null ? 0 : @this.name.GetHashCode()) + ((num << 6) + (num >> 2)));
            // Pass the same comp here and to DocumentSymbolEquals so that symbols it calls equal
            // also hash alike.
            return num;
        }
        /// <summary>
        /// Two symbols are equal only if all eight fields match, tested from name to children. The first
        /// mismatch returns false without looking at the rest.
        /// </summary>
        internal static bool DocumentSymbolEquals(Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbol obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            bool result;
            // name is compared with the static string.Equals, which is ordinal and ignores comp,
            // and two null names count as equal. The hash uses name.GetHashCode, which matches
            // this ordinal test.
            if (string.Equals(@this.name, obj.name))
            {
                // detail is optional: None equals only None, and two Some values are compared with
                // comp.
                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.detail, obj.detail))
                {
                    result = false;
                }
                else
                {
                    // kind is compared by value directly, without going through comp.
                    if (@this.kind != obj.kind)
                    {
                        result = false;
                    }
                    else
                    {
                        // Tag arrays are equal only when both are None, or both hold equal
                        // elements in the same order.
                        if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.SymbolTag[]>>(comp, @this.tags, obj.tags))
                        {
                            result = false;
                        }
                        else
                        {
                            // deprecated: None equals only None, and Some(true) differs from
                            // Some(false).
                            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.deprecated, obj.deprecated))
                            {
                                result = false;
                            }
                            else
                            {
                                // range and selectionRange use their own Equals with the same
                                // comp, so nested fields follow the caller's comparer.
                                if (!@this.range.Equals(obj.range, comp))
                                {
                                    result = false;
                                }
                                else
                                {
                                    if (!@this.selectionRange.Equals(obj.selectionRange, comp))
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        // children is checked last, so child arrays are walked
                                        // only after every other field already matches.
                                        result = LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbol[]>>(comp, @this.children, obj.children);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // A name mismatch returns false without looking at any of the other seven fields.
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Uses the same fold as the symbol hash, here running from data back to title. A null title adds
        /// 0.
        /// </summary>
        internal static int GetCodeActionHashCode(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.CodeAction @this, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = 0;
            // data enters the fold first, so each of the seven later steps shifts its contribution
            // again.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(comp, @this.data) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Command>>(comp, @this.command) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceEdit>>(comp, @this.edit) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionDisabled>>(comp, @this.disabled) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.isPreferred) + ((num << 6) + (num >> 2)));
            // diagnostics is an optional array, and the generic hash covers it through comp.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Diagnostic[]>>(comp, @this.diagnostics) + ((num << 6) + (num >> 2)));
            // kind here is an optional string hashed through comp. title, below, is a plain string
            // hashed directly.
            num = (-1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.kind) + ((num << 6) + (num >> 2))));
            // title is hashed with string.GetHashCode. That hash can vary between processes, so this
            // value is suited only to in-memory lookups.
            num = -1640531527 + ((@this.title == null ? 0 : @this.title.GetHashCode()) + ((num << 6) + (num >> 2)));
            return num;
        }
        /// <summary>
        /// Code actions are equal only when title, kind, diagnostics, isPreferred, disabled, edit, command and data all match, checked in
        /// that order. The cheap string test on title runs first.
        /// </summary>
        internal static bool CodeActionEquals(Sylaren.LanguageServerProtocol.Types.CodeAction @this, Sylaren.LanguageServerProtocol.Types.CodeAction obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            bool result;
            // Ordinal comparison: two null values of title compare as equal.
            if (string.Equals(@this.title, obj.title))
            {
                // kind is optional: a None kind matches only another None.
                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.kind, obj.kind))
                {
                    result = false;
                }
                else
                {
                    // diagnostics arrays must match element by element and in the same order.
                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Diagnostic[]>>(comp, @this.diagnostics, obj.diagnostics))
                    {
                        result = false;
                    }
                    else
                    {
                        // isPreferred: None equals only None, so an unset flag does not equal
                        // Some(false).
                        if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.isPreferred, obj.isPreferred))
                        {
                            result = false;
                        }
                        else
                        {
                            // disabled is an optional record: both must be None, or equal under
                            // comp.
                            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionDisabled>>(comp, @this.disabled, obj.disabled))
                            {
                                result = false;
                            }
                            else
                            {
                                // edit, command and data are nested values compared through comp.
                                // They are reached only when every earlier field matches.
                                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceEdit>>(comp, @this.edit, obj.edit))
                                {
                                    result = false;
                                }
                                else
                                {
                                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Command>>(comp, @this.command, obj.command))
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        // data is the final field, so its result becomes the
                                        // result of the whole check.
                                        result = LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(comp, @this.data, obj.data);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // A title mismatch returns false without touching the seven option fields.
                result = false;
            }
            return result;
        }

        internal static int CompareDocumentRangeFormattingParams(Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams @this, Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int result;
            if (obj != null)
            {
                // workDoneToken is an optional int-or-string union. None sorts before Some, and
                // two Some values are ordered by the generic comparer.
                int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(LanguagePrimitives.GenericComparer, @this.workDoneToken, obj.workDoneToken);
                if (num < 0)
                {
                    result = num;
                }
                else
                {
                    if (num > 0)
                    {
                        result = num;
                    }
                    else
                    {
                        // textDocument, range and options each use their record's own CompareTo,
                        // with the generic comparer passed down.
                        int num2 = @this.textDocument.CompareTo(obj.textDocument, LanguagePrimitives.GenericComparer);
                        if (num2 < 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            if (num2 > 0)
                            {
                                result = num2;
                            }
                            else
                            {
                                int num3 = @this.range.CompareTo(obj.range, LanguagePrimitives.GenericComparer);
                                if (num3 < 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    if (num3 > 0)
                                    {
                                        result = num3;
                                    }
                                    else
                                    {
                                        // options is the last key, so its value is returned
                                        // directly with no sign test.
                                        int num4 = @this.options.CompareTo(obj.options, LanguagePrimitives.GenericComparer);
                                        result = num4;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Example: comparing any record against null gives 1, which places the null first
                // in an ascending sort.
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Same field order as CompareDocumentRangeFormattingParams, with comp threaded through
        /// each step. obj is cast and tested for null, while the fields are read from objTemp, so
        /// obj only chooses the null branch. A non-null obj of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        internal static int CompareDocumentRangeFormattingParamsWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams @this, object obj, Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int result;
            if ((Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams) obj != null)
            {
                // From here on only objTemp is read, and obj is not used again.
                int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(comp, @this.workDoneToken, objTemp.workDoneToken);
                if (num < 0)
                {
                    result = num;
                }
                else
                {
                    if (num > 0)
                    {
                        result = num;
                    }
                    else
                    {
                        int num2 = @this.textDocument.CompareTo(objTemp.textDocument, comp);
                        if (num2 < 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            if (num2 > 0)
                            {
                                result = num2;
                            }
                            else
                            {
                                int num3 = @this.range.CompareTo(objTemp.range, comp);
                                if (num3 < 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    if (num3 > 0)
                                    {
                                        result = num3;
                                    }
                                    else
                                    {
                                        // As in the plain version, options decides last and its
                                        // value passes straight through.
                                        int num4 = @this.options.CompareTo(objTemp.options, comp);
                                        result = num4;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // A null obj gives 1 even when objTemp is not null, because only obj is tested.
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// A null obj sorts first, so this returns 1. Otherwise the order is textDocument, position, ch and then
        /// options.
        /// </summary>
        internal static int CompareDocumentOnTypeFormattingParams(Sylaren.LanguageServerProtocol.Types.DocumentOnTypeFormattingParams @this, Sylaren.LanguageServerProtocol.Types.DocumentOnTypeFormattingParams obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int result;
            if (obj != null)
            {
                // textDocument is the first key here, while the range formatting comparer starts
                // with workDoneToken.
                int num = @this.textDocument.CompareTo(obj.textDocument, LanguagePrimitives.GenericComparer);
                if (num < 0)
                {
                    result = num;
                }
                else
                {
                    if (num > 0)
                    {
                        result = num;
                    }
                    else
                    {
                        // position decides only between requests on the same document.
                        int num2 = @this.position.CompareTo(obj.position, LanguagePrimitives.GenericComparer);
                        if (num2 < 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            if (num2 > 0)
                            {
                                result = num2;
                            }
                            else
                            {
                                // ch is compared ordinally by UTF-16 code unit, so the order does
                                // not depend on culture. A null ch sorts before any string.
                                int num3 = string.CompareOrdinal(@this.ch, obj.ch);
                                if (num3 < 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    if (num3 > 0)
                                    {
                                        result = num3;
                                    }
                                    else
                                    {
                                        // options is reached only when document, position and ch
                                        // all tie, and its value is returned unchanged.
                                        int num4 = @this.options.CompareTo(obj.options, LanguagePrimitives.GenericComparer);
                                        result = num4;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Orders progress-begin notices by kind, title, cancellable, message and percentage, with the first difference
        /// deciding. There is no null check on either record.
        /// </summary>
        internal static int CompareWorkDoneProgressBegin(Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin @this, Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            // kind and title are plain strings compared ordinally, and a null value sorts before
            // any non-null string.
            int num = string.CompareOrdinal(@this.kind, obj.kind);
            int result;
            if (num < 0)
            {
                result = num;
            }
            else
            {
                if (num > 0)
                {
                    result = num;
                }
                else
                {
                    int num2 = string.CompareOrdinal(@this.title, obj.title);
                    if (num2 < 0)
                    {
                        result = num2;
                    }
                    else
                    {
                        if (num2 > 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            // cancellable: None sorts before Some(false), and Some(false) sorts
                            // before Some(true).
                            int num3 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(LanguagePrimitives.GenericComparer, @this.cancellable, obj.cancellable);
                            if (num3 < 0)
                            {
                                result = num3;
                            }
                            else
                            {
                                if (num3 > 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    // message is optional. Under the generic comparer two Some
                                    // strings are compared ordinally, so message orders the same
                                    // way as kind and title.
                                    int num4 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(LanguagePrimitives.GenericComparer, @this.message, obj.message);
                                    if (num4 < 0)
                                    {
                                        result = num4;
                                    }
                                    else
                                    {
                                        if (num4 > 0)
                                        {
                                            result = num4;
                                        }
                                        else
                                        {
                                            // percentage is an unsigned option, so Some 0u sorts
                                            // below Some 100u and None below both.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(LanguagePrimitives.GenericComparer, @this.percentage, obj.percentage);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same field order as CompareWorkDoneProgressBegin. The strings kind and title always compare
        /// ordinally and ignore comp; only the option fields use it.
        /// </summary>
        internal static int CompareWorkDoneProgressBeginWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin @this, Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = string.CompareOrdinal(@this.kind, objTemp.kind);
            int result;
            if (num < 0)
            {
                result = num;
            }
            else
            {
                if (num > 0)
                {
                    result = num;
                }
                else
                {
                    int num2 = string.CompareOrdinal(@this.title, objTemp.title);
                    if (num2 < 0)
                    {
                        result = num2;
                    }
                    else
                    {
                        if (num2 > 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            // comp first takes part here. A comparer that changes string or bool
                            // order affects the option fields, but not kind or title.
                            int num3 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.cancellable, objTemp.cancellable);
                            if (num3 < 0)
                            {
                                result = num3;
                            }
                            else
                            {
                                if (num3 > 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    int num4 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.message, objTemp.message);
                                    if (num4 < 0)
                                    {
                                        result = num4;
                                    }
                                    else
                                    {
                                        if (num4 > 0)
                                        {
                                            result = num4;
                                        }
                                        else
                                        {
                                            // percentage ends the chain, and its comp result is
                                            // returned as the overall result.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(comp, @this.percentage, objTemp.percentage);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Orders renames by kind, annotationId, oldUri, newUri and then options. kind, oldUri and newUri are compared ordinally.
        /// </summary>
        internal static int CompareRenameFiles(Sylaren.LanguageServerProtocol.Types.RenameFile @this, Sylaren.LanguageServerProtocol.Types.RenameFile obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            // kind is the first key, so renames are grouped by kind before any URI is looked at.
            int num = string.CompareOrdinal(@this.kind, obj.kind);
            int result;
            if (num < 0)
            {
                result = num;
            }
            else
            {
                if (num > 0)
                {
                    result = num;
                }
                else
                {
                    // The optional annotationId has None sorting before any Some.
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(LanguagePrimitives.GenericComparer, @this.annotationId, obj.annotationId);
                    if (num2 < 0)
                    {
                        result = num2;
                    }
                    else
                    {
                        if (num2 > 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            // oldUri and newUri are compared ordinally, so URIs that differ only
                            // in letter case still order apart. For example "A" sorts before "a",
                            // since 'A' is 65 and 'a' is 97.
                            int num3 = string.CompareOrdinal(@this.oldUri, obj.oldUri);
                            if (num3 < 0)
                            {
                                result = num3;
                            }
                            else
                            {
                                if (num3 > 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    int num4 = string.CompareOrdinal(@this.newUri, obj.newUri);
                                    if (num4 < 0)
                                    {
                                        result = num4;
                                    }
                                    else
                                    {
                                        if (num4 > 0)
                                        {
                                            result = num4;
                                        }
                                        else
                                        {
                                            // options is an optional record: None sorts before
                                            // Some, and two Some values use the generic comparer.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<RenameFileOptions>>(LanguagePrimitives.GenericComparer, @this.options, obj.options);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Mirrors CompareRenameFiles, but annotationId and options go through comp. kind and both
        /// URIs stay ordinal whatever comp does.
        /// </summary>
        internal static int CompareRenameFilesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.RenameFile @this, Sylaren.LanguageServerProtocol.Types.RenameFile objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = string.CompareOrdinal(@this.kind, objTemp.kind);
            int result;
            if (num < 0)
            {
                result = num;
            }
            else
            {
                if (num > 0)
                {
                    result = num;
                }
                else
                {
                    // annotationId is the only field before the URIs that uses comp, and None
                    // still comes before any Some.
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.annotationId, objTemp.annotationId);
                    if (num2 < 0)
                    {
                        result = num2;
                    }
                    else
                    {
                        if (num2 > 0)
                        {
                            result = num2;
                        }
                        else
                        {
                            int num3 = string.CompareOrdinal(@this.oldUri, objTemp.oldUri);
                            if (num3 < 0)
                            {
                                result = num3;
                            }
                            else
                            {
                                if (num3 > 0)
                                {
                                    result = num3;
                                }
                                else
                                {
                                    int num4 = string.CompareOrdinal(@this.newUri, objTemp.newUri);
                                    if (num4 < 0)
                                    {
                                        result = num4;
                                    }
                                    else
                                    {
                                        if (num4 > 0)
                                        {
                                            result = num4;
                                        }
                                        else
                                        {
                                            // options uses comp, and its value passes straight
                                            // through as the result.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<RenameFileOptions>>(comp, @this.options, objTemp.options);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Folds the fields from trace back to workDoneToken using the same shift-and-add step. There is no
        /// string field here that needs a separate null branch.
        /// </summary>
        internal static int GetInitializeParamsHashCode(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types._InitializeParams @this, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = 0;
            // trace is folded first, so each of the eight later steps shifts its contribution
            // again.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<TraceValues>>(comp, @this.trace) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<LSPAny>>(comp, @this.initializationOptions) + ((num << 6) + (num >> 2)));
            // capabilities is a nested record hashed with its own GetHashCode and the same comp.
            num = -1640531527 + (@this.capabilities.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            // rootUri, rootPath and locale are optional strings, so a None value is hashed without
            // throwing.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.rootUri) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.rootPath) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.locale) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<_InitializeParamsClientInfo>>(comp, @this.clientInfo) + ((num << 6) + (num >> 2)));
            // processId is an optional int, and the generic hash handles None as well as Some.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(comp, @this.processId) + ((num << 6) + (num >> 2)));
            // workDoneToken is folded in last, so it shifts every earlier field's contribution once more.
            num = (-1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<U2<int, string>>>(comp, @this.workDoneToken) + ((num << 6) + (num >> 2))));
            return num;
        }
        /// <summary>
        /// Compares processId through trace in order and returns false at the first mismatch. workDoneToken is not
        /// part of this check.
        /// </summary>
        internal static bool InitializeParamsEquals(Sylaren.LanguageServerProtocol.Types._InitializeParams @this, Sylaren.LanguageServerProtocol.Types._InitializeParams obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            bool result;
            // processId is checked first, so records with different ids differ before any nested
            // record is compared.
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(comp, @this.processId, obj.processId))
            {
                result = false;
            }
            else
            {
                // clientInfo is an optional record compared through comp.
                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<_InitializeParamsClientInfo>>(comp, @this.clientInfo, obj.clientInfo))
                {
                    result = false;
                }
                else
                {
                    // locale, rootPath and rootUri are optional strings, and None equals only
                    // None.
                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.locale, obj.locale))
                    {
                        result = false;
                    }
                    else
                    {
                        if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.rootPath, obj.rootPath))
                        {
                            result = false;
                        }
                        else
                        {
                            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.rootUri, obj.rootUri))
                            {
                                result = false;
                            }
                            else
                            {
                                // capabilities is compared through its own structural Equals with the same
                                // comparer.
                                if (!@this.capabilities.Equals(obj.capabilities, comp))
                                {
                                    result = false;
                                }
                                else
                                {
                                    // initializationOptions holds arbitrary data and is compared
                                    // through comp, only after the capabilities already match.
                                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<LSPAny>>(comp, @this.initializationOptions, obj.initializationOptions))
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        // trace is the final field, so its result becomes the
                                        // whole result.
                                        result = LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<TraceValues>>(comp, @this.trace, obj.trace);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

    }
}
