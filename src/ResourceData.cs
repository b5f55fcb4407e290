/*
 * Wraps a native resource-data object that already exists. There is no public constructor, so each
 * instance comes from the internal constructor with the ownership flag its creator chose. Every
 * call picks the x64 or x86 binding by the same platform test and passes the wrapped pointer
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
public class ResourceData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ResourceData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResourceData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResourceData() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it. The handle is zeroed either way, so
  /// any later call passes a zero pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ResourceData(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ResourceData(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IntPtr GetBuffer() {
    // Returns the native pointer as given, with no copy into managed memory. GetSize comes from a
    // separate native call, so the two are read independently.
    return PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ResourceData_GetBuffer(swigCPtr) : LansaNix_NativePINVOKE_x86.ResourceData_GetBuffer(swigCPtr);
  }

  public virtual UInt32 GetSize() {
    uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ResourceData_GetSize(swigCPtr) : LansaNix_NativePINVOKE_x86.ResourceData_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper keeps no record of which signal was sent; any rule about calling SignalSuccess or
  /// SignalFailure lies with the native object.
  /// </summary>
  public virtual void SignalSuccess() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ResourceData_SignalSuccess(swigCPtr);
    } else {
      LansaNix_NativePINVOKE_x86.ResourceData_SignalSuccess(swigCPtr);
    }
  }

  public virtual void SignalFailure() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ResourceData_SignalFailure(swigCPtr);
    } else {
      LansaNix_NativePINVOKE_x86.ResourceData_SignalFailure(swigCPtr);
    }
  }

}

}
