namespace App.Capabilities
{
    /// <summary>
    /// Ordering, hashing and equality helpers for the client capability records. Each compare
    /// method checks the fields in a fixed order and returns the first non-zero result, so two
    /// values that differ in several fields are ordered by the earliest field in that order.
    /// Changing the field order changes how collections of these records sort.
    /// </summary>
    internal static partial class CapabilityComparers
    {

        /// <summary>
        /// Orders two workspace edit capability records by ajw, ajx, ajy, ajz, then aka. The
        /// supplied comparer is passed down to every field, so a custom IComparer also governs the
        /// nested option, array and record values rather than only the top level. The unit argument
        /// is ignored, and callers may pass null.
        /// </summary>
        internal static int CompareWorkspaceEditCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.WorkspaceEditClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.WorkspaceEditClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            // F# option comparison puts None before any Some value, so a record that leaves a
            // setting unset sorts ahead of one that sets it, even to false.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ajw, objTemp.ajw);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                // The array inside the option is compared structurally, element by element, not by
                // reference. Two separately built arrays with the same kinds compare as equal and
                // fall through to ajy.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.ResourceOperationKind[]>>(comp, @this.ajx, objTemp.ajx);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FailureHandlingKind>>(comp, @this.ajy, objTemp.ajy);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ajz, objTemp.ajz);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            // This is the last field. Its result is returned as is, so zero here
                            // means every compared field matched.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceEditClientCapabilitiesChangeAnnotationSupport>>(comp, @this.aka, objTemp.aka);
                        }
                    }
                }
            }
            return num2;
        }
        /// <summary>
        /// Orders file operation capability records by akq, akr, aks, akt, then aku, using the F#
        /// generic comparer. Fields ako and akp are not part of this ordering. Two records that
        /// differ only there compare as 0.
        /// </summary>
        internal static int CompareFileOperationCapabilities(Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar) {
            // With bool options the order is None, then Some false, then Some true. So a record
            // with akq unset sorts before one with akq = Some false.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.akq, obj.akq);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.akr, obj.akr);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.aks, obj.aks);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.akt, obj.akt);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            // This is the final tie-breaker. The result is returned without being
                            // clamped to -1, 0 or 1, so callers should test only its sign.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.aku, obj.aku);
                        }
                    }
                }
            }
            return num2;
        }
        /// <summary>
        /// This has the same field order as CompareFileOperationCapabilities, but uses the caller's
        /// comparer. Both methods must keep the same order, or sorting with and without a custom
        /// comparer would disagree.
        /// </summary>
        internal static int CompareFileOperationCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.akq, objTemp.akq);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.akr, objTemp.akr);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aks, objTemp.aks);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.akt, objTemp.akt);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aku, objTemp.aku);
                        }
                    }
                }
            }
            return num2;
        }
        /// <summary>
        /// Combines the hashes of all seven fields. It starts with aku and ends with ako, the
        /// reverse of declaration order, so reordering these lines changes every hash value
        /// produced. A stored or cached hash then stops matching. The unit argument is ignored.
        /// </summary>
        internal static int HashFileOperationCapabilities(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities @this, Microsoft.FSharp.Core.Unit unitVar) {
            // The seed is zero. For example, if aku hashes to 5, the first step gives -1640531527
            // + (5 + (0 + 0)) = -1640531522.
            int num = 0;
            // Each step adds the field hash to the running value shifted left by 6 and right by 2,
            // then adds the fixed constant. Because of the shifts, earlier fields influence later
            // steps differently, so swapping two field values usually changes the result. The
            // arithmetic is unchecked in C# by default, so overflow wraps instead of throwing. The
            // right shift is arithmetic, so a negative running value stays negative after
            // shifting.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aku) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.akt) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.aks) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.akr) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.akq) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.akp) + ((num << 6) + (num >> 2)));
            // The last field is folded in and returned directly, without a separate finalisation
            // step.
            return -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ako) + ((num << 6) + (num >> 2)));
        }
        /// <summary>
        /// Compares the completion item capability fields alh, ali, alj, alk and all with the
        /// generic comparer. This covers only the second half of the record.
        /// CompareCompletionItemCapabilitiesOrdered checks ald through alg first and then delegates
        /// here, so the full order is ald, ale, alf, alg, alh, ali, alj, alk, all.
        /// </summary>
        internal static int CompareCompletionItemCapabilities(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem obj, Microsoft.FSharp.Core.Unit unitVar) {
            // The nested tag-support record inside the option is compared with its own structural
            // comparison, so a difference deep inside it decides the result here.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alh, obj.alh);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.ali, obj.ali);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alj, obj.alj);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alk, obj.alk);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            // The final field. Zero here means every field from alh to all
                            // matched.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.all, obj.all);
                        }
                    }
                }
            }
            return num2;
        }
        /// <summary>
        /// Continues a comparison that has already started. A non-zero n is returned unchanged,
        /// with no fields read. For a zero n, comparison goes on with ald, ale, alf and alg, then
        /// the remaining fields through CompareCompletionItemCapabilities.
        /// </summary>
        internal static int CompareCompletionItemCapabilitiesOrdered(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem obj, int n, Microsoft.FSharp.Core.Unit unitVar) {
            int num;
            if (n != 0)
            {
                num = n;
            }
            else
            {
                int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.ald, obj.ald);
                if (num2 < 0)
                {
                    num = num2;
                }
                else if (num2 > 0)
                {
                    num = num2;
                }
                else
                {
                    // The MarkupKind arrays are compared element by element. Two Some arrays with
                    // the same kinds in a different order do not compare as equal.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.ale, obj.ale);
                    if (num3 < 0)
                    {
                        num = num3;
                    }
                    else if (num3 > 0)
                    {
                        num = num3;
                    }
                    else
                    {
                        int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alf, obj.alf);
                        if (num4 < 0)
                        {
                            num = num4;
                        }
                        else if (num4 > 0)
                        {
                            num = num4;
                        }
                        else
                        {
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alg, obj.alg);
                            if (num5 < 0)
                            {
                                num = num5;
                            }
                            else if (num5 > 0)
                            {
                                num = num5;
                            }
                            else
                            {
                                // Null is passed for the unused unit argument. The remaining
                                // fields are compared in the order set out in
                                // CompareCompletionItemCapabilities.
                                num = CompareCompletionItemCapabilities(@this, obj, null);
                            }
                        }
                    }
                }
            }
            return num;
        }
        /// <summary>
        /// This is the comparer-aware version of CompareCompletionItemCapabilities, with the same
        /// field order alh, ali, alj, alk, all. The two must stay in step.
        /// </summary>
        internal static int CompareCompletionItemCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(comp, @this.alh, objTemp.alh);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ali, objTemp.ali);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(comp, @this.alj, objTemp.alj);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(comp, @this.alk, objTemp.alk);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.all, objTemp.all);
                        }
                    }
                }
            }
            return num2;
        }
        /// <summary>
        /// This is the comparer-aware version of CompareCompletionItemCapabilitiesOrdered. A
        /// non-zero n is returned as is. Otherwise ald, ale, alf and alg are compared with comp,
        /// and the rest is delegated to CompareCompletionItemCapabilitiesWithComparer with the same
        /// comp.
        /// </summary>
        internal static int CompareCompletionItemCapabilitiesWithComparerOrdered(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem objTemp, int n, Microsoft.FSharp.Core.Unit unitVar) {
            int num;
            if (n != 0)
            {
                num = n;
            }
            else
            {
                int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ald, objTemp.ald);
                if (num2 < 0)
                {
                    num = num2;
                }
                else if (num2 > 0)
                {
                    num = num2;
                }
                else
                {
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(comp, @this.ale, objTemp.ale);
                    if (num3 < 0)
                    {
                        num = num3;
                    }
                    else if (num3 > 0)
                    {
                        num = num3;
                    }
                    else
                    {
                        int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alf, objTemp.alf);
                        if (num4 < 0)
                        {
                            num = num4;
                        }
                        else if (num4 > 0)
                        {
                            num = num4;
                        }
                        else
                        {
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alg, objTemp.alg);
                            if (num5 < 0)
                            {
                                num = num5;
                            }
                            else if (num5 > 0)
                            {
                                num = num5;
                            }
                            else
                            {
                                // The same comparer is passed on, so the whole record is ordered
                                // under one comparer and not a mix of the custom and generic ones.
                                num = CompareCompletionItemCapabilitiesWithComparer(comp, @this, objTemp, null);
                            }
                        }
                    }
                }
            }
            return num;
        }
        /// <summary>
        /// Hashes all ten completion item fields, from all back to alc, with the same shift-and-add
        /// step as HashFileOperationCapabilities. The order is all, alk, alj, ali, alh, alg, alf,
        /// ale, ald, alc. Both the field order and the constant must stay fixed for hashes to
        /// remain stable. The unit argument is ignored.
        /// </summary>
        internal static int HashCompletionItemCapabilities(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Microsoft.FSharp.Core.Unit unitVar) {
            int num = 0;
            // Starting from num = 0, the first step is just -1640531527 plus the hash of all.
            // Later steps mix in the running value as well.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.all) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(comp, @this.alk) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(comp, @this.alj) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ali) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(comp, @this.alh) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alg) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alf) + ((num << 6) + (num >> 2)));
            // The array option is hashed through comp, so its hash depends on the array contents
            // rather than on the array instance. Equal contents in different arrays give the same
            // hash.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(comp, @this.ale) + ((num << 6) + (num >> 2)));
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ald) + ((num << 6) + (num >> 2)));
            // alc is folded in last, and its result is returned without further mixing.
            return -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alc) + ((num << 6) + (num >> 2)));
        }
        /// <summary>
        /// Field-by-field equality under the given comparer, checking ale, alf, alg, alh, ali, alj,
        /// alk, then all. The first mismatch returns false, and later fields are not examined.
        /// Fields alc and ald are not checked here. Two records that differ only there are reported
        /// equal, even though HashCompletionItemCapabilities hashes both fields.
        /// </summary>
        internal static bool CompletionItemCapabilitiesEquals(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar) {
            // Arrays inside the options are compared by contents under comp, not by reference.
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(comp, @this.ale, obj.ale))
            {
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alf, obj.alf))
                {
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alg, obj.alg))
                    {
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(comp, @this.alh, obj.alh))
                        {
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.ali, obj.ali))
                            {
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(comp, @this.alj, obj.alj))
                                {
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(comp, @this.alk, obj.alk))
                                    {
                                        // Only when every earlier field matched does the result
                                        // depend on all. This is the single path that can return
                                        // true.
                                        return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.all, obj.all);
                                    }
                                    return false;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Orders completion client capability records by als, alt, alu, alv, then alw with the
        /// generic comparer. The first field is a whole nested completion item record, so any
        /// difference anywhere inside it decides the order before alt is looked at.
        /// </summary>
        internal static int CompareCompletionClientCapabilities(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar) {
            // When both als values are Some, the nested records are compared with their own
            // structural comparison. When one is None, that side sorts first.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.als, obj.als);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemKind>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alt, obj.alt);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    // InsertTextMode values inside the option are compared with F# generic
                    // comparison for that type.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextMode>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alu, obj.alu);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alv, obj.alv);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            // The final tie-breaker is the nested completion list record. Its
                            // result is returned as is, so only its sign is meaningful.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionList>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.alw, obj.alw);
                        }
                    }
                }
            }
            return num2;
        }
        /// <summary>
        /// This is the comparer-aware version of CompareCompletionClientCapabilities, with the same
        /// field order als, alt, alu, alv, alw. comp is passed to every field, including the nested
        /// records.
        /// </summary>
        internal static int CompareCompletionClientCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            // Passing comp here means the nested completion item record is also ordered by the
            // caller's comparer.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem>>(comp, @this.als, objTemp.als);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemKind>>(comp, @this.alt, objTemp.alt);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextMode>>(comp, @this.alu, objTemp.alu);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.alv, objTemp.alv);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionList>>(comp, @this.alw, objTemp.alw);
                        }
                    }
                }
            }
            return num2;
        }
        /// <summary>
        /// Orders document symbol capability records by ams, amt, amu, amv, then amw with the
        /// generic comparer. A record with a field unset sorts before one where that field is set,
        /// and the first differing field decides.
        /// </summary>
        internal static int CompareDocumentSymbolCapabilities(Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar) {
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.ams, obj.ams);
            int num2;
            if (num < 0)
            {
                num2 = num;
            }
            else if (num > 0)
            {
                num2 = num;
            }
            else
            {
                // The nested symbol-kind record is compared structurally, so its own contents
                // decide the result when ams ties.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesSymbolKind>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.amt, obj.amt);
                if (num3 < 0)
                {
                    num2 = num3;
                }
                else if (num3 > 0)
                {
                    num2 = num3;
                }
                else
                {
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.amu, obj.amu);
                    if (num4 < 0)
                    {
                        num2 = num4;
                    }
                    else if (num4 > 0)
                    {
                        num2 = num4;
                    }
                    else
                    {
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesTagSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.amv, obj.amv);
                        if (num5 < 0)
                        {
                            num2 = num5;
                        }
                        else if (num5 > 0)
                        {
                            num2 = num5;
                        }
                        else
                        {
                            // This is the last field. A zero result means the records match on all
                            // five compared fields.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.amw, obj.amw);
                        }
                    }
                }
            }
            return num2;
        }
    }

}
