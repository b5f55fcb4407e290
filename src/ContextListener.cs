/*
 * Lets managed subclasses receive a native context's notifications: the constructor creates an
 * owned native listener, hands it one delegate per callback and registers the handle. Each
 * delegate lands in a private SwigDirector method that wraps native pointers in non-owning
 * Download, ContextError or SubscriptionError objects and calls the matching virtual method, whose
 * base version does nothing except for OnDownloadStarted. Dispose unregisters the handle first,
 * then deletes the native listener if it is still owned.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class ContextListener : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates live in fields for as long as the listener does, so native code never calls into
  /// a collected delegate; swigDelegate2 stays null unless OnDownloadStarted is overridden.
  /// </summary>
  private SwigDelegateContextListener_0 swigDelegate0;
  private SwigDelegateContextListener_1 swigDelegate1;
  private SwigDelegateContextListener_2 swigDelegate2;
  private SwigDelegateContextListener_3 swigDelegate3;
  private SwigDelegateContextListener_4 swigDelegate4;
  private SwigDelegateContextListener_5 swigDelegate5;
  private SwigDelegateContextListener_6 swigDelegate6;

  internal ContextListener(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContextListener obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContextListener() {
    Dispose();
  }

  public virtual void Dispose() {
    // Unregistering comes before the native delete and outside the lock, undoing the Register call
    // that the public constructor makes.
    UnmanagedReference.Unregister(swigCPtr);
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ContextListener(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ContextListener(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Called through delegate 0, and empty here, so a subclass that does not override it ignores the
  /// notification.
  /// </summary>
  public virtual void ContextReady() {
  }

  public virtual void OnError(ContextError error) {
  }

  public virtual bool OnDownloadStarted(Download downloadItem) {
    bool ret;
    // When a subclass overrides this method, a call that reaches the base goes to the SwigExplicit
    // entry point, and otherwise to the plain ContextListener_OnDownloadStarted one; either way
    // the x64 or x86 set is picked by platform.
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      ret = SwigDerivedClassHasMethod("OnDownloadStarted", swigMethodTypes2) ? LansaNix_NativePINVOKE_x64.ContextListener_OnDownloadStartedSwigExplicitContextListener(swigCPtr, Download.getCPtr(downloadItem)) : LansaNix_NativePINVOKE_x64.ContextListener_OnDownloadStarted(swigCPtr, Download.getCPtr(downloadItem));
    } else {
      ret = SwigDerivedClassHasMethod("OnDownloadStarted", swigMethodTypes2) ? LansaNix_NativePINVOKE_x86.ContextListener_OnDownloadStartedSwigExplicitContextListener(swigCPtr, Download.getCPtr(downloadItem)) : LansaNix_NativePINVOKE_x86.ContextListener_OnDownloadStarted(swigCPtr, Download.getCPtr(downloadItem));
    }
    return ret;
  }

  public virtual void OnDownloadComplete(Download downloadItem, System.IntPtr data, uint size) {
  }

  public virtual void OnDownloadFailed(Download downloadItem, DownloadErrorType error) {
  }

  /// <summary>
  /// Receives a non-owning SubscriptionError, just as OnError receives a non-owning ContextError.
  /// </summary>
  public virtual void OnSubscriptionCheckDone(SubscriptionError error) {
  }

  /// <summary>
  /// Called once the cookies that ViewContext.SaveCookies wrote have reached the resource at path.
  /// </summary>
  public virtual void OnCookiesSaved(string path) {
  }

  /// <summary>
  /// The native object is created owned. The delegates are connected before the handle is
  /// registered; the download-started one only when a subclass overrides OnDownloadStarted, so
  /// that otherwise the native base answers it.
  /// </summary>
  public ContextListener() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_ContextListener() : LansaNix_NativePINVOKE_x86.new_ContextListener(), true) {
    // Connect runs before Register, so the native listener has its callbacks by the time the
    // handle is registered.
    SwigDirectorConnect();
    UnmanagedReference.Register(swigCPtr);
  }

  private void SwigDirectorConnect() {
    swigDelegate0 = new SwigDelegateContextListener_0(SwigDirectorContextReady);
    swigDelegate1 = new SwigDelegateContextListener_1(SwigDirectorOnError);
    // For GameEvents, which does not override OnDownloadStarted, the lookup finds
    // ContextListener's own method, the check is false and a null delegate is passed.
    if (SwigDerivedClassHasMethod("OnDownloadStarted", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContextListener_2(SwigDirectorOnDownloadStarted);
    swigDelegate3 = new SwigDelegateContextListener_3(SwigDirectorOnDownloadComplete);
    swigDelegate4 = new SwigDelegateContextListener_4(SwigDirectorOnDownloadFailed);
    swigDelegate5 = new SwigDelegateContextListener_5(SwigDirectorOnSubscriptionCheckDone);
    swigDelegate6 = new SwigDelegateContextListener_6(SwigDirectorOnCookiesSaved);
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ContextListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    } else {
      LansaNix_NativePINVOKE_x86.ContextListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    }
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not; it
    // counts as overridden when its declaring type is a subclass of ContextListener, so
    // ContextListener itself gives false.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ContextListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorContextReady() {
    ContextReady();
  }

  private void SwigDirectorOnError(System.IntPtr error) {
    // The error is wrapped without ownership, so disposing the wrapper does not delete the native
    // error.
    OnError(new ContextError(error, false));
  }

  private bool SwigDirectorOnDownloadStarted(System.IntPtr downloadItem) {
    // A zero download pointer reaches the override as null, and any other pointer is wrapped
    // without ownership.
    return OnDownloadStarted((downloadItem == System.IntPtr.Zero) ? null : new Download(downloadItem, false));
  }

  private void SwigDirectorOnDownloadComplete(System.IntPtr downloadItem, System.IntPtr data, uint size) {
    OnDownloadComplete((downloadItem == System.IntPtr.Zero) ? null : new Download(downloadItem, false), data, size);
  }

  private void SwigDirectorOnDownloadFailed(System.IntPtr downloadItem, int error) {
    // The native int error is cast straight to DownloadErrorType.
    OnDownloadFailed((downloadItem == System.IntPtr.Zero) ? null : new Download(downloadItem, false), (DownloadErrorType)error);
  }

  private void SwigDirectorOnSubscriptionCheckDone(System.IntPtr error) {
    OnSubscriptionCheckDone(new SubscriptionError(error, false));
  }

  private void SwigDirectorOnCookiesSaved(string path) {
    OnCookiesSaved(path);
  }
  /// <summary>
  /// Parameter-type lists for the overridable methods, in delegate order, used to look up overrides
  /// by exact signature.
  /// </summary>
  private static global::System.Type[]	swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[]	swigMethodTypes1 = new global::System.Type[] { typeof(LansaNix.ContextError) };
  private static global::System.Type[]	swigMethodTypes2 = new global::System.Type[] { typeof(LansaNix.Download) };
  private static global::System.Type[]	swigMethodTypes3 = new global::System.Type[] { typeof(LansaNix.Download), typeof(global::System.IntPtr), typeof(uint) };
  private static global::System.Type[]	swigMethodTypes4 = new global::System.Type[] { typeof(LansaNix.Download), typeof(DownloadErrorType) };
  private static global::System.Type[]	swigMethodTypes5 = new global::System.Type[] { typeof(LansaNix.SubscriptionError) };
  private static global::System.Type[]	swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  internal delegate void SwigDelegateContextListener_0();
  internal delegate void SwigDelegateContextListener_1(global::System.IntPtr error);
  internal delegate bool SwigDelegateContextListener_2(global::System.IntPtr downloadItem);
  internal delegate void SwigDelegateContextListener_3(global::System.IntPtr downloadItem, global::System.IntPtr data, uint size);
  internal delegate void SwigDelegateContextListener_4(global::System.IntPtr downloadItem, int error);
  internal delegate void SwigDelegateContextListener_5(global::System.IntPtr error);
  /// <summary>
  /// The saved path crosses as a UTF-16 string.
  /// </summary>
  internal delegate void SwigDelegateContextListener_6([MarshalAs(UnmanagedType.LPWStr)] string path);
}

}
