using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LansaNix
{
    /// <summary>
    /// Keeps the managed side of a director (a listener or handler that native code calls back)
    /// reachable while native code holds its pointer, even when the game keeps no reference of its
    /// own. Dispose unregisters it.
    /// </summary>
    internal static class UnmanagedReference
    {
        private static Dictionary<IntPtr, object> s_References = new Dictionary<IntPtr, object>();

        internal static void Register(HandleRef handle)
        {
            lock (s_References)
            {
                s_References[handle.Handle] = handle.Wrapper;
            }
        }

        internal static void Unregister(HandleRef handle)
        {
            lock (s_References)
            {
                s_References.Remove(handle.Handle);
            }
        }
    }
}
