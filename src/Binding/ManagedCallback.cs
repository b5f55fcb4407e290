using System;

namespace LansaNix.Binding
{
    /// <summary>
    /// What native code calls when the page calls a bound name: the id the name was bound with, and
    /// the page's arguments, encoded as ViewBinder encodes values.
    /// </summary>
    internal delegate void ManagedCallback(int callbackId, uint arguments, uint size, IntPtr data);
}
