/*
 * Tags each value with 0 for the nested Case1 carrying a T1 or 1 for Case2 carrying a T2, built
 * through NewC1 and NewC2. Comparison, equality and hashing read the tag first, so values of
 * different cases are never equal and every Case1 sorts before every Case2. Only then do they look
 * at the payload through F# generic helpers. ToString prints only the payload, in the invariant
 * culture. _InitializeParams holds a U2<int, string> as its optional work-done token.
 */
using System;
using System.Collections;
using System.Globalization;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    /// <summary>
    /// Holds exactly one of two alternative values.
    /// </summary>
    [Serializable]
    [ErasedUnion]
    public abstract class U2<T1, T2> : IEquatable<U2<T1, T2>>, IStructuralEquatable, IComparable<U2<T1, T2>>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// Only 0 or 1, set by the Case1 and Case2 constructors; the internal constructor keeps
        /// code outside this assembly from adding cases.
        /// </summary>
        internal readonly int _tag;

        internal U2(int tag)
        {
            _tag = tag;
        }

        public static U2<T1, T2> NewC1(T1 item)
        {
            return new Case1(item);
        }

        public bool IsCase1
        {
            get { return Tag == 0; }
        }

        public static U2<T1, T2> NewC2(T2 item)
        {
            return new Case2(item);
        }

        public bool IsCase2
        {
            get { return Tag == 1; }
        }

        public int Tag
        {
            get { return _tag; }
        }

        private int CompareWith(U2<T1, T2> other, IComparer comparer)
        {
            // A null other returns 1, placing null before any value.
            if (other == null)
            {
                return 1;
            }
            if (_tag != other._tag)
            {
                // The tag difference gives -1 for Case1 against Case2 and 1 the other way, before
                // any payload is looked at.
                return _tag - other._tag;
            }
            // Tags are equal here, so both casts below succeed; tag 0 takes the default branch.
            switch (Tag)
            {
                case 1:
                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comparer, ((Case2)this).item, ((Case2)other).item);
                default:
                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comparer, ((Case1)this).item, ((Case1)other).item);
            }
        }

        public int CompareTo(U2<T1, T2> obj)
        {
            // Uses F#'s generic comparer, so a U2<int, string> holding 3 sorts before one holding
            // 7.
            return CompareWith(obj, LanguagePrimitives.GenericComparer);
        }

        public int CompareTo(object obj)
        {
            // An object of another type makes the cast throw InvalidCastException; null returns 1
            // through CompareWith.
            return CompareTo((U2<T1, T2>)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            return CompareWith((U2<T1, T2>)obj, comp);
        }

        private static int CombineHash(int tag, int itemHash)
        {
            // For tag 1 the shift term is (1 << 6) + (1 >> 2) = 64, and for tag 0 it is 0, so the
            // two cases with equal payload hashes differ by 64.
            return -1640531527 + (itemHash + ((tag << 6) + (tag >> 2)));
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            switch (Tag)
            {
                case 1:
                    return CombineHash(1, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((Case2)this).item));
                default:
                    return CombineHash(0, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((Case1)this).item));
            }
        }

        public sealed override int GetHashCode()
        {
            // Sealed so the nested cases cannot replace it; it hashes the payload through F#'s
            // generic equality comparer.
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(U2<T1, T2> obj, IEqualityComparer comp)
        {
            // Different tags are never equal, so NewC1(5) and NewC2(5) of a U2<int, int> are
            // unequal.
            if (obj == null || _tag != obj._tag)
            {
                return false;
            }
            switch (Tag)
            {
                case 1:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Case2)this).item, ((Case2)obj).item);
                default:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((Case1)this).item, ((Case1)obj).item);
            }
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            // Null and objects that are not a U2 with the same type arguments give false.
            U2<T1, T2> other = obj as U2<T1, T2>;
            if (other != null)
            {
                return Equals(other, comp);
            }
            return false;
        }

        private static string FormatItem(object value)
        {
            // Formattable payloads such as int or double print in the invariant culture, so 1.5
            // shows as 1.5 whatever the thread culture. Null is not formattable and falls through
            // to the empty-string return.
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
        /// Only the payload is printed, so NewC1(5) and NewC2("5") on a U2&lt;int, string&gt; both
        /// give "5".
        /// </summary>
        public override string ToString()
        {
            switch (Tag)
            {
                case 1:
                    return FormatItem(((Case2)this).item);
                default:
                    return FormatItem(((Case1)this).item);
            }
        }

        public bool Equals(U2<T1, T2> obj)
        {
            if (obj == null || _tag != obj._tag)
            {
                return false;
            }
            switch (Tag)
            {
                case 1:
                    // Unlike the comparer-taking overload, this uses F# generic equality directly,
                    // with no caller-supplied comparer.
                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Case2)this).item, ((Case2)obj).item);
                default:
                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Case1)this).item, ((Case1)obj).item);
            }
        }

        public sealed override bool Equals(object obj)
        {
            U2<T1, T2> other = obj as U2<T1, T2>;
            if (other != null)
            {
                return Equals(other);
            }
            return false;
        }

        [Serializable]
        public class Case1 : U2<T1, T2>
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

        [Serializable]
        public class Case2 : U2<T1, T2>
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
    }
}
