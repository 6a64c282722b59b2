using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using Microsoft.FSharp.Core;

namespace Sylaren.LanguageServerProtocol.Types
{
    [Serializable]
    [ErasedUnion]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public abstract class OneOfThree<T1, T2, T3> : IEquatable<OneOfThree<T1, T2, T3>>, IStructuralEquatable, IComparable<OneOfThree<T1, T2, T3>>, IComparable, IStructuralComparable
    {
        internal OneOfThree()
        {
        }

        public static OneOfThree<T1, T2, T3> NewC1(T1 item)
        {
            return new FirstCase(item);
        }

        public bool IsFirstCase
        {
            get { return this is FirstCase; }
        }

        public static OneOfThree<T1, T2, T3> NewC2(T2 item)
        {
            return new SecondCase(item);
        }

        public bool IsSecondCase
        {
            get { return this is SecondCase; }
        }

        public static OneOfThree<T1, T2, T3> NewC3(T3 item)
        {
            return new ThirdCase(item);
        }

        public bool IsThirdCase
        {
            get { return this is ThirdCase; }
        }

        public int Tag
        {
            get
            {
                if (this is ThirdCase)
                {
                    return 2;
                }
                if (this is SecondCase)
                {
                    return 1;
                }
                return 0;
            }
        }

        internal object __DebugDisplay()
        {
            return ExtraTopLevelOperators.PrintFormatToString(
                new PrintfFormat<FSharpFunc<OneOfThree<T1, T2, T3>, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
        }

        public int CompareTo(OneOfThree<T1, T2, T3> obj)
        {
            return CompareWith(obj, LanguagePrimitives.GenericComparer);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((OneOfThree<T1, T2, T3>)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            return CompareWith((OneOfThree<T1, T2, T3>)obj, comp);
        }

        private int CompareWith(OneOfThree<T1, T2, T3> other, IComparer comp)
        {
            if (other == null)
            {
                return 1;
            }
            int tag = Tag;
            int otherTag = other.Tag;
            if (tag != otherTag)
            {
                return tag - otherTag;
            }
            if (this is FirstCase first)
            {
                return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, first.item, ((FirstCase)other).item);
            }
            if (this is SecondCase second)
            {
                return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, second.item, ((SecondCase)other).item);
            }
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, ((ThirdCase)this).item, ((ThirdCase)other).item);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int itemHash;
            if (this is FirstCase first)
            {
                itemHash = LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, first.item);
            }
            else if (this is SecondCase second)
            {
                itemHash = LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, second.item);
            }
            else
            {
                itemHash = LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((ThirdCase)this).item);
            }
            int tag = Tag;
            return -1640531527 + (itemHash + ((tag << 6) + (tag >> 2)));
        }

        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(OneOfThree<T1, T2, T3> obj, IEqualityComparer comp)
        {
            if (obj == null || Tag != obj.Tag)
            {
                return false;
            }
            if (this is FirstCase first)
            {
                return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, first.item, ((FirstCase)obj).item);
            }
            if (this is SecondCase second)
            {
                return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, second.item, ((SecondCase)obj).item);
            }
            return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((ThirdCase)this).item, ((ThirdCase)obj).item);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            OneOfThree<T1, T2, T3> other = obj as OneOfThree<T1, T2, T3>;
            if (other != null)
            {
                return Equals(other, comp);
            }
            return false;
        }

        public override string ToString()
        {
            if (this is SecondCase second)
            {
                return FormatItem(second.item);
            }
            if (this is ThirdCase third)
            {
                return FormatItem(third.item);
            }
            return FormatItem(((FirstCase)this).item);
        }

        private static string FormatItem(object value)
        {
            string text;
            if (value is IFormattable formattable)
            {
                text = formattable.ToString(null, CultureInfo.InvariantCulture);
            }
            else if (value == null)
            {
                return "";
            }
            else
            {
                text = value.ToString();
            }
            return text ?? "";
        }

        public bool Equals(OneOfThree<T1, T2, T3> obj)
        {
            if (obj == null || Tag != obj.Tag)
            {
                return false;
            }
            if (this is FirstCase first)
            {
                return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(first.item, ((FirstCase)obj).item);
            }
            if (this is SecondCase second)
            {
                return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(second.item, ((SecondCase)obj).item);
            }
            return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((ThirdCase)this).item, ((ThirdCase)obj).item);
        }

        public sealed override bool Equals(object obj)
        {
            OneOfThree<T1, T2, T3> other = obj as OneOfThree<T1, T2, T3>;
            if (other != null)
            {
                return Equals(other);
            }
            return false;
        }

        [Serializable]
        [DebuggerTypeProxy(typeof(OneOfThree<,,>.FirstCaseProxy))]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class FirstCase : OneOfThree<T1, T2, T3>
        {
            internal readonly T1 item;

            internal FirstCase(T1 item)
            {
                this.item = item;
            }

            public T1 Item
            {
                get { return item; }
            }
        }

        [Serializable]
        [DebuggerTypeProxy(typeof(OneOfThree<,,>.SecondCaseProxy))]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class SecondCase : OneOfThree<T1, T2, T3>
        {
            internal readonly T2 item;

            internal SecondCase(T2 item)
            {
                this.item = item;
            }

            public T2 Item
            {
                get { return item; }
            }
        }

        [Serializable]
        [DebuggerTypeProxy(typeof(OneOfThree<,,>.ThirdCaseProxy))]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class ThirdCase : OneOfThree<T1, T2, T3>
        {
            internal readonly T3 item;

            internal ThirdCase(T3 item)
            {
                this.item = item;
            }

            public T3 Item
            {
                get { return item; }
            }
        }

        internal class FirstCaseProxy
        {
            internal FirstCase _obj;

            public FirstCaseProxy(FirstCase obj)
            {
                _obj = obj;
            }

            public T1 Item
            {
                get { return _obj.item; }
            }
        }

        internal class SecondCaseProxy
        {
            internal SecondCase _obj;

            public SecondCaseProxy(SecondCase obj)
            {
                _obj = obj;
            }

            public T2 Item
            {
                get { return _obj.item; }
            }
        }

        internal class ThirdCaseProxy
        {
            internal ThirdCase _obj;

            public ThirdCaseProxy(ThirdCase obj)
            {
                _obj = obj;
            }

            public T3 Item
            {
                get { return _obj.item; }
            }
        }
    }
}
