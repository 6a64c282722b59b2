using System;
using System.Collections;
using System.Collections.Generic;
using Sylaren.LanguageServerProtocol.Types;
using Microsoft.FSharp.Core;

namespace App.Capabilities
{
    /// <summary>
    /// Structural order, equality and hashing for the protocol record types, kept in one place so a
    /// record's compare, equality and hash stay in step. The trailing Unit argument takes no part
    /// in any result.
    /// </summary>
    internal static partial class CapabilityComparers
    {
        /// <summary>
        /// Orders two symbols field by field: qw, then qx, qy, qz and finally ra. The first field
        /// that differs decides the result, so changing this order changes how symbol lists sort.
        /// qt, qu and qv take no part in this ordering.
        /// </summary>
        internal static int CompareDocumentSymbols(Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbol obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            // Optional values use F# option ordering, where None sorts before Some. Some arrays
            // are then compared element by element through the generic comparer.
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.SymbolTag[]>>(LanguagePrimitives.GenericComparer, @this.qw, obj.qw);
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
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<bool>>(LanguagePrimitives.GenericComparer, @this.qx, obj.qx);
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
                            // qy and qz go through their own structural CompareTo, so nested
                            // fields are ordered by the same generic comparer.
                            int num3 = @this.qy.CompareTo(obj.qy, LanguagePrimitives.GenericComparer);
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
                                    int num4 = @this.qz.CompareTo(obj.qz, LanguagePrimitives.GenericComparer);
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
                                            // Child symbols come last and are compared
                                            // recursively, so a deep outline is only walked when
                                            // every earlier field ties.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DocumentSymbol[]>>(LanguagePrimitives.GenericComparer, @this.ra, obj.ra);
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
        /// Same field order as CompareDocumentSymbols, but every step uses the supplied comparer.
        /// Sorting through either entry point therefore agrees only while comp behaves like the
        /// generic comparer.
        /// </summary>
        internal static int CompareDocumentSymbolsWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbol objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.SymbolTag[]>>(comp, @this.qw, objTemp.qw);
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
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<bool>>(comp, @this.qx, objTemp.qx);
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
                            int num3 = @this.qy.CompareTo(objTemp.qy, comp);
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
                                    int num4 = @this.qz.CompareTo(objTemp.qz, comp);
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
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<DocumentSymbol[]>>(comp, @this.ra, objTemp.ra);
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
        /// 2). C is the same constant at every step. Fields are folded from ra back to qt, so qt is
        /// mixed in last.
        /// </summary>
        internal static int GetDocumentSymbolHashCode(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = 0;
            // Worked example of the first step: num starts at 0, so both shift terms are 0 and num
            // becomes C + hash(ra). From the second step on, earlier fields feed in through the
            // shifts.
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbol[]>>(comp, @this.ra) + ((num << 6) + (num >> 2)));
            // Arithmetic is unchecked, so the sum wraps around on overflow instead of throwing.
            // The result is still deterministic for equal inputs.
            num = -1640531527 + (@this.qz.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (@this.qy.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.qx) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<SymbolTag[]>>(comp, @this.qw) + ((num << 6) + (num >> 2)));
            // The qv enum is mixed in as its underlying integer value.
            num = -1640531527 + (((int) @this.qv) + ((num << 6) + (num >> 2)));
            num = (-1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.qu) + ((num << 6) + (num >> 2))));
            // A null qt adds 0 rather than throwing, so symbols without a name can still be
            // hashed.
            int num2 = (-1640531527 + ((!((object) @this.qt != null) ? 0 : ((object)@this.qt).GetHashCode()) + ((num << 6) + (num >> 2))));
            num = num2;
            return num;
        }
        /// <summary>
        /// Two symbols are equal only if all eight fields match, tested from qt to ra. The first
        /// mismatch returns false without looking at the rest.
        /// </summary>
        internal static bool DocumentSymbolEquals(Sylaren.LanguageServerProtocol.Types.DocumentSymbol @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbol obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            bool result;
            // string.Equals is ordinal and case-sensitive, and it treats two null names as equal.
            if (string.Equals(@this.qt, obj.qt))
            {
                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.qu, obj.qu))
                {
                    result = false;
                }
                else
                {
                    // qv is compared by value directly, without going through comp.
                    if (@this.qv != obj.qv)
                    {
                        result = false;
                    }
                    else
                    {
                        if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.SymbolTag[]>>(comp, @this.qw, obj.qw))
                        {
                            result = false;
                        }
                        else
                        {
                            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.qx, obj.qx))
                            {
                                result = false;
                            }
                            else
                            {
                                if (!@this.qy.Equals(obj.qy, comp))
                                {
                                    result = false;
                                }
                                else
                                {
                                    if (!@this.qz.Equals(obj.qz, comp))
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        // Child arrays are compared element by element, recursing
                                        // into nested symbols.
                                        result = LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbol[]>>(comp, @this.ra, obj.ra);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Uses the same fold as the symbol hash, here running from ru back to rn. A null rn adds
        /// 0.
        /// </summary>
        internal static int GetCodeActionHashCode(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.CodeAction @this, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = 0;
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(comp, @this.ru) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Command>>(comp, @this.rt) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceEdit>>(comp, @this.rs) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionDisabled>>(comp, @this.rr) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.rq) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Diagnostic[]>>(comp, @this.rp) + ((num << 6) + (num >> 2)));
            num = (-1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.ro) + ((num << 6) + (num >> 2))));
            // rn is hashed with string.GetHashCode. That hash can vary between processes, so this
            // value is suited only to in-memory lookups.
            int num2 = (-1640531527 + ((!((object) @this.rn != null) ? 0 : ((object)@this.rn).GetHashCode()) + ((num << 6) + (num >> 2))));
            num = num2;
            return num;
        }
        /// <summary>
        /// Code actions are equal only when rn, ro, rp, rq, rr, rs, rt and ru all match, checked in
        /// that order. The cheap string test on rn runs first.
        /// </summary>
        internal static bool CodeActionEquals(Sylaren.LanguageServerProtocol.Types.CodeAction @this, Sylaren.LanguageServerProtocol.Types.CodeAction obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            bool result;
            // Ordinal comparison: two null values of rn compare as equal.
            if (string.Equals(@this.rn, obj.rn))
            {
                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.ro, obj.ro))
                {
                    result = false;
                }
                else
                {
                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Diagnostic[]>>(comp, @this.rp, obj.rp))
                    {
                        result = false;
                    }
                    else
                    {
                        if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.rq, obj.rq))
                        {
                            result = false;
                        }
                        else
                        {
                            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionDisabled>>(comp, @this.rr, obj.rr))
                            {
                                result = false;
                            }
                            else
                            {
                                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceEdit>>(comp, @this.rs, obj.rs))
                                {
                                    result = false;
                                }
                                else
                                {
                                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Command>>(comp, @this.rt, obj.rt))
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        // The final LSPAny payload is compared structurally
                                        // through comp.
                                        result = LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(comp, @this.ru, obj.ru);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        internal static int CompareDocumentRangeFormattingParams(Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams @this, Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int result;
            if (obj != null)
            {
                // The optional id (an int or a string) is ordered first. With F# union ordering,
                // the int case sorts before the string case.
                int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(LanguagePrimitives.GenericComparer, @this.tj, obj.tj);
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
                        int num2 = @this.tk.CompareTo(obj.tk, LanguagePrimitives.GenericComparer);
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
                                int num3 = @this.tl.CompareTo(obj.tl, LanguagePrimitives.GenericComparer);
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
                                        // The last field's result is returned as is, so ties on
                                        // every field give 0.
                                        int num4 = @this.tm.CompareTo(obj.tm, LanguagePrimitives.GenericComparer);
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
        /// Only obj is tested for null, and it is cast to the record type first. The fields are
        /// read from objTemp.
        /// </summary>
        internal static int CompareDocumentRangeFormattingParamsWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams @this, object obj, Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int result;
            if ((Sylaren.LanguageServerProtocol.Types.DocumentRangeFormattingParams) obj != null)
            {
                int num = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(comp, @this.tj, objTemp.tj);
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
                        int num2 = @this.tk.CompareTo(objTemp.tk, comp);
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
                                int num3 = @this.tl.CompareTo(objTemp.tl, comp);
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
                                        int num4 = @this.tm.CompareTo(objTemp.tm, comp);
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
        /// A null obj sorts first, so this returns 1. Otherwise the order is tq, tr, ts and then
        /// tt.
        /// </summary>
        internal static int CompareDocumentOnTypeFormattingParams(Sylaren.LanguageServerProtocol.Types.DocumentOnTypeFormattingParams @this, Sylaren.LanguageServerProtocol.Types.DocumentOnTypeFormattingParams obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int result;
            if (obj != null)
            {
                int num = @this.tq.CompareTo(obj.tq, LanguagePrimitives.GenericComparer);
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
                        int num2 = @this.tr.CompareTo(obj.tr, LanguagePrimitives.GenericComparer);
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
                                // ts is compared ordinally by UTF-16 code unit, so the order does
                                // not depend on culture. A null ts sorts before any string.
                                int num3 = string.CompareOrdinal(@this.ts, obj.ts);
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
                                        int num4 = @this.tt.CompareTo(obj.tt, LanguagePrimitives.GenericComparer);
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
        /// Orders progress-begin notices by us, ut, uu, uv and uw, with the first difference
        /// deciding. There is no null check on either record.
        /// </summary>
        internal static int CompareWorkDoneProgressBegin(Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin @this, Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            // Ordinal compare: "B" sorts before "a" because 0x42 is less than 0x61.
            int num = string.CompareOrdinal(@this.us, obj.us);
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
                    int num2 = string.CompareOrdinal(@this.ut, obj.ut);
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
                            int num3 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(LanguagePrimitives.GenericComparer, @this.uu, obj.uu);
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
                                    int num4 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(LanguagePrimitives.GenericComparer, @this.uv, obj.uv);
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
                                            // For the optional uint, None sorts before Some, and
                                            // Some values then compare numerically as unsigned.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(LanguagePrimitives.GenericComparer, @this.uw, obj.uw);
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
        /// Same field order as CompareWorkDoneProgressBegin. The strings us and ut always compare
        /// ordinally and ignore comp; only the option fields use it.
        /// </summary>
        internal static int CompareWorkDoneProgressBeginWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin @this, Sylaren.LanguageServerProtocol.Types.WorkDoneProgressBegin objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = string.CompareOrdinal(@this.us, objTemp.us);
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
                    int num2 = string.CompareOrdinal(@this.ut, objTemp.ut);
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
                            int num3 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.uu, objTemp.uu);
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
                                    int num4 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.uv, objTemp.uv);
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
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(comp, @this.uw, objTemp.uw);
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
        /// Orders renames by xb, xc, xd, xe and then xf. xb, xd and xe are compared ordinally.
        /// </summary>
        internal static int CompareRenameFiles(Sylaren.LanguageServerProtocol.Types.RenameFile @this, Sylaren.LanguageServerProtocol.Types.RenameFile obj, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = string.CompareOrdinal(@this.xb, obj.xb);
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
                    // The optional xc has None sorting before any Some.
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(LanguagePrimitives.GenericComparer, @this.xc, obj.xc);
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
                            int num3 = string.CompareOrdinal(@this.xd, obj.xd);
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
                                    int num4 = string.CompareOrdinal(@this.xe, obj.xe);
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
                                            // The options record is compared last, structurally,
                                            // with None first.
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<RenameFileOptions>>(LanguagePrimitives.GenericComparer, @this.xf, obj.xf);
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
        /// Same order as CompareRenameFiles. The plain strings ignore comp, and only the option
        /// fields use it.
        /// </summary>
        internal static int CompareRenameFilesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.RenameFile @this, Sylaren.LanguageServerProtocol.Types.RenameFile objTemp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = string.CompareOrdinal(@this.xb, objTemp.xb);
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
                    int num2 = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.xc, objTemp.xc);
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
                            int num3 = string.CompareOrdinal(@this.xd, objTemp.xd);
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
                                    int num4 = string.CompareOrdinal(@this.xe, objTemp.xe);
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
                                            result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<RenameFileOptions>>(comp, @this.xf, objTemp.xf);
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
        /// Folds the fields from aan back to aaf using the same shift-and-add step. There is no
        /// string field here that needs a separate null branch.
        /// </summary>
        internal static int GetInitializeParamsHashCode(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types._InitializeParams @this, Microsoft.FSharp.Core.Unit unitVar0)
        {
            int num = 0;
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<TraceValues>>(comp, @this.aan) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<LSPAny>>(comp, @this.aam) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (@this.aal.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.aak) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.aaj) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.aai) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<_InitializeParamsClientInfo>>(comp, @this.aah) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(comp, @this.aag) + ((num << 6) + (num >> 2)));
            // aaf is folded in last, so it shifts every earlier field's contribution once more.
            num = (-1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<U2<int, string>>>(comp, @this.aaf) + ((num << 6) + (num >> 2))));
            return num;
        }
        /// <summary>
        /// Compares aag through aan in order and returns false at the first mismatch. aaf is not
        /// part of this check.
        /// </summary>
        internal static bool InitializeParamsEquals(Sylaren.LanguageServerProtocol.Types._InitializeParams @this, Sylaren.LanguageServerProtocol.Types._InitializeParams obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar0)
        {
            bool result;
            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(comp, @this.aag, obj.aag))
            {
                result = false;
            }
            else
            {
                if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<_InitializeParamsClientInfo>>(comp, @this.aah, obj.aah))
                {
                    result = false;
                }
                else
                {
                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.aai, obj.aai))
                    {
                        result = false;
                    }
                    else
                    {
                        if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.aaj, obj.aaj))
                        {
                            result = false;
                        }
                        else
                        {
                            if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(comp, @this.aak, obj.aak))
                            {
                                result = false;
                            }
                            else
                            {
                                // aal is compared through its own structural Equals with the same
                                // comparer.
                                if (!@this.aal.Equals(obj.aal, comp))
                                {
                                    result = false;
                                }
                                else
                                {
                                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<LSPAny>>(comp, @this.aam, obj.aam))
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        result = LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<TraceValues>>(comp, @this.aan, obj.aan);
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
