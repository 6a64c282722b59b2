/*
 * Represents a value that is exactly one of four alternatives, each stored in its own nested case
 * class holding a single item. Every case constructor stamps an integer tag from 0 to 3, and the
 * public factories NewC1 to NewC4 are how code outside the assembly creates instances, since the
 * constructors are internal. Equality, hashing, ordering and ToString all switch on the tag, cast
 * to the matching case class and hand the item to F# core's LanguagePrimitives.HashCompare
 * routines. Two values are equal only when their tags match and their items are equal. Ordering
 * sorts by tag first, then by item.
 */
using System;
using System.Collections;
using System.Globalization;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    /// <summary>
    /// Holds exactly one of four alternative values.
    /// </summary>
    [Serializable]
    [ErasedUnion]
    public abstract class Union4<T1, T2, T3, T4> : IEquatable<Union4<T1, T2, T3, T4>>, IStructuralEquatable, IComparable<Union4<T1, T2, T3, T4>>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// Set only by the case constructors: 0 is Case1, 1 is Case2, 2 is Case3 and 3 is Case4.
        /// Every switch sends any tag it does not list to its default branch, which casts to Case1.
        /// </summary>
        internal readonly int _tag;

        internal Union4(int tag)
        {
            _tag = tag;
        }

        public static Union4<T1, T2, T3, T4> NewC1(T1 item)
        {
            return new Case1(item);
        }

        public bool IsCase1
        {
            get { return Tag == 0; }
        }

        public static Union4<T1, T2, T3, T4> NewC2(T2 item)
        {
            return new Case2(item);
        }

        public bool IsCase2
        {
            get { return Tag == 1; }
        }

        public static Union4<T1, T2, T3, T4> NewC3(T3 item)
        {
            return new Case3(item);
        }

        public bool IsCase3
        {
            get { return Tag == 2; }
        }

        public static Union4<T1, T2, T3, T4> NewC4(T4 item)
        {
            return new Case4(item);
        }

        public bool IsCase4
        {
            get { return Tag == 3; }
        }

        public int Tag
        {
            get { return _tag; }
        }

        /// <summary>
        /// A non-null value sorts after null and returns 1. When the tags differ, the tag
        /// difference decides the order: a Case2 (tag 1) against a Case4 (tag 3) gives -2. Only
        /// when the tags match are both sides cast to the same case class and their items compared
        /// with the given comparer. That cast on other succeeds because equal tags mean the same
        /// case class.
        /// </summary>
        private int CompareWith(Union4<T1, T2, T3, T4> other, IComparer comparer)
        {
            if (other == null)
            {
                return 1;
            }
            if (_tag != other._tag)
            {
                return _tag - other._tag;
            }
            switch (Tag)
            {
                case 1:
                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comparer, ((Case2)this).item, ((Case2)other).item);
                case 2:
                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comparer, ((Case3)this).item, ((Case3)other).item);
                case 3:
                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comparer, ((Case4)this).item, ((Case4)other).item);
                default:
                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comparer, ((Case1)this).item, ((Case1)other).item);
            }
        }

        public int CompareTo(Union4<T1, T2, T3, T4> obj)
        {
            return CompareWith(obj, LanguagePrimitives.GenericComparer);
        }

        /// <summary>
        /// A non-null argument of another type makes the cast throw InvalidCastException. A null
        /// argument casts to null and yields 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            return CompareTo((Union4<T1, T2, T3, T4>)obj);
        }

        /// <summary>
        /// Same cast behaviour as CompareTo(object), but the caller's comparer is used for the
        /// items.
        /// </summary>
        public int CompareTo(object obj, IComparer comp)
        {
            return CompareWith((Union4<T1, T2, T3, T4>)obj, comp);
        }

        /// <summary>
        /// Mixes the tag into the item hash so that equal items in different cases usually hash
        /// differently. Example with tag 2 and itemHash 10: (2&lt;&lt;6)+(2&gt;&gt;2) is 128+0=128,
        /// then 10+128=138, and -1640531527+138 gives -1640531389.
        /// </summary>
        private static int CombineHash(int tag, int itemHash)
        {
            return -1640531527 + (itemHash + ((tag << 6) + (tag >> 2)));
        }

        /// <summary>
        /// The literal tag passed to CombineHash in each branch matches that branch's case, so the
        /// hash depends on both the case and the item.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            switch (Tag)
            {
                case 1:
                    return CombineHash(1, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((Case2)this).item));
                case 2:
                    return CombineHash(2, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((Case3)this).item));
                case 3:
                    return CombineHash(3, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((Case4)this).item));
                default:
                    return CombineHash(0, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((Case1)this).item));
            }
        }

        /// <summary>
        /// Uses F#'s GenericEqualityComparer for the item hash. Being sealed, it cannot be changed
        /// by a case class.
        /// </summary>
        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// A null argument or a tag mismatch returns false before any cast, so the casts below only
        /// run when both sides are the same case class.
        /// </summary>
        public bool Equals(Union4<T1, T2, T3, T4> obj, IEqualityComparer comp)
        {
            if (obj == null || _tag != obj._tag)
            {
                return false;
            }
            switch (Tag)
            {
                case 1:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Case2)this).item, ((Case2)obj).item);
                case 2:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Case3)this).item, ((Case3)obj).item);
                case 3:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Case4)this).item, ((Case4)obj).item);
                default:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Case1)this).item, ((Case1)obj).item);
            }
        }

        /// <summary>
        /// Any object that is not this union type, including null, gives false rather than an
        /// exception.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            Union4<T1, T2, T3, T4> other = obj as Union4<T1, T2, T3, T4>;
            if (other != null)
            {
                return Equals(other, comp);
            }
            return false;
        }

        /// <summary>
        /// IFormattable items are printed with the invariant culture, so 1.5 prints as "1.5"
        /// whatever the thread culture is. A null item, or a ToString that returns null, becomes an
        /// empty string.
        /// </summary>
        private static string FormatItem(object value)
        {
            IFormattable formattable = value as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(null, CultureInfo.InvariantCulture) ?? "";
            }
            if (value == null)
            {
                return "";
            }
            return value.ToString() ?? "";
        }

        /// <summary>
        /// Prints only the item, with no case name, so the text looks the same as the bare
        /// alternative value.
        /// </summary>
        public override string ToString()
        {
            switch (Tag)
            {
                case 1:
                    return FormatItem(((Case2)this).item);
                case 2:
                    return FormatItem(((Case3)this).item);
                case 3:
                    return FormatItem(((Case4)this).item);
                default:
                    return FormatItem(((Case1)this).item);
            }
        }

        /// <summary>
        /// Uses F#'s equivalence-relation equality for the item, under which a floating-point NaN
        /// equals itself.
        /// </summary>
        public bool Equals(Union4<T1, T2, T3, T4> obj)
        {
            if (obj == null || _tag != obj._tag)
            {
                return false;
            }
            switch (Tag)
            {
                case 1:
                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Case2)this).item, ((Case2)obj).item);
                case 2:
                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Case3)this).item, ((Case3)obj).item);
                case 3:
                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Case4)this).item, ((Case4)obj).item);
                default:
                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Case1)this).item, ((Case1)obj).item);
            }
        }

        /// <summary>
        /// Sealed so that the case classes all share this tag-then-item equality.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            Union4<T1, T2, T3, T4> other = obj as Union4<T1, T2, T3, T4>;
            if (other != null)
            {
                return Equals(other);
            }
            return false;
        }

        /// <summary>
        /// Case for T1, tag 0. The item is fixed at construction and exposed read-only through
        /// Item.
        /// </summary>
        [Serializable]
        public class Case1 : Union4<T1, T2, T3, T4>
        {
            internal readonly T1 item;

            internal Case1(T1 item) : base(0)
            {
                this.item = item;
            }

            public T1 Item
            {
                get { return item; }
            }
        }

        /// <summary>
        /// Case for T2, tag 1. The item is fixed at construction.
        /// </summary>
        [Serializable]
        public class Case2 : Union4<T1, T2, T3, T4>
        {
            internal readonly T2 item;

            internal Case2(T2 item) : base(1)
            {
                this.item = item;
            }

            public T2 Item
            {
                get { return item; }
            }
        }

        /// <summary>
        /// Case for T3, tag 2. The item is fixed at construction.
        /// </summary>
        [Serializable]
        public class Case3 : Union4<T1, T2, T3, T4>
        {
            internal readonly T3 item;

            internal Case3(T3 item) : base(2)
            {
                this.item = item;
            }

            public T3 Item
            {
                get { return item; }
            }
        }

        /// <summary>
        /// Case for T4, tag 3. The item is fixed at construction.
        /// </summary>
        [Serializable]
        public class Case4 : Union4<T1, T2, T3, T4>
        {
            internal readonly T4 item;

            internal Case4(T4 item) : base(3)
            {
                this.item = item;
            }

            public T4 Item
            {
                get { return item; }
            }
        }
    }
}
