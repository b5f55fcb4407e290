/*
 * Wraps a native subscription-error record with two read-write fields, an error code and a
 * message, both stored only on the native side. The public constructor creates and owns a new
 * native record. The internal constructor adopts one with the caller's ownership flag. Disposal
 * frees the record only while it is owned.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
public class SubscriptionError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SubscriptionError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubscriptionError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubscriptionError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_SubscriptionError(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_SubscriptionError(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SubscriptionErrorType ErrorCode {
    set {
      // The enum travels as its int value. The getter casts the int back, and because C# enum
      // casts do not validate, a native value outside SubscriptionErrorType comes back as an
      // unnamed enum value rather than an error.
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.SubscriptionError_ErrorCode_set(swigCPtr, (int)value);
      } else {
        LansaNix_NativePINVOKE_x86.SubscriptionError_ErrorCode_set(swigCPtr, (int)value);
      }
    } 
    get {
      SubscriptionErrorType ret = (SubscriptionErrorType)(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SubscriptionError_ErrorCode_get(swigCPtr) : LansaNix_NativePINVOKE_x86.SubscriptionError_ErrorCode_get(swigCPtr));
      return ret;
    } 
  }

  public string Error {
    set {
      // Each set hands the string to native code, and each get marshals it back, so the property
      // holds no managed copy between calls.
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.SubscriptionError_Error_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.SubscriptionError_Error_set(swigCPtr, value);
      }
    } 
    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SubscriptionError_Error_get(swigCPtr) : LansaNix_NativePINVOKE_x86.SubscriptionError_Error_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native record first, then chains to the internal constructor with ownership
  /// true, so Dispose or the finalizer will delete it.
  /// </summary>
  public SubscriptionError() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_SubscriptionError() : LansaNix_NativePINVOKE_x86.new_SubscriptionError(), true) {
  }

}

}
