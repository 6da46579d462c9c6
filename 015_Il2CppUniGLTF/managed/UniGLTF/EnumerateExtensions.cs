using System.Collections.Generic;

namespace UniGLTF
{
    public static class EnumerateExtensions
    {
        /// <summary>
        /// Pairs each item with its index, in order.
        /// </summary>
        public static IEnumerable<(int, T)> Enumerate<T>(this IEnumerable<T> values)
        {
            var i = 0;
            foreach (var value in values)
            {
                yield return (i++, value);
            }
        }
    }
}
