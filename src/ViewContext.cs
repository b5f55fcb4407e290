/*
 * Wraps a native view context and forwards its operations to the x64 binding class when the
 * process is 64-bit on Windows, and to the x86 binding class otherwise. Those operations are
 * updating, fetching surfaces, creating views, saving cookies and editing a cross-origin
 * whitelist. Each instance holds one native pointer and a flag saying whether it owns it. Dispose,
 * called directly or from the finalizer, deletes the native object only when that flag is set.
 * Both CreateView overloads check the binding's pending-exception slot after the native call and
 * rethrow what it holds.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix {

public class ViewContext : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; contexts returned by
  /// ViewContextFactory.CreateViewContext are wrapped with false, so disposing them only drops the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal ViewContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~ViewContext() {
    // The finalizer reuses Dispose, whose lock and zero-handle check make any later call a no-op
    // for the native side.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete limits it to one call even if Dispose runs again;
          // a pointer that is not owned is just dropped.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ViewContext(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ViewContext(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer is suppressed after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Uninitialize() {
    // Returns the boolean from the native Uninitialize unchanged.
    bool ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContext_Uninitialize(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewContext_Uninitialize(swigCPtr);
    return ret;
  }

  public virtual void Update() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContext_Update(swigCPtr);
    else
      LansaNix_NativePINVOKE_x86.ViewContext_Update(swigCPtr);
  }

  public virtual void FetchSurfaces() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContext_FetchSurfaces(swigCPtr);
    else
      LansaNix_NativePINVOKE_x86.ViewContext_FetchSurfaces(swigCPtr);
  }

  public virtual void CreateView(ViewInfo info, string path, ViewListenerBase listener) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContext_CreateView__SWIG_0(swigCPtr, ViewInfo.getCPtr(info), path, ViewListenerBase.getCPtr(listener));
    else
      LansaNix_NativePINVOKE_x86.ViewContext_CreateView__SWIG_0(swigCPtr, ViewInfo.getCPtr(info), path, ViewListenerBase.getCPtr(listener));
    // If the binding class holds a pending exception after the call, it is retrieved and thrown
    // here, so a native failure surfaces as a managed exception from CreateView.
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument overload but also passes scriptToExecute, through a separate native
  /// entry point.
  /// </summary>
  public virtual void CreateView(ViewInfo info, string path, ViewListenerBase listener, string scriptToExecute) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContext_CreateView__SWIG_1(swigCPtr, ViewInfo.getCPtr(info), path, ViewListenerBase.getCPtr(listener), scriptToExecute);
    else
      LansaNix_NativePINVOKE_x86.ViewContext_CreateView__SWIG_1(swigCPtr, ViewInfo.getCPtr(info), path, ViewListenerBase.getCPtr(listener), scriptToExecute);
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
  }

  public virtual bool SaveCookies() {
    bool ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContext_SaveCookies(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewContext_SaveCookies(swigCPtr);
    return ret;
  }

  /// <summary>
  /// An entry is keyed by source origin, target protocol, target domain and whether subdomains are
  /// allowed; RemoveCrossOriginWhitelistEntry takes the same four values.
  /// </summary>
  public virtual void AddCrossOriginWhitelistEntry(string sourceOrigin, string targetProtocol, string targetDomain, bool allowTargetSubdomains) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContext_AddCrossOriginWhitelistEntry(swigCPtr, sourceOrigin, targetProtocol, targetDomain, allowTargetSubdomains);
    else
      LansaNix_NativePINVOKE_x86.ViewContext_AddCrossOriginWhitelistEntry(swigCPtr, sourceOrigin, targetProtocol, targetDomain, allowTargetSubdomains);
  }

  public virtual void RemoveCrossOriginWhitelistEntry(string sourceOrigin, string targetProtocol, string targetDomain, bool allowTargetSubdomains) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContext_RemoveCrossOriginWhitelistEntry(swigCPtr, sourceOrigin, targetProtocol, targetDomain, allowTargetSubdomains);
    else
      LansaNix_NativePINVOKE_x86.ViewContext_RemoveCrossOriginWhitelistEntry(swigCPtr, sourceOrigin, targetProtocol, targetDomain, allowTargetSubdomains);
  }

  /// <summary>
  /// Takes no arguments beyond the handle, unlike the add and remove calls, which name a single
  /// entry.
  /// </summary>
  public virtual void ClearCrossOriginWhitelist() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContext_ClearCrossOriginWhitelist(swigCPtr);
    else
      LansaNix_NativePINVOKE_x86.ViewContext_ClearCrossOriginWhitelist(swigCPtr);
  }

}

}
