/*
 * Throws ArgumentNullException carrying the given parameter name when the argument is null;
 * otherwise returns with no effect.
 */
using System;

namespace Caldatra.VroidSdk
{
    internal static class ThrowHelper
    {
        internal static void ThrowIfArgumentNull(object argument, string name)
        {
            if (argument == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }
}
