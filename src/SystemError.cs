namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native error record. Only the public constructor creates an owned record. Wrappers built
/// from callbacks are not owned.
/// </summary>
public class SystemError : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SystemError(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SystemError obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SystemError() {
    Dispose();
  }

  /// <summary>
  /// Idempotent. Once the handle is zero, later calls do nothing, so a finalizer run after an
  /// explicit Dispose is harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LansaNix_NativePINVOKE.delete_SystemError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SystemErrorType ErrorCode {
    set {
      LansaNix_NativePINVOKE.SystemError_ErrorCode_set(swigCPtr, (int)value);
    } 
    get {
      // The cast is unchecked, so an unknown native code is returned as an unnamed enum value.
      SystemErrorType ret = (SystemErrorType)LansaNix_NativePINVOKE.SystemError_ErrorCode_get(swigCPtr);
      return ret;
    } 
  }

  public string Error {
    set {
      LansaNix_NativePINVOKE.SystemError_Error_set(swigCPtr, value);
    } 
    get {
      string ret = LansaNix_NativePINVOKE.SystemError_Error_get(swigCPtr);
      return ret;
    } 
  }

  public int OSError {
    set {
      LansaNix_NativePINVOKE.SystemError_OSError_set(swigCPtr, value);
    } 
    get {
      int ret = LansaNix_NativePINVOKE.SystemError_OSError_get(swigCPtr);
      return ret;
    } 
  }

  public SystemError() : this(LansaNix_NativePINVOKE.new_SystemError(), true) {
  }

}

}
