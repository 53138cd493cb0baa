/*
 * Builds lazy sequences from a few fixed values. The prepend overloads place leading values, then
 * one enumerable, then trailing values, then an array. Every method is an iterator, so nothing is
 * read until the result is enumerated, and each new enumeration walks enumerable0 and args again.
 */
namespace SolroLor.Elevate
{
using System.Collections.Generic;

public static partial class
  Seq {

  /// <summary>
  /// Wraps one value as a one-element sequence, evaluated only on enumeration.
  /// </summary>
  public static IEnumerable<T>
  single<T>(T value0) {
    yield return value0;
  }

  public static IEnumerable<T>
  pair<T>(T value0, T value1) {
    yield return value0;
    yield return value1;
  }

  public static IEnumerable<T>
  triple<T>(T value0, T value1, T value2) {
    yield return value0;
    yield return value1;
    yield return value2;
  }

  /// <summary>
  /// This overload has no leading values, so enumerable0 comes first. For example, ([1,2], 3, 4,
  /// [5]) yields 1, 2, 3, 4, 5.
  /// </summary>
  public static IEnumerable<T>
  prepend<T>(IEnumerable<T> enumerable0, T value10, T value11, T[] args) {
    foreach (var i in enumerable0)
      yield return i;
    yield return value10;
    yield return value11;
    // An empty args array adds nothing, so value10 and value11 end the sequence in that case.
    foreach (var i in args)
      yield return i;
  }

  /// <summary>
  /// Same layout with one leading value. Each later overload up to value03 adds one more leading
  /// value.
  /// </summary>
  public static IEnumerable<T>
  prepend<T>(T value00, IEnumerable<T> enumerable0, T value10, T value11, T[] args) {
    yield return value00;
    foreach (var i in enumerable0)
      yield return i;
    yield return value10;
    yield return value11;
    foreach (var i in args)
      yield return i;
  }

  public static IEnumerable<T>
  prepend<T>(T value00, T value01, IEnumerable<T> enumerable0, T value10, T value11, T[] args) {
    yield return value00;
    yield return value01;
    foreach (var i in enumerable0)
      yield return i;
    yield return value10;
    yield return value11;
    foreach (var i in args)
      yield return i;
  }

  public static IEnumerable<T>
  prepend<T>(T value00, T value01, T value02, IEnumerable<T> enumerable0, T value10, T value11, T[] args) {
    yield return value00;
    yield return value01;
    yield return value02;
    foreach (var i in enumerable0)
      yield return i;
    yield return value10;
    yield return value11;
    foreach (var i in args)
      yield return i;
  }

  public static IEnumerable<T>
  prepend<T>(T value00, T value01, T value02, T value03, IEnumerable<T> enumerable0, T value10, T value11, T[] args) {
    yield return value00;
    yield return value01;
    yield return value02;
    yield return value03;
    foreach (var i in enumerable0)
      yield return i;
    yield return value10;
    yield return value11;
    foreach (var i in args)
      yield return i;
  }

  /// <summary>
  /// Three fixed values, instead of two, come between enumerable0 and args.
  /// </summary>
  public static IEnumerable<T>
  prepend<T>(IEnumerable<T> enumerable0, T value10, T value11, T value12, T[] args) {
    foreach (var i in enumerable0)
      yield return i;
    yield return value10;
    yield return value11;
    yield return value12;
    foreach (var i in args)
      yield return i;
  }

  /// <summary>
  /// One leading value, then enumerable0, three fixed values and args. For example, (0, [1], 2, 3,
  /// 4, [5]) yields 0 to 5 in order.
  /// </summary>
  public static IEnumerable<T>
  prepend<T>(T value00, IEnumerable<T> enumerable0, T value10, T value11, T value12, T[] args) {
    yield return value00;
    foreach (var i in enumerable0)
      yield return i;
    yield return value10;
    yield return value11;
    yield return value12;
    foreach (var i in args)
      yield return i;
  }

}
}
