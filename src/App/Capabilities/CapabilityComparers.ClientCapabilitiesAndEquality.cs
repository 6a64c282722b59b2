/*
 * Orders, hashes and compares for equality several protocol records: client capabilities for
 * document symbols, code actions, folding ranges and published diagnostics, plus initialize
 * parameters and completion items. Each comparer reads a fixed list of fields and returns the
 * first non-zero result, so earlier fields outrank later ones, as in a dictionary sort. The
 * code-action, folding-range and diagnostics comparers come in pairs that make the same field
 * calls. The two in a pair differ only in using a caller's IComparer or
 * LanguagePrimitives.GenericComparer. The equality methods stop at the first mismatch, and
 * EqualsCompletionItem hands its later fields to EqualsCompletionItemDetails. No method keeps
 * state between calls.
 */
namespace App.Capabilities
{
    internal static partial class CapabilityComparers
    {
        /// <summary>
        /// Orders two records lexicographically by dynamicRegistration, symbolKind, hierarchicalDocumentSymbolSupport, tagSupport, labelSupport, in that order. The
        /// first non-zero field result is returned unchanged, so the caller's sign convention
        /// holds. Changing the field order changes the sort order of every collection sorted with
        /// this.
        /// </summary>
        internal static int CompareDocumentSymbolCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            // Option-of-bool fields sort as None, then Some false, then Some true, because None
            // sorts before any Some and false sorts below true. Example: this.dynamicRegistration
            // = None and objTemp.dynamicRegistration = Some true make num1 negative. The method
            // returns it without reading symbolKind or any later field.
            int num1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.dynamicRegistration, objTemp.dynamicRegistration);
            // The negative and positive branches both hand num1 back unchanged; only zero lets the
            // walk go on to the next field. The value is whatever the comparer chain produced, so
            // callers should test its sign rather than compare it with -1 or 1.
            if (num1 < 0)
            {
                return num1;
            }
            else
            {
                if (num1 > 0)
                {
                    return num1;
                }
                else
                {
                    // symbolKind is an optional nested record. The same comp is handed down, so a
                    // caller's IComparer also decides how that record's own fields are ordered,
                    // not just the outer option. Two None values tie here and let the walk
                    // continue.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesSymbolKind>>(comp, @this.symbolKind, objTemp.symbolKind);
                    if (num3 < 0)
                    {
                        return num3;
                    }
                    else
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                        else
                        {
                            // Reached only when dynamicRegistration and symbolKind both tie.
                            // Example: both sides have dynamicRegistration = Some true and
                            // symbolKind = None. hierarchicalDocumentSymbolSupport is Some false
                            // on @this and None on objTemp. num5 is then positive, since any Some
                            // sorts above None.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.hierarchicalDocumentSymbolSupport, objTemp.hierarchicalDocumentSymbolSupport);
                            if (num5 < 0)
                            {
                                return num5;
                            }
                            else
                            {
                                if (num5 > 0)
                                {
                                    return num5;
                                }
                                else
                                {
                                    // tagSupport is again an optional nested record compared
                                    // through comp. Two None values tie, and a None on @this
                                    // against a Some on objTemp returns a negative value at once.
                                    int num7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesTagSupport>>(comp, @this.tagSupport, objTemp.tagSupport);
                                    if (num7 < 0)
                                    {
                                        return num7;
                                    }
                                    else
                                    {
                                        if (num7 > 0)
                                        {
                                            return num7;
                                        }
                                        else
                                        {
                                            // labelSupport is the last key, so it can only decide
                                            // the order between records whose first four fields
                                            // all tie.
                                            int num9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.labelSupport, objTemp.labelSupport);
                                            if (num9 < 0)
                                            {
                                                return num9;
                                            }
                                            else
                                            {
                                                if (num9 > 0)
                                                {
                                                    return num9;
                                                }
                                                else
                                                {
                                                    // Zero means all five fields tied under comp. No
                                                    // other member of either record is read, so a zero
                                                    // here says nothing about any other field.
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes the same five field calls, in the same order, as
        /// CompareCodeActionCapabilitiesWith, but passes LanguagePrimitives.GenericComparer to each
        /// instead of a caller's comparer. If the two field lists drift apart, a collection sorted
        /// with one method would look unsorted when searched with the other.
        /// </summary>
        internal static int CompareCodeActionCapabilities(Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // Fields are compared in the order isPreferredSupport, disabledSupport, dataSupport, resolveSupport, honorsChangeAnnotations. Only the first difference
            // decides the result.
            int num1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.isPreferredSupport, obj.isPreferredSupport);
            // Example: isPreferredSupport is Some false on @this and Some true on obj. num1 is
            // then negative and ends the comparison, whatever disabledSupport through
            // honorsChangeAnnotations hold.
            if (num1 < 0)
            {
                return num1;
            }
            else
            {
                if (num1 > 0)
                {
                    return num1;
                }
                else
                {
                    // disabledSupport is read only after isPreferredSupport tied, which includes
                    // the case where both sides are None.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.disabledSupport, obj.disabledSupport);
                    if (num3 < 0)
                    {
                        return num3;
                    }
                    else
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                        else
                        {
                            // dataSupport is the third key. A tie here, for example Some true on
                            // both sides, moves the walk on to resolveSupport.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.dataSupport, obj.dataSupport);
                            if (num5 < 0)
                            {
                                return num5;
                            }
                            else
                            {
                                if (num5 > 0)
                                {
                                    return num5;
                                }
                                else
                                {
                                    // resolveSupport is an optional nested record. With
                                    // GenericComparer, its inner fields are ordered by F#
                                    // structural comparison and not by any custom comparer.
                                    int num7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesResolveSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.resolveSupport, obj.resolveSupport);
                                    if (num7 < 0)
                                    {
                                        return num7;
                                    }
                                    else
                                    {
                                        if (num7 > 0)
                                        {
                                            return num7;
                                        }
                                        else
                                        {
                                            // Example: all four earlier fields tie, and
                                            // honorsChangeAnnotations is None on @this and Some
                                            // false on obj. num9 is then negative and is returned
                                            // as the result.
                                            int num9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.honorsChangeAnnotations, obj.honorsChangeAnnotations);
                                            if (num9 < 0)
                                            {
                                                return num9;
                                            }
                                            else
                                            {
                                                if (num9 > 0)
                                                {
                                                    return num9;
                                                }
                                                else
                                                {
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called with LanguagePrimitives.GenericComparer as comp, this makes exactly the same
        /// calls as CompareCodeActionCapabilities, so it returns the same value. Any other comp is
        /// handed to every field comparison, including the one over the nested resolveSupport
        /// record.
        /// </summary>
        internal static int CompareCodeActionCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            // comp is handed to each field comparison in turn. Example: two records with
            // isPreferredSupport = Some true on both sides tie here. num1 is then 0, and
            // disabledSupport is read next.
            int num1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.isPreferredSupport, objTemp.isPreferredSupport);
            if (num1 < 0)
            {
                return num1;
            }
            else
            {
                if (num1 > 0)
                {
                    return num1;
                }
                else
                {
                    // disabledSupport is compared only when num1 was zero. Each key is reached
                    // only through the zero branch of the key before it. Moving a key earlier in
                    // this chain therefore raises its weight in every collection sorted with this
                    // method.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.disabledSupport, objTemp.disabledSupport);
                    if (num3 < 0)
                    {
                        return num3;
                    }
                    else
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                        else
                        {
                            // Example: dataSupport is None on @this and Some false on objTemp.
                            // num5 is then negative and ends the method, so resolveSupport and
                            // honorsChangeAnnotations are never read.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.dataSupport, objTemp.dataSupport);
                            if (num5 < 0)
                            {
                                return num5;
                            }
                            else
                            {
                                if (num5 > 0)
                                {
                                    return num5;
                                }
                                else
                                {
                                    // comp is passed into the nested resolveSupport record, so
                                    // that record's own fields are ordered by the caller's
                                    // comparer as well.
                                    int num7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesResolveSupport>>(comp, @this.resolveSupport, objTemp.resolveSupport);
                                    if (num7 < 0)
                                    {
                                        return num7;
                                    }
                                    else
                                    {
                                        if (num7 > 0)
                                        {
                                            return num7;
                                        }
                                        else
                                        {
                                            // honorsChangeAnnotations is the last key. Under comp,
                                            // it decides the order only between records whose
                                            // first four keys tie under that same comp.
                                            int num9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.honorsChangeAnnotations, objTemp.honorsChangeAnnotations);
                                            if (num9 < 0)
                                            {
                                                return num9;
                                            }
                                            else
                                            {
                                                if (num9 > 0)
                                                {
                                                    return num9;
                                                }
                                                else
                                                {
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Folds field hashes into one int. Fields are folded from last to first, so the most
        /// recently folded field is isPreferredSupport's neighbour codeActionLiteralSupport and then dynamicRegistration. Reordering the lines changes
        /// every resulting hash, and stored hashes would no longer match. Arithmetic wraps on
        /// overflow, since C# int math is unchecked by default.
        /// </summary>
        internal static int HashCodeActionCapabilities(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities @this, Microsoft.FSharp.Core.Unit unitVar)
        {
            // num0 carries the hash from one step to the next. comp is passed to every field hash,
            // so nested values such as resolveSupport and codeActionLiteralSupport are hashed with
            // the caller's comparer.
            int num0 = 0;
            // Each step is constant + fieldHash + (prev << 6) + (prev >> 2). Starting from prev =
            // 0, the first step gives constant + hash(honorsChangeAnnotations). The shifts spread earlier bits so that
            // swapped field values give different results. int >> is arithmetic, so a negative
            // prev keeps its sign.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.honorsChangeAnnotations) + ((num0 << 6) + (num0 >> 2)));
            // Worked step: if the first line had left num0 = 8, then (8 << 6) = 512 and (8 >> 2) =
            // 2. This line then yields -1640531527 + hash(resolveSupport) + 514.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesResolveSupport>>(comp, @this.resolveSupport) + ((num0 << 6) + (num0 >> 2)));
            // For a negative carry the shifts keep the sign. With num0 = -8, (-8 << 6) = -512 and
            // (-8 >> 2) = -2, so -514 is added along with the constant and the dataSupport hash.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.dataSupport) + ((num0 << 6) + (num0 >> 2)));
            // The constant is added at every step, so a field whose hash is 0 still changes num0:
            // the carry is mixed and shifted once more.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.disabledSupport) + ((num0 << 6) + (num0 >> 2)));
            // Each << 6 drops the top six bits of the carry, so bits from the earliest fields are
            // pushed out of the high end as more steps follow. The >> 2 term keeps part of them in
            // the low bits.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.isPreferredSupport) + ((num0 << 6) + (num0 >> 2)));
            // The hash also covers codeActionLiteralSupport and dynamicRegistration, which the comparers in this class do not read.
            // Records that compare as 0 can still hash differently here.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesCodeActionLiteralSupport>>(comp, @this.codeActionLiteralSupport) + ((num0 << 6) + (num0 >> 2)));
            // dynamicRegistration is folded last, and its hash is added with no shift applied to
            // it. Example: suppose only dynamicRegistration changes, from a value whose hash is a
            // to one whose hash is b. The result then moves by exactly b - a, with int wraparound.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.dynamicRegistration) + ((num0 << 6) + (num0 >> 2)));
            // The accumulator is returned as is, with no extra mixing step after the last field.
            return num0;
        }

        /// <summary>
        /// Lexicographic order over dynamicRegistration, rangeLimit, lineFoldingOnly, foldingRangeKind, foldingRange, using the default GenericComparer. The
        /// field order must stay in step with CompareFoldingRangeCapabilitiesWith.
        /// </summary>
        internal static int CompareFoldingRangeCapabilities(Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // Example: dynamicRegistration is Some true on @this and None on obj. num1 is then
            // positive and is returned before rangeLimit is read.
            int num1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.dynamicRegistration, obj.dynamicRegistration);
            if (num1 < 0)
            {
                return num1;
            }
            else
            {
                if (num1 > 0)
                {
                    return num1;
                }
                else
                {
                    // rangeLimit is an optional uint, so Some values compare numerically as unsigned.
                    // None sorts below every Some.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.rangeLimit, obj.rangeLimit);
                    // Example: Some 100u against Some 5000u gives a negative num3, and so does
                    // None against Some 0u.
                    if (num3 < 0)
                    {
                        return num3;
                    }
                    else
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                        else
                        {
                            // lineFoldingOnly is the third key and is ordered like the other
                            // option-of-bool fields: None, then Some false, then Some true.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.lineFoldingOnly, obj.lineFoldingOnly);
                            if (num5 < 0)
                            {
                                return num5;
                            }
                            else
                            {
                                if (num5 > 0)
                                {
                                    return num5;
                                }
                                else
                                {
                                    // foldingRangeKind is an optional nested record compared with
                                    // GenericComparer, so its own fields are ordered structurally
                                    // too.
                                    int num7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRangeKind>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.foldingRangeKind, obj.foldingRangeKind);
                                    if (num7 < 0)
                                    {
                                        return num7;
                                    }
                                    else
                                    {
                                        if (num7 > 0)
                                        {
                                            return num7;
                                        }
                                        else
                                        {
                                            // foldingRange is a nested record and is compared structurally,
                                            // field by field.
                                            int num9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRange>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.foldingRange, obj.foldingRange);
                                            if (num9 < 0)
                                            {
                                                return num9;
                                            }
                                            else
                                            {
                                                if (num9 > 0)
                                                {
                                                    return num9;
                                                }
                                                else
                                                {
                                                    // Zero here means dynamicRegistration, rangeLimit,
                                                    // lineFoldingOnly, foldingRangeKind and foldingRange
                                                    // all tie. This includes the case where each of them
                                                    // is None on both sides.
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same keys, in the same order, as CompareFoldingRangeCapabilities. The only difference is
        /// that comp, not GenericComparer, is passed to each field comparison, including the nested
        /// foldingRangeKind and foldingRange records.
        /// </summary>
        internal static int CompareFoldingRangeCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            // dynamicRegistration is the first key. Two capability sets with different
            // dynamicRegistration values are ordered by that field alone, whatever their
            // rangeLimit or later fields hold.
            int num1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.dynamicRegistration, objTemp.dynamicRegistration);
            if (num1 < 0)
            {
                return num1;
            }
            else
            {
                if (num1 > 0)
                {
                    return num1;
                }
                else
                {
                    // rangeLimit holds unsigned values, so the order is by unsigned size. Example:
                    // Some 4294967295u sorts above Some 0u, although the same bits read as a
                    // signed int would be -1.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(comp, @this.rangeLimit, objTemp.rangeLimit);
                    if (num3 < 0)
                    {
                        return num3;
                    }
                    else
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                        else
                        {
                            // lineFoldingOnly is reached only when rangeLimit tied: both None, or
                            // both Some with the same number.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.lineFoldingOnly, objTemp.lineFoldingOnly);
                            if (num5 < 0)
                            {
                                return num5;
                            }
                            else
                            {
                                if (num5 > 0)
                                {
                                    return num5;
                                }
                                else
                                {
                                    // foldingRangeKind is a nested optional record. comp is handed
                                    // into it, so its inner fields follow the caller's ordering.
                                    int num7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRangeKind>>(comp, @this.foldingRangeKind, objTemp.foldingRangeKind);
                                    if (num7 < 0)
                                    {
                                        return num7;
                                    }
                                    else
                                    {
                                        if (num7 > 0)
                                        {
                                            return num7;
                                        }
                                        else
                                        {
                                            // foldingRange is the last key. comp is handed into
                                            // the nested record, so its fields are ordered by the
                                            // caller's comparer as well.
                                            int num9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRange>>(comp, @this.foldingRange, objTemp.foldingRange);
                                            if (num9 < 0)
                                            {
                                                return num9;
                                            }
                                            else
                                            {
                                                if (num9 > 0)
                                                {
                                                    return num9;
                                                }
                                                else
                                                {
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lexicographic order over relatedInformation, tagSupport, versionSupport, codeDescriptionSupport, dataSupport, using the default GenericComparer. The
        /// first unequal field decides the result.
        /// </summary>
        internal static int ComparePublishDiagnosticsCapabilities(Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // relatedInformation is the first key. Example: Some true on @this against Some false
            // on obj gives a positive num1, and tagSupport is never read.
            int num1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.relatedInformation, obj.relatedInformation);
            if (num1 < 0)
            {
                return num1;
            }
            else
            {
                if (num1 > 0)
                {
                    return num1;
                }
                else
                {
                    // tagSupport is an optional nested record and the only non-bool key in this
                    // list. With GenericComparer, its fields are compared structurally.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilitiesTagSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.tagSupport, obj.tagSupport);
                    if (num3 < 0)
                    {
                        return num3;
                    }
                    else
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                        else
                        {
                            // versionSupport is read only after relatedInformation and tagSupport
                            // both tie, for example when tagSupport is None on both sides.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.versionSupport, obj.versionSupport);
                            if (num5 < 0)
                            {
                                return num5;
                            }
                            else
                            {
                                if (num5 > 0)
                                {
                                    return num5;
                                }
                                else
                                {
                                    // codeDescriptionSupport is the fourth key. Some false on
                                    // @this against None on obj gives a positive num7, because any
                                    // Some sorts above None.
                                    int num7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.codeDescriptionSupport, obj.codeDescriptionSupport);
                                    if (num7 < 0)
                                    {
                                        return num7;
                                    }
                                    else
                                    {
                                        if (num7 > 0)
                                        {
                                            return num7;
                                        }
                                        else
                                        {
                                            int num9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.dataSupport, obj.dataSupport);
                                            if (num9 < 0)
                                            {
                                                return num9;
                                            }
                                            else
                                            {
                                                if (num9 > 0)
                                                {
                                                    return num9;
                                                }
                                                else
                                                {
                                                    // Zero is returned only when all five keys tie. Two
                                                    // records that both leave every key as None also
                                                    // compare as 0 here.
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same key order as ComparePublishDiagnosticsCapabilities. With comp set to
        /// LanguagePrimitives.GenericComparer, it makes the same calls and so returns the same
        /// value.
        /// </summary>
        internal static int ComparePublishDiagnosticsCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            // Example: relatedInformation is None on @this and Some false on objTemp. num1 is then
            // negative and is returned, and the four later keys are not read.
            int num1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.relatedInformation, objTemp.relatedInformation);
            if (num1 < 0)
            {
                return num1;
            }
            else
            {
                if (num1 > 0)
                {
                    return num1;
                }
                else
                {
                    // comp reaches inside tagSupport, the one nested record among these keys, so a
                    // custom comparer decides how two tagSupport values are ordered.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilitiesTagSupport>>(comp, @this.tagSupport, objTemp.tagSupport);
                    if (num3 < 0)
                    {
                        return num3;
                    }
                    else
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                        else
                        {
                            // versionSupport is compared only after the first two keys tie under
                            // comp.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.versionSupport, objTemp.versionSupport);
                            if (num5 < 0)
                            {
                                return num5;
                            }
                            else
                            {
                                if (num5 > 0)
                                {
                                    return num5;
                                }
                                else
                                {
                                    // codeDescriptionSupport is the fourth key. Some true on both
                                    // sides ties and moves on to dataSupport.
                                    int num7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.codeDescriptionSupport, objTemp.codeDescriptionSupport);
                                    if (num7 < 0)
                                    {
                                        return num7;
                                    }
                                    else
                                    {
                                        if (num7 > 0)
                                        {
                                            return num7;
                                        }
                                        else
                                        {
                                            // dataSupport is the last key. A difference here
                                            // decides the result only when the four earlier keys
                                            // all tie.
                                            int num9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.dataSupport, objTemp.dataSupport);
                                            if (num9 < 0)
                                            {
                                                return num9;
                                            }
                                            else
                                            {
                                                if (num9 > 0)
                                                {
                                                    return num9;
                                                }
                                                else
                                                {
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Equality short-circuits on the first differing field, in the order workDoneToken through workspaceFolders. Every
        /// field must match for true.
        /// </summary>
        internal static bool EqualsInitializeParams(Sylaren.LanguageServerProtocol.Types.InitializeParams @this, Sylaren.LanguageServerProtocol.Types.InitializeParams obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // obj is read here with no null check, unlike in EqualsInternalInitializeParams, so it
            // must not be null. Each option field counts as equal when both sides are None, or
            // when both are Some with equal payloads.
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(@this.workDoneToken, obj.workDoneToken))
            {
                // For processId, Some 0 and None are unequal, so an explicit zero never matches an
                // absent value.
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(@this.processId, obj.processId))
                {
                    // clientInfo is an optional nested record, and the generic equality helper
                    // compares it by content rather than by reference.
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types._InitializeParamsClientInfo>>(@this.clientInfo, obj.clientInfo))
                    {
                        // Strings are compared ordinally and case-sensitively, so a locale of "en"
                        // does not equal "EN".
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.locale, obj.locale))
                        {
                            // rootPath is checked before rootUri. Both are optional strings, so an
                            // absent path never equals a present one.
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.rootPath, obj.rootPath))
                            {
                                // rootUri is compared as plain text, so two URIs that differ only
                                // in letter case or escaping are unequal.
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.rootUri, obj.rootUri))
                                {
                                    // capabilities is compared through its own Equals rather than the
                                    // generic helper.
                                    if (@this.capabilities.Equals(obj.capabilities))
                                    {
                                        // initializationOptions is checked only after capabilities
                                        // matched. None on both sides counts as a match.
                                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(@this.initializationOptions, obj.initializationOptions))
                                        {
                                            // trace is an optional value, so Some on one side and
                                            // None on the other returns false.
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.TraceValues>>(@this.trace, obj.trace))
                                            {
                                                // workspaceFolders is an optional array. The generic
                                                // helper compares arrays element by element, so two
                                                // separate arrays holding equal folders in the same
                                                // order are equal. A different length or order makes
                                                // the result false.
                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceFolder[]>>(@this.workspaceFolders, obj.workspaceFolders);
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // A workDoneToken mismatch returns false before processId or any later field is
                // read.
                return false;
            }
        }

        /// <summary>
        /// Covers the CompletionItem fields from filterText to data. EqualsCompletionItem calls it only after
        /// the earlier fields have matched, so it is not a full equality on its own.
        /// </summary>
        internal static bool EqualsCompletionItemDetails(Sylaren.LanguageServerProtocol.Types.CompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionItem obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // Each option field here follows the same rule: None equals only None, and Some equals
            // Some only when the payloads are equal. Example: filterText Some "a" against None
            // returns false at once.
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.filterText, obj.filterText))
            {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.insertText, obj.insertText))
                {
                    // insertTextFormat and insertTextMode are compared as optional values. A set
                    // value never matches an unset one, even if the set value is the first case of
                    // its type.
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextFormat>>(@this.insertTextFormat, obj.insertTextFormat))
                    {
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextMode>>(@this.insertTextMode, obj.insertTextMode))
                        {
                            // textEdit is compared through the generic helper, so a set edit never
                            // equals an unset one. When it mismatches, textEditText and the later
                            // fields are not read.
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<Sylaren.LanguageServerProtocol.Types.TextEdit, Sylaren.LanguageServerProtocol.Types.InsertReplaceEdit>>>(@this.textEdit, obj.textEdit))
                            {
                                // textEditText is checked right after textEdit, so an item whose
                                // edit matches can still differ here.
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.textEditText, obj.textEditText))
                                {
                                    // additionalTextEdits is an optional array compared element by
                                    // element, so the same edits in a different order make the
                                    // items unequal.
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.TextEdit[]>>(@this.additionalTextEdits, obj.additionalTextEdits))
                                    {
                                        // Example: commitCharacters Some [ "." ] against Some [
                                        // ".", "," ] returns false because the lengths differ.
                                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string[]>>(@this.commitCharacters, obj.commitCharacters))
                                        {
                                            // command is compared before data, so a differing
                                            // command returns false without data being read.
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Command>>(@this.command, obj.command))
                                            {
                                                // The last check's result is returned directly. None
                                                // on both sides counts as a match, so two items that
                                                // both omit data can still be equal.
                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(@this.data, obj.data);
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Full structural equality for a completion item. The label is checked first, then the
        /// fields labelDetails to sortText, and then the rest through EqualsCompletionItemDetails.
        /// </summary>
        internal static bool EqualsCompletionItem(Sylaren.LanguageServerProtocol.Types.CompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionItem obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // string.Equals compares ordinally and case-sensitively, and two null labels count as
            // equal. Example: "Foo" against "foo" returns false before any option field is read.
            if (string.Equals(@this.label, obj.label))
            {
                // labelDetails is an optional nested value, checked only after the labels matched.
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionItemLabelDetails>>(@this.labelDetails, obj.labelDetails))
                {
                    // For kind, Some against None returns false, so an item with no kind never
                    // equals one that has a kind.
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionItemKind>>(@this.kind, obj.kind))
                    {
                        // tags is an optional array compared element by element, so the same tags
                        // in another order are unequal.
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionItemTag[]>>(@this.tags, obj.tags))
                        {
                            // detail, like the other optional strings here, is compared ordinally,
                            // and None matches only None.
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.detail, obj.detail))
                            {
                                // documentation is compared as an optional value, so a documented
                                // item never equals an undocumented one.
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<string, Sylaren.LanguageServerProtocol.Types.MarkupContent>>>(@this.documentation, obj.documentation))
                                {
                                    // For deprecated, Some false and None are unequal, so an
                                    // explicit false never matches an absent flag.
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(@this.deprecated, obj.deprecated))
                                    {
                                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(@this.preselect, obj.preselect))
                                        {
                                            // sortText is compared as exact text, so "a" against
                                            // "A" returns false even though they differ only in
                                            // case.
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.sortText, obj.sortText))
                                            {
                                                // Passes null for the Unit argument, since F#
                                                // represents unit as null.
                                                return EqualsCompletionItemDetails(@this, obj, null);
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A null obj always yields false. Otherwise the fields workDoneToken to trace must all match.
        /// </summary>
        internal static bool EqualsInternalInitializeParams(Sylaren.LanguageServerProtocol.Types._InitializeParams @this, Sylaren.LanguageServerProtocol.Types._InitializeParams obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // Only obj is tested for null. @this is read without a check, so callers must pass a
            // non-null @this.
            if (obj != null)
            {
                // The field list matches EqualsInitializeParams from workDoneToken through trace,
                // in the same order and with the same helper for each option field.
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(@this.workDoneToken, obj.workDoneToken))
                {
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(@this.processId, obj.processId))
                    {
                        // clientInfo is compared by content, so two separate clientInfo values
                        // with equal fields match.
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types._InitializeParamsClientInfo>>(@this.clientInfo, obj.clientInfo))
                        {
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.locale, obj.locale))
                            {
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.rootPath, obj.rootPath))
                                {
                                    // rootUri is compared ordinally, so URIs that differ only in
                                    // case or escaping are unequal here too.
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.rootUri, obj.rootUri))
                                    {
                                        // capabilities is compared through its own Equals.
                                        if (@this.capabilities.Equals(obj.capabilities))
                                        {
                                            // initializationOptions is reached only when
                                            // capabilities matched, and None on both sides counts
                                            // as a match.
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(@this.initializationOptions, obj.initializationOptions))
                                            {
                                                // trace is the last field checked. Unlike
                                                // EqualsInitializeParams, there is no
                                                // workspaceFolders step after it.
                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.TraceValues>>(@this.trace, obj.trace);
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
