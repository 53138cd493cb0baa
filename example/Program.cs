using System;
using SolroLor.Elevate;

// A sequence of three numbers.
Console.WriteLine(string.Join(" ", Seq.triple(1, 2, 3)));

// A pair joined with items before and after it; what is typed after `--` comes last.
Console.WriteLine(string.Join(" ", Seq.prepend("a", Seq.pair("b", "c"), "d", "e", args)));
