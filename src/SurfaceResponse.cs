/*
 * Wraps a native surface response whose one operation, Signal, passes a handle wrapper's pointer
 * to native code. It then rethrows any exception the native side left pending. Ownership and
 * disposal follow the same owned-pointer pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
public class SurfaceResponse : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SurfaceResponse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceResponse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SurfaceResponse() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_SurfaceResponse(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_SurfaceResponse(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null handle is passed as a zero pointer through SolrovioHandle.getCPtr.
  /// </summary>
  public virtual void Signal(SolrovioHandle handle) {
    // The x86 branch mirrors this one, including its own pending-exception check against the x86
    // binding.
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.SurfaceResponse_Signal(swigCPtr, SolrovioHandle.getCPtr(handle));
      // An exception recorded during the native call is held as pending. Checking straight after
      // the call rethrows it here, before any later native call could see it.
      if (LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending) throw LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve();
    } else {
      LansaNix_NativePINVOKE_x86.SurfaceResponse_Signal(swigCPtr, SolrovioHandle.getCPtr(handle));
      if (LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
    }
  }

}

}
