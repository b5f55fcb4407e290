using System;
using System.Runtime.InteropServices;

namespace LansaNix {

/// <summary>
/// A view that renders one page. The engine owns it and hands it over in
/// ViewListener.OnViewCreated; Destroy ends it.
/// </summary>
public class View : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal View(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(View obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~View() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_View(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_View(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetId() {
    uint ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.View_GetId(swigCPtr) : LansaNix_NativePINVOKE_x86.View_GetId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ends the view: on the next Update its bindings are released and the listener's DestroySurface
  /// gets the surface back. The view must not be used afterwards.
  /// </summary>
  public virtual void Destroy() {
    Binding.ViewBinder.ViewDestroyed(GetId());
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.View_Destroy(swigCPtr);
    else
      LansaNix_NativePINVOKE_x86.View_Destroy(swigCPtr);
  }

  /// <summary>
  /// count is the number of touch records that touches holds.
  /// </summary>
  public virtual void TouchEvent(TouchEventData touches, uint count) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.View_TouchEvent(swigCPtr, TouchEventData.getCPtr(touches), count);
    else
      LansaNix_NativePINVOKE_x86.View_TouchEvent(swigCPtr, TouchEventData.getCPtr(touches), count);
  }

  /// <summary>
  /// Starts a download, reported to the context's ContextListener from OnDownloadStarted on.
  /// </summary>
  public virtual void DownloadUrl(string url) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.View_DownloadUrl(swigCPtr, url);
    else
      LansaNix_NativePINVOKE_x86.View_DownloadUrl(swigCPtr, url);
  }

  /// <summary>
  /// While on, each request of a load reaches ViewListener.OnURLRequest before it is read.
  /// </summary>
  public virtual void InterceptURLRequests(bool intercept) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.View_InterceptURLRequests(swigCPtr, intercept);
    else
      LansaNix_NativePINVOKE_x86.View_InterceptURLRequests(swigCPtr, intercept);
  }

  /// <summary>
  /// Lets the page call name: the handler runs with the page's arguments converted to its
  /// parameter types, and its result goes back to the page. Bind in
  /// ViewListener.OnReadyForBindings.
  /// </summary>
  public void BindCall(string name, Delegate handler) {
    Binding.ViewBinder.Of(this).BindCall(name, handler);
  }

  /// <summary>
  /// Sends the page an event with arguments: null, bool, int, double, string, arrays of these, and
  /// BoundObject.
  /// </summary>
  public void TriggerEvent(string name, params object[] args) {
    Binding.ViewBinder.Of(this).TriggerEvent(name, args);
  }

  internal DotNetBinder GetBinder() {
    IntPtr cPtr = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.View_GetBinder(swigCPtr) : LansaNix_NativePINVOKE_x86.View_GetBinder(swigCPtr);
    DotNetBinder ret = (cPtr == IntPtr.Zero) ? null : new DotNetBinder(cPtr, false);
    return ret;
  }

  internal IntPtr BindCallImpl(string name, Binding.ManagedCallback callback, int callbackId) {
    return (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.View_BindCallImpl(swigCPtr, name, callback, callbackId) : LansaNix_NativePINVOKE_x86.View_BindCallImpl(swigCPtr, name, callback, callbackId);
  }

  internal void SetScriptError(int type, string message) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.View_SetScriptError(swigCPtr, type, message);
    else
      LansaNix_NativePINVOKE_x86.View_SetScriptError(swigCPtr, type, message);
  }

}

}
