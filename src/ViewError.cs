/*
 * Wraps a native error record holding an error code and a message, reading and writing both fields
 * directly through the x64 binding class in 64-bit Windows processes and the x86 binding class
 * otherwise. The public constructor creates a fresh native record and owns it, so Dispose or the
 * finalizer deletes it. The internal constructor wraps an existing pointer with whatever ownership
 * the caller passes.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix {

public class ViewError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ViewError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~ViewError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ViewError(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ViewError(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewErrorType ErrorCode {
    // The enum crosses as its int value and is cast back on read, so a native value with no
    // matching ViewErrorType member still comes back as that number.
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
        LansaNix_NativePINVOKE_x64.ViewError_ErrorCode_set(swigCPtr, (int)value);
      else
        LansaNix_NativePINVOKE_x86.ViewError_ErrorCode_set(swigCPtr, (int)value);
    } 
    get {
      ViewErrorType ret = (ViewErrorType)((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewError_ErrorCode_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewError_ErrorCode_get(swigCPtr)); 
      return ret;
    } 
  }

  public string Error {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
        LansaNix_NativePINVOKE_x64.ViewError_Error_set(swigCPtr, value);
      else
        LansaNix_NativePINVOKE_x86.ViewError_Error_set(swigCPtr, value);
    } 
    get {
      // Each read fetches the message from the native record again; nothing is cached in the
      // wrapper.
      string ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewError_Error_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewError_Error_get(swigCPtr);
      return ret;
    } 
  }

  public ViewError() : this((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.new_ViewError() : LansaNix_NativePINVOKE_x86.new_ViewError(), true) {
  }

}

}
