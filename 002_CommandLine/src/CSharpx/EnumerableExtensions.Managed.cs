namespace CSharpx;

using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Defines extension methods for the <see cref="IEnumerable{T}"/> interface.
/// </summary>
public static partial class EnumerableExtensions {
    /// <summary>
    /// Inserts a default value between each pair of consecutive elements of the source sequence.
    /// </summary>
    /// <typeparam name="T">The type of the element in the sequence.</typeparam>
    /// <param name="source">The sequence to intersperse.</param>
    /// <returns>The interspersed sequence.</returns>
    public static IEnumerable<T> Intersperse<T>(this IEnumerable<T> source) {
        // Counting walks the whole source once before the loop walks it again, so a sequence that
        // yields different items on a second pass can misplace separators. Example: three items
        // give count 3 and last 2, so output is a, default, b, default, c.
        var count = source.Count();
        int last = count - 1;
        int i = 0;
        foreach (var value in source) {
            yield return value;
            // Skipping the last index keeps a trailing separator out; empty or single-item sources
            // get none.
            if (i < last) {
                yield return default(T);
            }

            i++;
        }
    }

    /// <summary>
    /// Concatenates a sequence of sequences into a single sequence.
    /// </summary>
    /// <typeparam name="T">The type of the element in the sequences.</typeparam>
    /// <param name="source">The sequences to concatenate.</param>
    /// <returns>The concatenated sequence.</returns>
    public static IEnumerable<T> FlattenOnce<T>(this IEnumerable<IEnumerable<T>> source) {
        foreach (var enumerable in source) {
            // Only one level is removed; inner items that are themselves sequences are yielded
            // unchanged.
            foreach (var t in enumerable) {
                yield return t;
            }
        }
    }
}
