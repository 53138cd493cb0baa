using System.Collections.Generic;

namespace SolroLor.Elevate
{
    /// <summary>
    /// A utility class for creating <see cref="IEnumerable{T}"/> sequences based
    /// on single objects, existing sequences, or mixes of both.
    /// </summary>
    public static partial class Seq
    {
    }
}
