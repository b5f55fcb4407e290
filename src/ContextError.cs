/*
 * Wraps a native context-error object behind a HandleRef and reads or writes its code and text
 * through the native entry points, using the x64 set on 64-bit Windows and the x86 set in every
 * other case. Whether the wrapper deletes the native object depends on swigCMemOwn: the public
 * constructor creates an owned object, while the internal constructor takes whatever ownership its
 * caller passes.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class ContextError : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ContextError(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContextError obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContextError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the handle makes repeated Dispose calls do nothing, and the native delete runs
      // only when this wrapper owns the object.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ContextError(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ContextError(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SystemErrorType ErrorCode {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextError_ErrorCode_set(swigCPtr, (int)value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextError_ErrorCode_set(swigCPtr, (int)value);
      }
    } 
    get {
      // The native side stores the code as an int, which is cast here to SystemErrorType.
      SystemErrorType ret = (SystemErrorType)(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextError_ErrorCode_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextError_ErrorCode_get(swigCPtr));
      return ret;
    } 
  }

  public string Error {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextError_Error_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextError_Error_set(swigCPtr, value);
      }
    } 
    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextError_Error_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextError_Error_get(swigCPtr);
      return ret;
    } 
  }

  public ContextError() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_ContextError() : LansaNix_NativePINVOKE_x86.new_ContextError(), true) {
  }

}

}
