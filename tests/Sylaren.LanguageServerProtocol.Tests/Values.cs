/*
 * Shared test helpers: an option constructor, a one-character Range builder, a reversing comparer,
 * and assertions that check equality, hashing and ordering through both the ordinary and the
 * structural interfaces. AssertSortsAsGiven ends with AssertStructuralOrder for its pairwise
 * check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Sylaren.LanguageServerProtocol.Types;
using Xunit;
using Range = Sylaren.LanguageServerProtocol.Types.Range;

namespace Sylaren.LanguageServerProtocol.Tests
{
    internal static class Values
    {
        /// <summary>
        /// Negates the default comparison, so 1 against 2 gives a positive result, and a structural
        /// CompareTo given this comparer flips every nested order it reaches.
        /// </summary>
        internal static readonly IComparer Reversed = Comparer<object>.Create((a, b) => -Comparer<object>.Default.Compare(a, b));

        internal static FSharpOption<T> Some<T>(T value)
        {
            return FSharpOption<T>.Some(value);
        }

        internal static Range At(uint line, uint character)
        {
            // Spans one character: At(1, 2) runs from (1, 2) to (1, 3).
            return new Range(new Position(line, character), new Position(line, character + 1));
        }

        /// <summary>
        /// Equal by every equality member the value has, with equal hashes, and ordered as equal
        /// where it orders.
        /// </summary>
        internal static void AssertSame(object a, object b)
        {
            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // b is cast directly, so both arguments are expected to be the same kind of value.
            if (a is IStructuralEquatable structural)
            {
                Assert.True(structural.Equals(b, LanguagePrimitives.GenericEqualityComparer));
                Assert.Equal(structural.GetHashCode(LanguagePrimitives.GenericEqualityComparer), ((IStructuralEquatable)b).GetHashCode(LanguagePrimitives.GenericEqualityComparer));
            }
            if (a is IComparable comparable)
            {
                Assert.Equal(0, comparable.CompareTo(b));
            }
        }

        /// <summary>
        /// Sorting the values in reverse gives them back in the order given, through IComparable
        /// (else the generic comparer), and each orders before the next under the generic comparer.
        /// </summary>
        internal static void AssertSortsAsGiven<T>(params T[] expected) where T : class
        {
            List<T> sorted = new List<T>(expected);
            // Reversing first forces the sort to move the elements. Assert.Same checks identity,
            // and the sort is unstable, so the expected values must be strictly ordered, with no
            // ties.
            sorted.Reverse();
            // Types implementing IComparable<T> use the default comparer; the others use the F#
            // generic comparer.
            if (typeof(IComparable<T>).IsAssignableFrom(typeof(T)))
            {
                sorted.Sort();
            }
            else
            {
                sorted.Sort((x, y) => LanguagePrimitives.GenericComparer.Compare(x, y));
            }
            for (int i = 0; i < expected.Length; i++)
            {
                Assert.Same(expected[i], sorted[i]);
            }
            AssertStructuralOrder(LanguagePrimitives.GenericComparer, expected);
        }

        internal static void AssertStructuralOrder<T>(IComparer comp, params T[] expected)
        {
            // Only neighbouring pairs are checked, in both directions; a pair is skipped when its
            // earlier value isn't IStructuralComparable.
            for (int i = 1; i < expected.Length; i++)
            {
                IStructuralComparable earlier = expected[i - 1] as IStructuralComparable;
                if (earlier != null)
                {
                    Assert.True(earlier.CompareTo(expected[i], comp) < 0);
                    Assert.True(((IStructuralComparable)expected[i]).CompareTo(expected[i - 1], comp) > 0);
                }
            }
        }
    }
}
