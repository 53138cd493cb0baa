using System.Collections.Generic;

namespace SolroLor.Elevate
{
    /// <summary>
    /// This module adds the ability to join multiple instances of <see cref="IEnumerable{T}"/> and single items with the concatenation functions.<br />
    /// The implementation of this module is based on <c>IEnumerable</c> and <c>yield return</c>, and combining sequences lazily and asynchronously will have a significant performance cost per item added through concatenation.<br />
    /// If sequence performance is critical, then it's better to combine sequences into a single sequence before processing.<br />
    /// However, if sequence performance is not an issue, this module can significantly add flexibility to existing code.
    /// </summary>
    public static partial class Seq
    {
    }
}
