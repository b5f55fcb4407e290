/*
 * Wraps a native UI system and forwards each lifecycle call (Update, FetchSurfaces, SaveCookies,
 * Uninitialize) and each view creation straight to the native object. Ownership and disposal
 * follow the same pattern as the settings wrappers, so the native object is deleted only when this
 * wrapper owns it.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class UISystem : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UISystem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UISystem obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UISystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LansaNix_NativePINVOKE.delete_UISystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native result unchanged. This wrapper's pointer stays set, so Dispose may still
  /// delete the native object later.
  /// </summary>
  public virtual bool Uninitialize() {
    bool ret = LansaNix_NativePINVOKE.UISystem_Uninitialize(swigCPtr);
    return ret;
  }

  public virtual void Update() {
    LansaNix_NativePINVOKE.UISystem_Update(swigCPtr);
  }

  public virtual void FetchSurfaces() {
    LansaNix_NativePINVOKE.UISystem_FetchSurfaces(swigCPtr);
  }

  public virtual void CreateView(ViewInfo info, string path, ViewListenerBase listener) {
    // A null info or listener reaches native code as a zero pointer through getCPtr.
    LansaNix_NativePINVOKE.UISystem_CreateView__SWIG_0(swigCPtr, ViewInfo.getCPtr(info), path, ViewListenerBase.getCPtr(listener));
    // An error raised on the native side is stored as a pending exception and rethrown here once
    // the call returns.
    if (LansaNix_NativePINVOKE.SWIGPendingException.Pending) throw LansaNix_NativePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CreateView(ViewInfo info, string path, ViewListenerBase listener, string scriptToExecute) {
    LansaNix_NativePINVOKE.UISystem_CreateView__SWIG_1(swigCPtr, ViewInfo.getCPtr(info), path, ViewListenerBase.getCPtr(listener), scriptToExecute);
    if (LansaNix_NativePINVOKE.SWIGPendingException.Pending) throw LansaNix_NativePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SaveCookies() {
    LansaNix_NativePINVOKE.UISystem_SaveCookies(swigCPtr);
  }
}

}
