/*
 * Wraps a native download object. Its id, URL, file name, referrer, byte counts and complete,
 * cancelled and failed states are read through native calls, and Cancel and Destroy act on it.
 * Each call picks the x64 or x86 entry point by the 64-bit Windows test. There is no finalizer,
 * and the only native teardown call here is Destroy.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class Download : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Download(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Download obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned pointer, ownership is cleared and MethodAccessException is thrown before the
  /// handle is zeroed and before GC.SuppressFinalize. A second call then finds the flag false and
  /// just zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the native destroy on the held pointer but leaves the managed handle as it is, so a
  /// later Dispose still zeroes it.
  /// </summary>
  public virtual void Destroy() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.Download_Destroy(swigCPtr);
    } else {
      LansaNix_NativePINVOKE_x86.Download_Destroy(swigCPtr);
    }
  }

  public virtual uint GetId() {
    uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_GetId(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_GetId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native result as a bool. The managed object keeps no cancel state of its own, so
  /// IsCancelled asks native code again.
  /// </summary>
  public virtual bool Cancel() {
    bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_Cancel(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_Cancel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native code returns a wide-string pointer, and CreateWString from the same binding makes the
  /// managed copy. GetFilename and GetReferrer work the same way.
  /// </summary>
  public virtual string GetURL() {
    IntPtr baseString = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_GetURL(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_GetURL(swigCPtr);
    string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(baseString) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(baseString);
    return ret;
  }

  public virtual string GetFilename() {
    IntPtr baseString = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_GetFilename(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_GetFilename(swigCPtr);
    string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(baseString) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(baseString);
    return ret;
  }

  public virtual string GetReferrer() {
    IntPtr baseString = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_GetReferrer(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_GetReferrer(swigCPtr);
    string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(baseString) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(baseString);
    return ret;
  }

  /// <summary>
  /// Both counts come back as uint. Progress is GetDownloadedBytesSoFar divided by GetTotalBytes,
  /// so 512 of 2048 gives 25 percent, but a total of 0 must be handled before dividing.
  /// </summary>
  public virtual uint GetTotalBytes() {
    uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_GetTotalBytes(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_GetTotalBytes(swigCPtr);
    return ret;
  }

  public virtual uint GetDownloadedBytesSoFar() {
    uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_GetDownloadedBytesSoFar(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_GetDownloadedBytesSoFar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsComplete, IsCancelled and HasFailed each query native state on every call; nothing is cached
  /// here.
  /// </summary>
  public virtual bool IsComplete() {
    bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_IsComplete(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_IsComplete(swigCPtr);
    return ret;
  }

  public virtual bool IsCancelled() {
    bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_IsCancelled(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_IsCancelled(swigCPtr);
    return ret;
  }

  public virtual bool HasFailed() {
    bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.Download_HasFailed(swigCPtr) : LansaNix_NativePINVOKE_x86.Download_HasFailed(swigCPtr);
    return ret;
  }

}

}
