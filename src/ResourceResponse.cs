/*
 * Wraps an existing native resource response that the managed side fills in: a buffer of a
 * requested size, response headers, a status, and a success or failure signal. There is no public
 * constructor, so each instance is adopted through the internal constructor with its creator's
 * ownership flag. Each call chooses the x64 or x86 binding per call and forwards its arguments
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
public class ResourceResponse : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ResourceResponse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResourceResponse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResourceResponse() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native response only if this wrapper owns it, then zeroes the handle so repeated
  /// calls do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ResourceResponse(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ResourceResponse(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IntPtr GetBuffer(uint size) {
    // The requested size goes to native code unchanged, and the returned pointer is handed back
    // as-is. No managed copy or bounds check happens here.
    return PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ResourceResponse_GetBuffer(swigCPtr, size) : LansaNix_NativePINVOKE_x86.ResourceResponse_GetBuffer(swigCPtr, size);
  }

  public virtual void SignalSuccess() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ResourceResponse_SignalSuccess(swigCPtr);
    } else {
      LansaNix_NativePINVOKE_x86.ResourceResponse_SignalSuccess(swigCPtr);
    }
  }

  public virtual void SignalFailure() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ResourceResponse_SignalFailure(swigCPtr);
    } else {
      LansaNix_NativePINVOKE_x86.ResourceResponse_SignalFailure(swigCPtr);
    }
  }

  public virtual void SetResponseHeader(string key, string value) {
    // Key and value are marshalled to native code on every call and nothing is cached here, so
    // what happens with a repeated key is decided natively.
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ResourceResponse_SetResponseHeader(swigCPtr, key, value);
    } else {
      LansaNix_NativePINVOKE_x86.ResourceResponse_SetResponseHeader(swigCPtr, key, value);
    }
  }

  public virtual void SetStatus(int status) {
    // Status is passed as a plain int, with no range check on the managed side.
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ResourceResponse_SetStatus(swigCPtr, status);
    } else {
      LansaNix_NativePINVOKE_x86.ResourceResponse_SetStatus(swigCPtr, status);
    }
  }

}

}
