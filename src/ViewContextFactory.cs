/*
 * Wraps a native factory that produces view contexts and manages shared textures. Calls go to the
 * x64 binding class in 64-bit Windows processes and to the x86 binding class otherwise. The
 * CreateViewContext overloads differ only in how many of settings, listener and file handler they
 * pass, each through its own native entry point. A zero pointer comes back as null; any other
 * pointer is wrapped without ownership, so disposing the returned ViewContext does not delete the
 * native context. Each CreateViewContext overload, DestroySharedTexture and CopySharedSurface
 * check the binding's pending-exception slot afterwards and rethrow its exception. Destroy and
 * Dispose are separate paths.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix {

public class ViewContextFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ViewContextFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewContextFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~ViewContextFactory() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes the native factory only if owned, clearing the flag first so that repeated calls or
    // the finalizer do not delete twice, then zeroes the handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ViewContextFactory(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ViewContextFactory(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual ViewContext CreateViewContext(ContextSettingsBase ctxSettings, ContextListener listener, FileHandler fileHandler) {
    // A null argument becomes a zero handle through its getCPtr, so the native side receives a
    // null pointer for it.
    IntPtr cPtr = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContextFactory_CreateViewContext__SWIG_0(swigCPtr, ContextSettingsBase.getCPtr(ctxSettings), ContextListener.getCPtr(listener), FileHandler.getCPtr(fileHandler)) : LansaNix_NativePINVOKE_x86.ViewContextFactory_CreateViewContext__SWIG_0(swigCPtr, ContextSettingsBase.getCPtr(ctxSettings), ContextListener.getCPtr(listener), FileHandler.getCPtr(fileHandler));
    // Passing false leaves ownership with the native side, so the wrapper's Dispose will only
    // forget the pointer; a zero pointer gives null rather than a wrapper around nothing.
    ViewContext ret = (cPtr == IntPtr.Zero) ? null : new ViewContext(cPtr, false);
    // The check runs after the wrapper is built; when an exception is pending it is thrown and the
    // wrapper is never returned.
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes settings and listener only, through its own native entry point.
  /// </summary>
  public virtual ViewContext CreateViewContext(ContextSettingsBase ctxSettings, ContextListener listener) {
    IntPtr cPtr = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContextFactory_CreateViewContext__SWIG_1(swigCPtr, ContextSettingsBase.getCPtr(ctxSettings), ContextListener.getCPtr(listener)) : LansaNix_NativePINVOKE_x86.ViewContextFactory_CreateViewContext__SWIG_1(swigCPtr, ContextSettingsBase.getCPtr(ctxSettings), ContextListener.getCPtr(listener));
    ViewContext ret = (cPtr == IntPtr.Zero) ? null : new ViewContext(cPtr, false);
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes settings only; a null settings object reaches the native side as a zero handle.
  /// </summary>
  public virtual ViewContext CreateViewContext(ContextSettingsBase ctxSettings) {
    IntPtr cPtr = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContextFactory_CreateViewContext__SWIG_2(swigCPtr, ContextSettingsBase.getCPtr(ctxSettings)) : LansaNix_NativePINVOKE_x86.ViewContextFactory_CreateViewContext__SWIG_2(swigCPtr, ContextSettingsBase.getCPtr(ctxSettings));
    ViewContext ret = (cPtr == IntPtr.Zero) ? null : new ViewContext(cPtr, false);
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the factory's own handle.
  /// </summary>
  public virtual ViewContext CreateViewContext() {
    IntPtr cPtr = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContextFactory_CreateViewContext__SWIG_3(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewContextFactory_CreateViewContext__SWIG_3(swigCPtr);
    ViewContext ret = (cPtr == IntPtr.Zero) ? null : new ViewContext(cPtr, false);
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native Destroy but leaves the handle and ownership flag unchanged, so a later
  /// Dispose still follows its own ownership rule.
  /// </summary>
  public virtual void Destroy() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.ViewContextFactory_Destroy(swigCPtr);
    else
      LansaNix_NativePINVOKE_x86.ViewContextFactory_Destroy(swigCPtr);
  }

  public SolrovioHandle CreateSharedTexture(uint width, uint height, out IntPtr textureSurface) {
    // The native call fills textureSurface through the out parameter and returns a value that is
    // wrapped in a SolrovioHandle, with true as the second argument.
    SolrovioHandle ret = new SolrovioHandle((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContextFactory_CreateSharedTexture(swigCPtr, width, height, out textureSurface) : LansaNix_NativePINVOKE_x86.ViewContextFactory_CreateSharedTexture(swigCPtr, width, height, out textureSurface), true);
    return ret;
  }

  public bool DestroySharedTexture(SolrovioHandle handle) {
    // The handle is passed through getCPtr, so a null handle arrives as zero; a pending exception
    // is thrown in place of returning the boolean.
    bool ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContextFactory_DestroySharedTexture(swigCPtr, SolrovioHandle.getCPtr(handle)) : LansaNix_NativePINVOKE_x86.ViewContextFactory_DestroySharedTexture(swigCPtr, SolrovioHandle.getCPtr(handle));
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopySharedSurface(SolrovioHandle from, IntPtr to) {
    // The source goes through its getCPtr while the destination pointer is passed as it is; a
    // pending exception is thrown in place of returning the boolean.
    bool ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.ViewContextFactory_CopySharedSurface(swigCPtr, SolrovioHandle.getCPtr(from), to) : LansaNix_NativePINVOKE_x86.ViewContextFactory_CopySharedSurface(swigCPtr, SolrovioHandle.getCPtr(from), to);
    if ((PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Pending : LansaNix_NativePINVOKE_x86.SWIGPendingException.Pending) throw (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.SWIGPendingException.Retrieve() : LansaNix_NativePINVOKE_x86.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
