/*
 * Wraps a native binder that carries raw event and result payloads and registers callbacks for
 * when bindings become ready or are released. Every call chooses the x64 or x86 entry point by the
 * same 64-bit Windows test. Dispose deletes the native binder once, and only when this wrapper
 * owns it.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

internal class DotNetBinder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DotNetBinder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DotNetBinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DotNetBinder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_DotNetBinder(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_DotNetBinder(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the event name, the argument count, a byte count and the byte buffer to native code
  /// unchanged; nothing here checks that size matches data.Length.
  /// </summary>
  public virtual void RawEvent(string name, uint arguments, uint size, byte[] data) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.DotNetBinder_RawEvent(swigCPtr, name, arguments, size, data);
    } else {
      LansaNix_NativePINVOKE_x86.DotNetBinder_RawEvent(swigCPtr, name, arguments, size, data);
    }
  }

  /// <summary>
  /// Sends a result payload the same way, with the byte count given separately from the array.
  /// </summary>
  public virtual void RawResult(uint size, byte[] data) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.DotNetBinder_RawResult(swigCPtr, size, data);
    } else {
      LansaNix_NativePINVOKE_x86.DotNetBinder_RawResult(swigCPtr, size, data);
    }
  }

  /// <summary>
  /// The delegate is marshalled to a native function pointer, and that pointer does not keep the
  /// delegate alive. The caller must keep the delegate referenced for as long as native code may
  /// call it.
  /// </summary>
  public virtual void SetBindingsReadyCallback(BindingsCallback callback, uint binderId) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.DotNetBinder_SetBindingsReadyCallback(swigCPtr, callback, binderId);
    } else {
      LansaNix_NativePINVOKE_x86.DotNetBinder_SetBindingsReadyCallback(swigCPtr, callback, binderId);
    }
  }

  public virtual void SetBindingsReleasedCallback(BindingsCallback callback, uint binderId) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.DotNetBinder_SetBindingsReleasedCallback(swigCPtr, callback, binderId);
    } else {
      LansaNix_NativePINVOKE_x86.DotNetBinder_SetBindingsReleasedCallback(swigCPtr, callback, binderId);
    }
  }

  /// <summary>
  /// frameId and isMainFrame arrive as ints; isMainFrame is an int, not a bool.
  /// </summary>
  public delegate void BindingsCallback(uint binderId, int frameId, int isMainFrame);
}

}
