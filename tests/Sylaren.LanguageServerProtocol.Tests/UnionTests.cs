/*
 * Checks the three generic union types whose values hold one of several item types. The tests
 * cover case flags, zero-based tags, item access through the nested case classes, sorting,
 * equality, hashing and printing. Sorting goes by case first and by item within a case, and
 * ToString prints the item alone. Further tests cover equal items in different cases, comparison
 * with null, culture-independent printing, null items, NaN equality and a comparer passed through
 * IStructuralComparable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.FSharp.Core;
using Sylaren.LanguageServerProtocol.Types;
using Xunit;
using Three = Sylaren.LanguageServerProtocol.Types.OneOfThree<int, string, double>;
using Four = Sylaren.LanguageServerProtocol.Types.Union4<int, string, double, bool>;
using Two = Sylaren.LanguageServerProtocol.Types.U2<int, string>;

namespace Sylaren.LanguageServerProtocol.Tests
{
    public class UnionTests
    {
        [Fact]
        public void OneOfThreeReportsItsCaseOrdersEquatesHashesAndPrints()
        {
            Three first = Three.NewC1(7);
            Three second = Three.NewC2("b");
            Three third = Three.NewC3(1.5);
            Assert.True(first.IsFirstCase && second.IsSecondCase && third.IsThirdCase);
            Assert.False(first.IsSecondCase || second.IsThirdCase || third.IsFirstCase);
            Assert.Equal(new[] { 0, 1, 2 }, new[] { first.Tag, second.Tag, third.Tag });
            Assert.Equal(7, ((Three.FirstCase)first).Item);
            Assert.Equal("b", ((Three.SecondCase)second).Item);
            Assert.Equal(1.5, ((Three.ThirdCase)third).Item);

            // After sorting, the C1 items come first (7, 9), then C2 ("a", "b"), then C3 (1.5), so
            // the case decides before the item.
            List<Three> values = new List<Three> { third, Three.NewC2("a"), second, Three.NewC1(9), first };
            values.Sort();
            Assert.Equal(new[] { "7", "9", "a", "b", "1.5" }, values.ConvertAll(v => v.ToString()));

            Values.AssertSame(Three.NewC2("b"), second);
            Assert.False(Three.NewC2("c").Equals(second));
        }

        [Fact]
        public void Union4ReportsItsCaseOrdersEquatesHashesAndPrints()
        {
            Four c1 = Four.NewC1(7);
            Four c2 = Four.NewC2("b");
            Four c3 = Four.NewC3(1.5);
            Four c4 = Four.NewC4(true);
            Assert.True(c1.IsCase1 && c2.IsCase2 && c3.IsCase3 && c4.IsCase4);
            Assert.False(c1.IsCase2 || c2.IsCase3 || c3.IsCase4 || c4.IsCase1);
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { c1.Tag, c2.Tag, c3.Tag, c4.Tag });
            Assert.Equal(7, ((Four.Case1)c1).Item);
            Assert.Equal("b", ((Four.Case2)c2).Item);
            Assert.Equal(1.5, ((Four.Case3)c3).Item);
            Assert.True(((Four.Case4)c4).Item);

            // -2 and 1.5 in C3 sort after the C2 strings, and within C4 False sorts before True.
            List<Four> values = new List<Four> { c4, Four.NewC3(-2.0), c3, c2, Four.NewC4(false), Four.NewC2("a"), c1 };
            values.Sort();
            Assert.Equal(new[] { "7", "a", "b", "-2", "1.5", "False", "True" }, values.ConvertAll(v => v.ToString()));

            Values.AssertSame(Four.NewC4(true), c4);
            Values.AssertSame(Four.NewC3(1.5), c3);
            Assert.False(Four.NewC1(8).Equals(c1));
        }

        [Fact]
        public void U2ReportsItsCaseOrdersEquatesHashesAndPrints()
        {
            Two c1 = Two.NewC1(7);
            Two c2 = Two.NewC2("b");
            Assert.True(c1.IsCase1 && c2.IsCase2);
            Assert.False(c1.IsCase2 || c2.IsCase1);
            Assert.Equal(new[] { 0, 1 }, new[] { c1.Tag, c2.Tag });
            Assert.Equal(7, ((Two.Case1)c1).Item);
            Assert.Equal("b", ((Two.Case2)c2).Item);

            List<Two> values = new List<Two> { c2, Two.NewC1(9), Two.NewC2("a"), c1 };
            values.Sort();
            Assert.Equal(new[] { "7", "9", "a", "b" }, values.ConvertAll(v => v.ToString()));

            Values.AssertSame(Two.NewC2("b"), c2);
            Values.AssertSame(Two.NewC1(7), c1);
            // Strings compare case-sensitively, so "B" differs from "b".
            Assert.False(Two.NewC2("B").Equals(c2));
        }

        [Fact]
        public void CasesWithEqualItemsDifferAndOrderByCaseAlone()
        {
            // Each row holds two cases with the same item 9, which must be unequal. The third
            // entry is a later case with the smaller item 1, which must still sort after the
            // first.
            object[][] pairs =
            {
                new object[] { OneOfThree<int, int, int>.NewC1(9), OneOfThree<int, int, int>.NewC2(9), OneOfThree<int, int, int>.NewC3(1) },
                new object[] { Union4<int, int, int, int>.NewC3(9), Union4<int, int, int, int>.NewC4(9), Union4<int, int, int, int>.NewC4(1) },
                new object[] { U2<int, int>.NewC1(9), U2<int, int>.NewC2(9), U2<int, int>.NewC2(1) },
            };
            foreach (object[] pair in pairs)
            {
                Assert.False(pair[0].Equals(pair[1]));
                Assert.False(((IStructuralEquatable)pair[0]).Equals(pair[1], LanguagePrimitives.GenericEqualityComparer));
                Assert.True(((IComparable)pair[0]).CompareTo(pair[2]) < 0);
                Assert.Equal(1, ((IComparable)pair[0]).CompareTo(null));
                Assert.False(pair[0].Equals(null));
            }
        }

        [Fact]
        public void ItemsPrintInTheInvariantCultureAndNullAsEmpty()
        {
            // With a comma as decimal separator, a culture-dependent ToString would print 1.5 as
            // "1,5". The finally block restores the saved culture for later code on this thread.
            CultureInfo saved = CultureInfo.CurrentCulture;
            CultureInfo comma = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            comma.NumberFormat.NumberDecimalSeparator = ",";
            try
            {
                CultureInfo.CurrentCulture = comma;
                Assert.Equal("1.5", OneOfThree<string, string, double>.NewC3(1.5).ToString());
                Assert.Equal("1.5", Union4<string, string, string, double>.NewC4(1.5).ToString());
                Assert.Equal("1.5", U2<string, double>.NewC2(1.5).ToString());
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
            // A null item prints as an empty string.
            Assert.Equal("", OneOfThree<string, string, double>.NewC2(null).ToString());
            Assert.Equal("", Union4<string, string, string, double>.NewC3(null).ToString());
            Assert.Equal("", U2<string, double>.NewC1(null).ToString());
        }

        [Fact]
        public void ANaNItemEqualsItselfOnlyUnderTheEquivalenceRelation()
        {
            object[] values = { OneOfThree<double, int, int>.NewC1(double.NaN), Union4<int, double, int, int>.NewC2(double.NaN), U2<int, double>.NewC2(double.NaN) };
            object[] again = { OneOfThree<double, int, int>.NewC1(double.NaN), Union4<int, double, int, int>.NewC2(double.NaN), U2<int, double>.NewC2(double.NaN) };
            for (int i = 0; i < values.Length; i++)
            {
                // Equals treats NaN as equal to NaN. IStructuralEquatable with
                // GenericEqualityComparer gives the IEEE result, where NaN equals nothing.
                Assert.True(values[i].Equals(again[i]));
                Assert.False(((IStructuralEquatable)values[i]).Equals(again[i], LanguagePrimitives.GenericEqualityComparer));
            }
        }

        [Fact]
        public void AGivenComparerOrdersTheItems()
        {
            IComparer reversed = Values.Reversed;
            // Reversed negates the item order, so 1 against 2 in the same case gives a positive
            // result.
            Assert.True(((IStructuralComparable)Three.NewC1(1)).CompareTo(Three.NewC1(2), reversed) > 0);
            Assert.True(((IStructuralComparable)Four.NewC2("a")).CompareTo(Four.NewC2("b"), reversed) > 0);
            Assert.True(((IStructuralComparable)Two.NewC1(1)).CompareTo(Two.NewC1(2), reversed) > 0);
        }
    }
}
