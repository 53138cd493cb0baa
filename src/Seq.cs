/*
 * Five private iterator overloads flatten a fixed pattern of single values and sequences into one
 * lazy sequence, in exactly the order their parameters appear. None of them runs any code until
 * the result is enumerated, and each enumeration starts again from the first value, so a sequence
 * argument is walked again every time. Every overload ends with value20, value21 and then the args
 * array. They differ only in how single values and sequences are arranged before that tail.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace SolroLor.Elevate
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public static partial class Seq
    {
        /// <summary>
        /// Example: passing 1, 2, {3, 4}, 5, an empty sequence, 6, 7 and {8} yields 1, 2, 3, 4, 5,
        /// 6, 7, 8. An empty sequence adds nothing, while a null sequence throws only when
        /// enumeration reaches it.
        /// </summary>
        private static IEnumerable<T> Yield<T>(T value00, T value01, IEnumerable<T> enumerable0, T value10, IEnumerable<T> enumerable1, T value20, T value21, T[] args)
        {
            yield return value00;
            yield return value01;
            foreach (var item in enumerable0)
                yield return item;
            yield return value10;
            foreach (var item in enumerable1)
                yield return item;
            yield return value20;
            yield return value21;
            // The args elements come last, in array order. A null array throws a
            // NullReferenceException only after every earlier item has been yielded.
            foreach (var arg in args) yield return arg;
        }

        private static IEnumerable<T> Yield<T>(T value00, T value01, T value02, IEnumerable<T> enumerable0, T value10, IEnumerable<T> enumerable1, T value20, T value21, T[] args)
        {
            yield return value00;
            yield return value01;
            yield return value02;
            foreach (var item in enumerable0)
                yield return item;
            yield return value10;
            foreach (var item in enumerable1)
                yield return item;
            yield return value20;
            yield return value21;
            foreach (var arg in args) yield return arg;
        }

        private static IEnumerable<T> Yield<T>(T value00, T value01, T value02, T value03, IEnumerable<T> enumerable0, T value10, IEnumerable<T> enumerable1, T value20, T value21, T[] args)
        {
            yield return value00;
            yield return value01;
            yield return value02;
            yield return value03;
            foreach (var item in enumerable0)
                yield return item;
            yield return value10;
            foreach (var item in enumerable1)
                yield return item;
            yield return value20;
            yield return value21;
            foreach (var arg in args) yield return arg;
        }

        /// <summary>
        /// Starts directly with the items of enumerable0, with no leading single values, and then
        /// yields two single values before enumerable1.
        /// </summary>
        private static IEnumerable<T> Yield<T>(IEnumerable<T> enumerable0, T value10, T value11, IEnumerable<T> enumerable1, T value20, T value21, T[] args)
        {
            foreach (var item in enumerable0)
                yield return item;
            yield return value10;
            yield return value11;
            foreach (var item in enumerable1)
                yield return item;
            yield return value20;
            yield return value21;
            foreach (var arg in args) yield return arg;
        }

        /// <summary>
        /// Yields one single value before enumerable0 and two single values between the two
        /// sequences.
        /// </summary>
        private static IEnumerable<T> Yield<T>(T value00, IEnumerable<T> enumerable0, T value10, T value11, IEnumerable<T> enumerable1, T value20, T value21, T[] args)
        {
            yield return value00;
            foreach (var item in enumerable0)
                yield return item;
            yield return value10;
            yield return value11;
            foreach (var item in enumerable1)
                yield return item;
            yield return value20;
            yield return value21;
            foreach (var arg in args) yield return arg;
        }
    }
}
