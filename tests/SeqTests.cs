/*
 * Unit tests for the Seq helpers: single, pair and triple yield their arguments in order, and each
 * prepend overload yields its leading values, then the sequence, then the values after it, then
 * the array. Further cases check that an empty sequence or array adds nothing, that a null one
 * throws only once enumeration reaches it, and that every enumeration reads the sequence and array
 * afresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SolroLor.Elevate.Tests
{
    public class SeqTests
    {
        [Fact]
        public void SingleSequencesHoldTheirItemsInOrder()
        {
            Assert.Equal(new[] { 1 }, Seq.single(1));
            Assert.Equal(new[] { 1, 2 }, Seq.pair(1, 2));
            Assert.Equal(new[] { 1, 2, 3 }, Seq.triple(1, 2, 3));
        }

        [Fact]
        public void PrependJoinsItemsAroundASequenceThenTheArray()
        {
            Assert.Equal(new[] { "a", "b", "c", "d", "e", "x", "y" },
                Seq.prepend("a", Seq.pair("b", "c"), "d", "e", new[] { "x", "y" }));
        }

        // Every other overload; the one with a single leading value is the test above.
        [Fact]
        public void EveryPrependOverloadKeepsItsOrder()
        {
            // Each case takes as many of 1 to 9 as its overload yields; for example, pair(1, 2),
            // 3, 4 and [5] give five items.
            var expected = Enumerable.Range(1, 9);
            Assert.Equal(expected.Take(5), Seq.prepend(Seq.pair(1, 2), 3, 4, new[] { 5 }));
            Assert.Equal(expected.Take(7), Seq.prepend(1, 2, Seq.pair(3, 4), 5, 6, new[] { 7 }));
            Assert.Equal(expected.Take(8), Seq.prepend(1, 2, 3, Seq.pair(4, 5), 6, 7, new[] { 8 }));
            Assert.Equal(expected, Seq.prepend(1, 2, 3, 4, Seq.pair(5, 6), 7, 8, new[] { 9 }));
            Assert.Equal(expected.Take(6), Seq.prepend(Seq.pair(1, 2), 3, 4, 5, new[] { 6 }));
            Assert.Equal(expected.Take(7), Seq.prepend(1, Seq.pair(2, 3), 4, 5, 6, new[] { 7 }));
        }

        [Fact]
        public void EmptySequenceAndArrayAddNothing()
        {
            Assert.Equal(new[] { 1, 2 }, Seq.prepend(new int[0], 1, 2, new int[0]));
        }

        [Fact]
        public void NullSequenceOrArrayFailsOnlyWhenEnumerationReachesIt()
        {
            // The null sequence comes after the leading 1, so the first MoveNext still yields 1
            // and only the second throws.
            var nullSequence = Seq.prepend(1, (IEnumerable<int>)null, 2, 3, new[] { 4 }).GetEnumerator();
            Assert.True(nullSequence.MoveNext());
            Assert.Equal(1, nullSequence.Current);
            Assert.Throws<NullReferenceException>(() => nullSequence.MoveNext());

            var nullArray = Seq.prepend(Seq.single(1), 2, 3, null).GetEnumerator();
            var yielded = new List<int>();
            // Items are collected until the null array is reached, so 1, 2 and 3 are yielded
            // before the throw.
            Assert.Throws<NullReferenceException>(() => { while (nullArray.MoveNext()) yielded.Add(nullArray.Current); });
            Assert.Equal(new[] { 1, 2, 3 }, yielded);
        }

        [Fact]
        public void EachEnumerationReadsTheSequenceAndArrayAgain()
        {
            var list = new List<int> { 1 };
            var args = new[] { 4 };
            var joined = Seq.prepend(list, 2, 3, args);
            Assert.Equal(new[] { 1, 2, 3, 4 }, joined);
            list.Add(5);
            args[0] = 6;
            // The second pass sees the appended 5 and the replaced 6, so the joined result is not
            // a snapshot.
            Assert.Equal(new[] { 1, 5, 2, 3, 6 }, joined);
        }
    }
}
