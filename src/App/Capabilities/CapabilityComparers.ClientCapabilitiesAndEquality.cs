namespace App.Capabilities
{
    internal static partial class CapabilityComparers
    {
        /// <summary>
        /// Orders two records lexicographically by ams, amt, amu, amv, amw, in that order. The
        /// first non-zero field result is returned unchanged, so the caller's sign convention
        /// holds. Changing the field order changes the sort order of every collection sorted with
        /// this.
        /// </summary>
        internal static int CompareDocumentSymbolCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            // An F# option compares None before any Some value, so an unset field sorts first.
            int num0 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ams, objTemp.ams);
            int num1 = num0;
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
                    int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesSymbolKind>>(comp, @this.amt, objTemp.amt);
                    int num3 = num2;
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
                            int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.amu, objTemp.amu);
                            int num5 = num4;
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
                                    int num6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesTagSupport>>(comp, @this.amv, objTemp.amv);
                                    int num7 = num6;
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
                                            int num8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.amw, objTemp.amw);
                                            int num9 = num8;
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
                                                    // All five fields compared equal. That does not
                                                    // imply equality of fields outside this list.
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
        /// Uses F#'s default GenericComparer. CompareCodeActionCapabilitiesWith must walk the same
        /// fields in the same order, or the two entry points would sort the same data differently.
        /// </summary>
        internal static int CompareCodeActionCapabilities(Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // Fields are compared in the order anc, ane, anf, ang, anh. Only the first difference
            // decides the result.
            int num0 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.anc, obj.anc);
            int num1 = num0;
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
                    int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.ane, obj.ane);
                    int num3 = num2;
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
                            int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.anf, obj.anf);
                            int num5 = num4;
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
                                    // The nested resolve-support record is compared through its
                                    // own structural comparison under the same comparer.
                                    int num6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesResolveSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.ang, obj.ang);
                                    int num7 = num6;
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
                                            int num8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.anh, obj.anh);
                                            int num9 = num8;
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
                                                    // Zero means every compared field matched.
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
        /// Same field order as CompareCodeActionCapabilities, but every field goes through the
        /// supplied comparer. A custom comp therefore decides the ordering of nested values too.
        /// </summary>
        internal static int CompareCodeActionCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            int num0 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anc, objTemp.anc);
            int num1 = num0;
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
                    int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ane, objTemp.ane);
                    int num3 = num2;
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
                            int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anf, objTemp.anf);
                            int num5 = num4;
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
                                    int num6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesResolveSupport>>(comp, @this.ang, objTemp.ang);
                                    int num7 = num6;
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
                                            int num8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anh, objTemp.anh);
                                            int num9 = num8;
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
        /// recently folded field is anc's neighbour anb and then ana. Reordering the lines changes
        /// every resulting hash, and stored hashes would no longer match. Arithmetic wraps on
        /// overflow, since C# int math is unchecked by default.
        /// </summary>
        internal static int HashCodeActionCapabilities(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilities @this, Microsoft.FSharp.Core.Unit unitVar)
        {
            int num0 = 0;
            // Each step is constant + fieldHash + (prev << 6) + (prev >> 2). Starting from prev =
            // 0, the first step gives constant + hash(anh). The shifts spread earlier bits so that
            // swapped field values give different results. int >> is arithmetic, so a negative
            // prev keeps its sign.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anh) + ((num0 << 6) + (num0 >> 2)));
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesResolveSupport>>(comp, @this.ang) + ((num0 << 6) + (num0 >> 2)));
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anf) + ((num0 << 6) + (num0 >> 2)));
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ane) + ((num0 << 6) + (num0 >> 2)));
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anc) + ((num0 << 6) + (num0 >> 2)));
            // The hash also covers anb and ana, which the comparers in this class do not read.
            // Records that compare as 0 can still hash differently here.
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CodeActionClientCapabilitiesCodeActionLiteralSupport>>(comp, @this.anb) + ((num0 << 6) + (num0 >> 2)));
            num0 = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ana) + ((num0 << 6) + (num0 >> 2)));
            // With the same comp, equal field values always give the same result, because the fold
            // has no other input.
            return num0;
        }

        /// <summary>
        /// Lexicographic order over anv, anw, anx, any, anz, using the default GenericComparer. The
        /// field order must stay in step with CompareFoldingRangeCapabilitiesWith.
        /// </summary>
        internal static int CompareFoldingRangeCapabilities(Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            int num0 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.anv, obj.anv);
            int num1 = num0;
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
                    // anw is an optional uint, so Some values compare numerically as unsigned.
                    // None sorts below every Some.
                    int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.anw, obj.anw);
                    int num3 = num2;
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
                            int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.anx, obj.anx);
                            int num5 = num4;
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
                                    int num6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRangeKind>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.any, obj.any);
                                    int num7 = num6;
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
                                            // anz is a nested record and is compared structurally,
                                            // field by field.
                                            int num8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRange>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.anz, obj.anz);
                                            int num9 = num8;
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
        /// The comparer-taking twin of CompareFoldingRangeCapabilities, with an identical field
        /// order.
        /// </summary>
        internal static int CompareFoldingRangeCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            int num0 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anv, objTemp.anv);
            int num1 = num0;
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
                    int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<uint>>(comp, @this.anw, objTemp.anw);
                    int num3 = num2;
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
                            int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.anx, objTemp.anx);
                            int num5 = num4;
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
                                    int num6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRangeKind>>(comp, @this.any, objTemp.any);
                                    int num7 = num6;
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
                                            int num8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FoldingRangeClientCapabilitiesFoldingRange>>(comp, @this.anz, objTemp.anz);
                                            int num9 = num8;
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
        /// Lexicographic order over aoc, aod, aoe, aof, aog, using the default GenericComparer. The
        /// first unequal field decides the result.
        /// </summary>
        internal static int ComparePublishDiagnosticsCapabilities(Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            int num0 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.aoc, obj.aoc);
            int num1 = num0;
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
                    // The tag-support record is compared structurally, so two distinct instances
                    // with equal contents give 0.
                    int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilitiesTagSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.aod, obj.aod);
                    int num3 = num2;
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
                            int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.aoe, obj.aoe);
                            int num5 = num4;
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
                                    int num6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.aof, obj.aof);
                                    int num7 = num6;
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
                                            int num8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.aog, obj.aog);
                                            int num9 = num8;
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
        /// Same order as ComparePublishDiagnosticsCapabilities, with comp passed down to every
        /// field comparison.
        /// </summary>
        internal static int ComparePublishDiagnosticsCapabilitiesWith(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar)
        {
            int num0 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aoc, objTemp.aoc);
            int num1 = num0;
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
                    int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.PublishDiagnosticsClientCapabilitiesTagSupport>>(comp, @this.aod, objTemp.aod);
                    int num3 = num2;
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
                            int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aoe, objTemp.aoe);
                            int num5 = num4;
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
                                    int num6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aof, objTemp.aof);
                                    int num7 = num6;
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
                                            int num8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aog, objTemp.aog);
                                            int num9 = num8;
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
        /// Equality short-circuits on the first differing field, in the order lo through lx. Every
        /// field must match for true.
        /// </summary>
        internal static bool EqualsInitializeParams(Sylaren.LanguageServerProtocol.Types.InitializeParams @this, Sylaren.LanguageServerProtocol.Types.InitializeParams obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // ER equality treats two None values as equal, and compares Some contents
            // structurally.
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(@this.lo, obj.lo))
            {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(@this.lp, obj.lp))
                {
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types._InitializeParamsClientInfo>>(@this.lq, obj.lq))
                    {
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.lr, obj.lr))
                        {
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.ls, obj.ls))
                            {
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.lt, obj.lt))
                                {
                                    // lu is compared through its own Equals rather than the
                                    // generic helper.
                                    if (@this.lu.Equals(obj.lu))
                                    {
                                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(@this.lv, obj.lv))
                                        {
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.TraceValues>>(@this.lw, obj.lw))
                                            {
                                                // F# generic equality compares arrays element by
                                                // element. Two distinct WorkspaceFolder arrays with
                                                // equal contents are therefore equal, and a
                                                // difference in length alone makes them unequal.
                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceFolder[]>>(@this.lx, obj.lx);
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
        /// Covers the CompletionItem fields from nu to od. EqualsCompletionItem calls it only after
        /// the earlier fields have matched, so it is not a full equality on its own.
        /// </summary>
        internal static bool EqualsCompletionItemDetails(Sylaren.LanguageServerProtocol.Types.CompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionItem obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.nu, obj.nu))
            {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.nv, obj.nv))
                {
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextFormat>>(@this.nw, obj.nw))
                    {
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextMode>>(@this.nx, obj.nx))
                        {
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<Sylaren.LanguageServerProtocol.Types.TextEdit, Sylaren.LanguageServerProtocol.Types.InsertReplaceEdit>>>(@this.ny, obj.ny))
                            {
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.nz, obj.nz))
                                {
                                    // TextEdit and string arrays are compared element by element,
                                    // and order matters.
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.TextEdit[]>>(@this.oa, obj.oa))
                                    {
                                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string[]>>(@this.ob, obj.ob))
                                        {
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.Command>>(@this.oc, obj.oc))
                                            {
                                                // The LSPAny payload is compared structurally as the
                                                // last field.
                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(@this.od, obj.od);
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
        /// fields nm to nt, and then the rest through EqualsCompletionItemDetails.
        /// </summary>
        internal static bool EqualsCompletionItem(Sylaren.LanguageServerProtocol.Types.CompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionItem obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            // The static string.Equals accepts null on either side and compares ordinally.
            if (string.Equals(@this.nl, obj.nl))
            {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionItemLabelDetails>>(@this.nm, obj.nm))
                {
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionItemKind>>(@this.nn, obj.nn))
                    {
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionItemTag[]>>(@this.no, obj.no))
                        {
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.np, obj.np))
                            {
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<string, Sylaren.LanguageServerProtocol.Types.MarkupContent>>>(@this.nq, obj.nq))
                                {
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(@this.nr, obj.nr))
                                    {
                                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(@this.ns, obj.ns))
                                        {
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.nt, obj.nt))
                                            {
                                                // The unit argument is not read by the callee, so
                                                // null is passed.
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
        /// A null obj always yields false. Otherwise the fields aaf to aan must all match.
        /// </summary>
        internal static bool EqualsInternalInitializeParams(Sylaren.LanguageServerProtocol.Types._InitializeParams @this, Sylaren.LanguageServerProtocol.Types._InitializeParams obj, Microsoft.FSharp.Core.Unit unitVar)
        {
            if (obj != null)
            {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.U2<int, string>>>(@this.aaf, obj.aaf))
                {
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<int>>(@this.aag, obj.aag))
                    {
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types._InitializeParamsClientInfo>>(@this.aah, obj.aah))
                        {
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.aai, obj.aai))
                            {
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.aaj, obj.aaj))
                                {
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<string>>(@this.aak, obj.aak))
                                    {
                                        // aal is compared through its own Equals.
                                        if (@this.aal.Equals(obj.aal))
                                        {
                                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.LSPAny>>(@this.aam, obj.aam))
                                            {
                                                // The last field decides the result once all the
                                                // earlier fields have matched.
                                                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.TraceValues>>(@this.aan, obj.aan);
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
