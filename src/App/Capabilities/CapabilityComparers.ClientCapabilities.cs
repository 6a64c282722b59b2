/*
 * Gives a fixed field-by-field ordering, a hash and an equality check for five capability record
 * types. Every comparison reads its fields in a set order, each an F# option, and returns the
 * first non-zero result. Each ordering comes in two forms. One uses F#'s built-in generic
 * comparer, and the other threads a caller-supplied IComparer into every field and nested record.
 * The completion-item comparison is split in two: the Ordered variant handles the first four
 * fields and carries in an earlier result n, then hands the rest to its partner. The methods keep
 * no state and read only their arguments.
 */
namespace App.Capabilities
{
    internal static partial class CapabilityComparers
    {

        /// <summary>
        /// Orders two workspace edit capability records by documentChanges, resourceOperations, failureHandling, normalizesLineEndings, then changeAnnotationSupport. The
        /// supplied comparer is passed down to every field, so a custom IComparer also governs the
        /// nested option, array and record values rather than only the top level. The unit argument
        /// is ignored, and callers may pass null.
        /// </summary>
        internal static int CompareWorkspaceEditCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.WorkspaceEditClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.WorkspaceEditClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            // documentChanges decides first. For example, if @this has None and objTemp has Some
            // true, num is negative and no other field is read. Only the sign of num matters to
            // callers.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.documentChanges, objTemp.documentChanges);
            // num2 is assigned exactly once on whichever branch is taken, and the single return at
            // the end reads it.
            int num2;
            // The negative and positive branches both copy num unchanged. Together they mean that
            // any non-zero result ends the comparison at this field, and only a tie goes on to
            // resourceOperations.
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
                // fall through to failureHandling.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.ResourceOperationKind[]>>(comp, @this.resourceOperations, objTemp.resourceOperations);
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
                    // Reached only when documentChanges and resourceOperations both tie. Inside
                    // Some, the order of FailureHandlingKind values comes from comp, not from a
                    // fixed rule here.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.FailureHandlingKind>>(comp, @this.failureHandling, objTemp.failureHandling);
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
                        // normalizesLineEndings is the fourth key. A record differing from another
                        // only in this field and changeAnnotationSupport is ordered by this field
                        // alone when its values differ.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.normalizesLineEndings, objTemp.normalizesLineEndings);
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
                            // changeAnnotationSupport is the last key, and its result is taken as
                            // the final answer without a further check. A zero here means all five
                            // fields tied under comp.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.WorkspaceEditClientCapabilitiesChangeAnnotationSupport>>(comp, @this.changeAnnotationSupport, objTemp.changeAnnotationSupport);
                        }
                    }
                }
            }
            // The nesting guarantees num2 holds the result of the first differing field, or zero
            // if every field tied.
            return num2;
        }
        /// <summary>
        /// Orders file operation capability records by willCreate, didRename, willRename, didDelete, then willDelete, using the F#
        /// generic comparer. Fields dynamicRegistration and didCreate are not part of this ordering. Two records that
        /// differ only there compare as 0.
        /// </summary>
        internal static int CompareFileOperationCapabilities(Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar) {
            // With bool options the order is None, then Some false, then Some true. So a record
            // with willCreate unset sorts before one with willCreate = Some false.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.willCreate, obj.willCreate);
            // num2 collects the result of the first field among the five that differs, and it is
            // returned at the end.
            int num2;
            // Any non-zero willCreate result is final. For example, Some true against Some false
            // gives a positive num, and didRename is never read.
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
                // didRename is the second key, ahead of willRename. Suppose both willCreate values
                // are Some true, @this.didRename is None and obj.didRename is Some false. Then
                // num3 is negative and so is the result.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.didRename, obj.didRename);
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
                    // willRename is compared only after willCreate and didRename tie.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.willRename, obj.willRename);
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
                        // didDelete is the fourth key, reached only when the first three fields
                        // are equal.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.didDelete, obj.didDelete);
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
                            // willDelete is the last key, and its comparison is returned directly.
                            // Zero means the five compared fields match, whatever
                            // dynamicRegistration and didCreate hold.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.willDelete, obj.willDelete);
                        }
                    }
                }
            }
            // Returns the sign-bearing result of the first differing field among the five, or
            // zero.
            return num2;
        }
        /// <summary>
        /// Compares file operation capabilities with a caller-supplied comparer. It uses the same
        /// five keys in the same order as CompareFileOperationCapabilities: willCreate, didRename,
        /// willRename, didDelete, willDelete. It likewise leaves out dynamicRegistration and
        /// didCreate. Each field's comparison uses comp instead of the generic comparer, so the two
        /// methods must keep the same field list to order records alike.
        /// </summary>
        internal static int CompareFileOperationCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            // With a caller comparer, the ordering of the bool values inside Some is whatever comp
            // gives for them. The fixed None-first placement comes from the option comparison
            // itself.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.willCreate, objTemp.willCreate);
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
                // didRename second, as in the generic version.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.didRename, objTemp.didRename);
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
                    // willRename third. Reached only when willCreate and didRename tie under comp.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.willRename, objTemp.willRename);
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
                        // didDelete fourth, under the same comparer.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.didDelete, objTemp.didDelete);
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
                            // willDelete is the final key, and its result, zero included, becomes
                            // the method's answer.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.willDelete, objTemp.willDelete);
                        }
                    }
                }
            }
            // Zero here means the five compared fields all tied under comp.
            return num2;
        }
        /// <summary>
        /// Combines the hashes of all seven fields. It starts with willDelete and ends with dynamicRegistration, the
        /// reverse of declaration order, so reordering these lines changes every hash value
        /// produced. A stored or cached hash then stops matching. The unit argument is ignored.
        /// </summary>
        internal static int HashFileOperationCapabilities(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.FileOperationClientCapabilities @this, Microsoft.FSharp.Core.Unit unitVar) {
            // The seed is zero. For example, if willDelete hashes to 5, the first step gives -1640531527
            // + (5 + (0 + 0)) = -1640531522.
            int num = 0;
            // Each step adds the constant, the field's hash, and a scrambled copy of the running
            // value. num << 6 multiplies it by 64, and num >> 2 is an arithmetic shift that keeps
            // the sign. For example, if num were 100, the mix term would be 6400 + 25 = 6425.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.willDelete) + ((num << 6) + (num >> 2)));
            // didDelete is mixed in second, so its hash is combined with the value already built
            // from willDelete. Swapping two fields of different hash changes the result.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.didDelete) + ((num << 6) + (num >> 2)));
            // willRename third. Every hash goes through comp, so a custom equality comparer also
            // controls how option contents hash.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.willRename) + ((num << 6) + (num >> 2)));
            // didRename fourth in the fold.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.didRename) + ((num << 6) + (num >> 2)));
            // willCreate fifth in the fold.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.willCreate) + ((num << 6) + (num >> 2)));
            // didCreate is hashed here even though neither comparison method in this class reads
            // it.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.didCreate) + ((num << 6) + (num >> 2)));
            // dynamicRegistration is folded in last and the sum is returned straight away. All
            // seven fields therefore affect the hash.
            return -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.dynamicRegistration) + ((num << 6) + (num >> 2)));
        }
        /// <summary>
        /// Compares the completion item capability fields tagSupport, insertReplaceSupport, resolveSupport, insertTextModeSupport and labelDetailsSupport with the
        /// generic comparer. This covers only the second half of the record.
        /// CompareCompletionItemCapabilitiesOrdered checks commitCharactersSupport through preselectSupport first and then delegates
        /// here, so the full order is commitCharactersSupport, documentationFormat, deprecatedSupport, preselectSupport, tagSupport, insertReplaceSupport, resolveSupport, insertTextModeSupport, labelDetailsSupport.
        /// </summary>
        internal static int CompareCompletionItemCapabilities(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem obj, Microsoft.FSharp.Core.Unit unitVar) {
            // tagSupport opens this half of the completion-item ordering. The nested tag-support
            // record is compared structurally by the generic comparer when both sides are Some.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.tagSupport, obj.tagSupport);
            // num2 holds the result of the first differing field among the five compared here.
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
                // insertReplaceSupport is a bool option, reached only when tagSupport ties.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.insertReplaceSupport, obj.insertReplaceSupport);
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
                    // resolveSupport holds a nested record. Its own structural comparison decides
                    // between two Some values.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.resolveSupport, obj.resolveSupport);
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
                        // insertTextModeSupport is the fourth key in this half, compared only
                        // after the first three tie.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.insertTextModeSupport, obj.insertTextModeSupport);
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
                            // The final field. Zero here means every field from tagSupport to labelDetailsSupport
                            // matched.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.labelDetailsSupport, obj.labelDetailsSupport);
                        }
                    }
                }
            }
            // Zero is returned only when all five fields from tagSupport to labelDetailsSupport
            // match.
            return num2;
        }
        /// <summary>
        /// Continues a comparison that has already started. A non-zero n is returned unchanged,
        /// with no fields read. For a zero n, comparison goes on with commitCharactersSupport, documentationFormat, deprecatedSupport and preselectSupport, then
        /// the remaining fields through CompareCompletionItemCapabilities.
        /// </summary>
        internal static int CompareCompletionItemCapabilitiesOrdered(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem obj, int n, Microsoft.FSharp.Core.Unit unitVar) {
            // num receives either the carried-in n or the result of the field chain.
            int num;
            // The early exit lets a caller pass in the result of an earlier comparison. For
            // example, n = -1 gives -1 back without reading either record, and only n = 0 starts
            // the field checks.
            if (n != 0)
            {
                num = n;
            }
            else
            {
                // commitCharactersSupport is the first field examined once n is zero.
                int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.commitCharactersSupport, obj.commitCharactersSupport);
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
                    // The option holds an array, and generic comparison compares the arrays by
                    // content, not by reference. Two distinct arrays holding the same MarkupKind
                    // values tie and pass on to deprecatedSupport.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.documentationFormat, obj.documentationFormat);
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
                        // deprecatedSupport third, checked only when the first two fields tie.
                        int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.deprecatedSupport, obj.deprecatedSupport);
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
                            // preselectSupport is the last field handled in this method. A tie
                            // here passes control to CompareCompletionItemCapabilities.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.preselectSupport, obj.preselectSupport);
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
                                // null fills the Unit parameter, which the callee does not read.
                                // The callee then compares tagSupport onward and returns its
                                // result directly.
                                num = CompareCompletionItemCapabilities(@this, obj, null);
                            }
                        }
                    }
                }
            }
            // The result is the carried-in n if it was non-zero, otherwise the first differing
            // field across both methods, otherwise zero.
            return num;
        }
        /// <summary>
        /// This is the comparer-aware version of CompareCompletionItemCapabilities, with the same
        /// field order tagSupport, insertReplaceSupport, resolveSupport, insertTextModeSupport, labelDetailsSupport. The two must stay in step.
        /// </summary>
        internal static int CompareCompletionItemCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            // tagSupport compared under comp. Passing comp down lets a custom IComparer reach
            // inside the nested tag-support record.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(comp, @this.tagSupport, objTemp.tagSupport);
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
                // insertReplaceSupport second, under comp.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.insertReplaceSupport, objTemp.insertReplaceSupport);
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
                    // resolveSupport's nested record is also compared with comp, not the generic
                    // comparer.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(comp, @this.resolveSupport, objTemp.resolveSupport);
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
                        // insertTextModeSupport fourth, reached only after three ties.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(comp, @this.insertTextModeSupport, objTemp.insertTextModeSupport);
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
                            // labelDetailsSupport is the last key, and its comparison result is
                            // the final answer.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.labelDetailsSupport, objTemp.labelDetailsSupport);
                        }
                    }
                }
            }
            // Zero means every field from tagSupport to labelDetailsSupport tied under comp.
            return num2;
        }
        /// <summary>
        /// This is the comparer-aware version of CompareCompletionItemCapabilitiesOrdered. A
        /// non-zero n is returned as is. Otherwise commitCharactersSupport, documentationFormat, deprecatedSupport and preselectSupport are compared with comp,
        /// and the rest is delegated to CompareCompletionItemCapabilitiesWithComparer with the same
        /// comp.
        /// </summary>
        internal static int CompareCompletionItemCapabilitiesWithComparerOrdered(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem objTemp, int n, Microsoft.FSharp.Core.Unit unitVar) {
            // num carries either n or the chain's result.
            int num;
            // As in the generic Ordered version, a non-zero n short-circuits, so neither record's
            // fields are touched.
            if (n != 0)
            {
                num = n;
            }
            else
            {
                // commitCharactersSupport first, compared with the supplied comparer.
                int num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.commitCharactersSupport, objTemp.commitCharactersSupport);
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
                    // documentationFormat arrays are compared element by element, with comp
                    // governing each element comparison.
                    int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(comp, @this.documentationFormat, objTemp.documentationFormat);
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
                        // deprecatedSupport third.
                        int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.deprecatedSupport, objTemp.deprecatedSupport);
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
                            // preselectSupport is the last field here. A tie hands off to the
                            // comparer-aware second half.
                            int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.preselectSupport, objTemp.preselectSupport);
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
                                // The same comp is passed on, so one comparer governs all nine
                                // ordered fields. null fills the unread Unit parameter.
                                num = CompareCompletionItemCapabilitiesWithComparer(comp, @this, objTemp, null);
                            }
                        }
                    }
                }
            }
            // Returns n, the first non-zero field result, or zero.
            return num;
        }
        /// <summary>
        /// Hashes all ten completion item fields, from labelDetailsSupport back to snippetSupport, with the same shift-and-add
        /// step as HashFileOperationCapabilities. The order is labelDetailsSupport, insertTextModeSupport, resolveSupport, insertReplaceSupport, tagSupport, preselectSupport, deprecatedSupport,
        /// documentationFormat, commitCharactersSupport, snippetSupport. Both the field order and the constant must stay fixed for hashes to
        /// remain stable. The unit argument is ignored.
        /// </summary>
        internal static int HashCompletionItemCapabilities(System.Collections.IEqualityComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Microsoft.FSharp.Core.Unit unitVar) {
            int num = 0;
            // Starting from num = 0, the first step is just -1640531527 plus the hash of labelDetailsSupport.
            // Later steps mix in the running value as well.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.labelDetailsSupport) + ((num << 6) + (num >> 2)));
            // insertTextModeSupport is hashed second. From here on, the shift-and-add term carries
            // the earlier fields into each step.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(comp, @this.insertTextModeSupport) + ((num << 6) + (num >> 2)));
            // resolveSupport's nested record is hashed through comp, so its contents, not its
            // identity, feed the running value.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(comp, @this.resolveSupport) + ((num << 6) + (num >> 2)));
            // insertReplaceSupport fourth in the fold.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.insertReplaceSupport) + ((num << 6) + (num >> 2)));
            // tagSupport fifth. This is the last of the fields the second-half comparison reads.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(comp, @this.tagSupport) + ((num << 6) + (num >> 2)));
            // preselectSupport sixth in the fold.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.preselectSupport) + ((num << 6) + (num >> 2)));
            // deprecatedSupport seventh.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.deprecatedSupport) + ((num << 6) + (num >> 2)));
            // documentationFormat's array is hashed by content through comp, so two arrays with
            // the same values give the same contribution.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(comp, @this.documentationFormat) + ((num << 6) + (num >> 2)));
            // commitCharactersSupport ninth, just before snippetSupport.
            num = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.commitCharactersSupport) + ((num << 6) + (num >> 2)));
            // snippetSupport is folded in last, and its result is returned without further mixing.
            return -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.snippetSupport) + ((num << 6) + (num >> 2)));
        }
        /// <summary>
        /// Field-by-field equality under the given comparer, checking documentationFormat, deprecatedSupport, preselectSupport, tagSupport, insertReplaceSupport, resolveSupport,
        /// insertTextModeSupport, then labelDetailsSupport. The first mismatch returns false, and later fields are not examined.
        /// Fields snippetSupport and commitCharactersSupport are not checked here. Two records that differ only there are reported
        /// equal, even though HashCompletionItemCapabilities hashes both fields.
        /// </summary>
        internal static bool CompletionItemCapabilitiesEquals(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem obj, System.Collections.IEqualityComparer comp, Microsoft.FSharp.Core.Unit unitVar) {
            // The check runs as a chain of nested ifs, and each failing level falls out to its own
            // return false. documentationFormat arrays are compared by content under comp.
            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.MarkupKind[]>>(comp, @this.documentationFormat, obj.documentationFormat))
            {
                // deprecatedSupport is checked only when documentationFormat matched.
                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.deprecatedSupport, obj.deprecatedSupport))
                {
                    // preselectSupport is third in the equality chain.
                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.preselectSupport, obj.preselectSupport))
                    {
                        // tagSupport's nested record is compared for equality through comp.
                        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemTagSupport>>(comp, @this.tagSupport, obj.tagSupport))
                        {
                            // insertReplaceSupport fifth.
                            if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.insertReplaceSupport, obj.insertReplaceSupport))
                            {
                                // resolveSupport's nested record sixth.
                                if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemResolveSupport>>(comp, @this.resolveSupport, obj.resolveSupport))
                                {
                                    // insertTextModeSupport is the seventh check. Only a match
                                    // here lets labelDetailsSupport decide.
                                    if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemInsertTextModeSupport>>(comp, @this.insertTextModeSupport, obj.insertTextModeSupport))
                                    {
                                        // Only when every earlier field matched does the result
                                        // depend on labelDetailsSupport. This is the single path that can return
                                        // true.
                                        return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.labelDetailsSupport, obj.labelDetailsSupport);
                                    }
                                    // Reached when every field up to resolveSupport matched but
                                    // insertTextModeSupport differs.
                                    return false;
                                }
                                // Reached when resolveSupport differs after the first five fields
                                // matched.
                                return false;
                            }
                            // Reached when insertReplaceSupport differs.
                            return false;
                        }
                        // Reached when tagSupport differs.
                        return false;
                    }
                    // Reached when preselectSupport differs.
                    return false;
                }
                // Reached when deprecatedSupport differs after documentationFormat matched.
                return false;
            }
            // Reached when documentationFormat itself differs, before any other field is read.
            return false;
        }
        /// <summary>
        /// Orders completion client capability records by completionItem, completionItemKind, insertTextMode, contextSupport, then completionList with the
        /// generic comparer. The first field is a whole nested completion item record, so any
        /// difference anywhere inside it decides the order before completionItemKind is looked at.
        /// </summary>
        internal static int CompareCompletionClientCapabilities(Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar) {
            // When both completionItem values are Some, the nested records are compared with their own
            // structural comparison. When one is None, that side sorts first.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.completionItem, obj.completionItem);
            // num2 holds the first non-zero field result, or zero.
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
                // completionItemKind is compared only when the whole nested completionItem record
                // tied.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemKind>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.completionItemKind, obj.completionItemKind);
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
                    // insertTextMode third. Inside Some, the InsertTextMode values are ordered by
                    // the generic comparer.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextMode>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.insertTextMode, obj.insertTextMode);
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
                        // contextSupport is a bool option, fourth key.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.contextSupport, obj.contextSupport);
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
                            // completionList is a nested record compared structurally. Its result
                            // is returned as the final answer.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionList>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.completionList, obj.completionList);
                        }
                    }
                }
            }
            // Zero means all five fields tied, including every field inside both nested records.
            return num2;
        }
        /// <summary>
        /// This is the comparer-aware version of CompareCompletionClientCapabilities, with the same
        /// field order completionItem, completionItemKind, insertTextMode, contextSupport, completionList. comp is passed to every field, including the nested
        /// records.
        /// </summary>
        internal static int CompareCompletionClientCapabilitiesWithComparer(System.Collections.IComparer comp, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilities objTemp, Microsoft.FSharp.Core.Unit unitVar) {
            // comp is handed into the completionItem comparison, so it also governs the fields
            // inside the nested completion item record.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItem>>(comp, @this.completionItem, objTemp.completionItem);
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
                // completionItemKind second, under comp.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionItemKind>>(comp, @this.completionItemKind, objTemp.completionItemKind);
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
                    // insertTextMode third.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.InsertTextMode>>(comp, @this.insertTextMode, objTemp.insertTextMode);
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
                        // contextSupport fourth.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(comp, @this.contextSupport, objTemp.contextSupport);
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
                            // completionList last, compared under comp, and its result becomes the
                            // answer.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.CompletionClientCapabilitiesCompletionList>>(comp, @this.completionList, objTemp.completionList);
                        }
                    }
                }
            }
            // Returns the first differing field's result under comp, or zero.
            return num2;
        }
        /// <summary>
        /// Orders document symbol capability records by dynamicRegistration, symbolKind, hierarchicalDocumentSymbolSupport, tagSupport, then labelSupport with the
        /// generic comparer. A record with a field unset sorts before one where that field is set,
        /// and the first differing field decides.
        /// </summary>
        internal static int CompareDocumentSymbolCapabilities(Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities @this, Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilities obj, Microsoft.FSharp.Core.Unit unitVar) {
            // dynamicRegistration is the first key here. For example, Some false against Some true
            // makes num negative and ends the comparison.
            int num = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.dynamicRegistration, obj.dynamicRegistration);
            // num2 receives exactly one field result along the nested branches.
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
                // decide the result when dynamicRegistration ties.
                int num3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesSymbolKind>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.symbolKind, obj.symbolKind);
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
                    // hierarchicalDocumentSymbolSupport third, reached only after
                    // dynamicRegistration and symbolKind tie.
                    int num4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.hierarchicalDocumentSymbolSupport, obj.hierarchicalDocumentSymbolSupport);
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
                        // tagSupport holds a nested record, compared structurally when both are
                        // Some.
                        int num5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sylaren.LanguageServerProtocol.Types.DocumentSymbolClientCapabilitiesTagSupport>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.tagSupport, obj.tagSupport);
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
                            // labelSupport is the final key. Its result, zero included, is
                            // returned unchanged.
                            num2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<bool>>(Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer, @this.labelSupport, obj.labelSupport);
                        }
                    }
                }
            }
            // Zero means all five document symbol fields tied.
            return num2;
        }
    }

}
