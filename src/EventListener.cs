namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed base for engine callbacks. Override the virtual methods. Native code reaches them
/// through the delegates wired up in SwigDirectorConnect.
/// </summary>
public class EventListener : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These delegates are kept in fields so the GC cannot collect them while native code still holds
  /// function pointers to them.
  /// </summary>
  private SwigDelegateEventListener_0 swigDelegate0;
  private SwigDelegateEventListener_1 swigDelegate1;
  private SwigDelegateEventListener_2 swigDelegate2;
  private SwigDelegateEventListener_3 swigDelegate3;
  private SwigDelegateEventListener_4 swigDelegate4;

  internal EventListener(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventListener obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    // This runs before the lock and while swigCPtr still holds the live handle, because the handle
    // is cleared below.
    UnmanagedReference.Unregister(swigCPtr);
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LansaNix_NativePINVOKE.delete_EventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void SystemReady() {
  }

  public virtual void OnError(SystemError arg0) {
  }

  /// <summary>
  /// When a subclass overrides this method, the explicit variant runs the native base
  /// implementation without virtual dispatch. An override that calls base therefore does not loop
  /// back into itself.
  /// </summary>
  public virtual bool OnDownloadStarted(Download downloadItem) {
    bool ret = SwigDerivedClassHasMethod("OnDownloadStarted", swigMethodTypes2) ? LansaNix_NativePINVOKE.EventListener_OnDownloadStartedSwigExplicitEventListener(swigCPtr, Download.getCPtr(downloadItem)) : LansaNix_NativePINVOKE.EventListener_OnDownloadStarted(swigCPtr, Download.getCPtr(downloadItem));
    return ret;
  }

  public virtual void OnDownloadComplete(Download downloadItem, System.IntPtr data, uint size) {
  }

  public virtual void OnDownloadFailed(Download downloadItem, DownloadErrorType error) {
  }

  /// <summary>
  /// The native object is created owned. The delegates are connected before the handle is
  /// registered.
  /// </summary>
  public EventListener() : this(LansaNix_NativePINVOKE.new_EventListener(), true) {
    SwigDirectorConnect();
    UnmanagedReference.Register(swigCPtr);
  }

  private void SwigDirectorConnect() {
    swigDelegate0 = new SwigDelegateEventListener_0(SwigDirectorSystemReady);
    swigDelegate1 = new SwigDelegateEventListener_1(SwigDirectorOnError);
    swigDelegate2 = new SwigDelegateEventListener_2(SwigDirectorOnDownloadStarted);
    swigDelegate3 = new SwigDelegateEventListener_3(SwigDirectorOnDownloadComplete);
    swigDelegate4 = new SwigDelegateEventListener_4(SwigDirectorOnDownloadFailed);
    LansaNix_NativePINVOKE.EventListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup uses the exact parameter types and always finds at least the declaration in this
    // class, so methodInfo is not null here. The result is true only when a subclass declares the
    // override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(EventListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorSystemReady() {
    SystemReady();
  }

  private void SwigDirectorOnError(System.IntPtr arg0) {
    // The wrapper is created with cMemoryOwn false, so disposing it never deletes the native
    // error.
    OnError(new SystemError(arg0, false));
  }

  private bool SwigDirectorOnDownloadStarted(System.IntPtr downloadItem) {
    // A zero pointer arrives as a null Download. Non-null wrappers do not own the native object.
    return OnDownloadStarted((downloadItem == System.IntPtr.Zero) ? null : new Download(downloadItem, false));
  }

  private void SwigDirectorOnDownloadComplete(System.IntPtr downloadItem, System.IntPtr data, uint size) {
    // data and size are passed through as received and are not copied here.
    OnDownloadComplete((downloadItem == System.IntPtr.Zero) ? null : new Download(downloadItem, false), data, size);
  }

  private void SwigDirectorOnDownloadFailed(System.IntPtr downloadItem, int error) {
    // The raw int is cast without validation, so values outside DownloadErrorType pass through
    // unchanged.
    OnDownloadFailed((downloadItem == System.IntPtr.Zero) ? null : new Download(downloadItem, false), (DownloadErrorType)error);
  }
  private static global::System.Type[]	swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[]	swigMethodTypes1 = new global::System.Type[] { typeof(LansaNix.SystemError) };
  private static global::System.Type[]	swigMethodTypes2 = new global::System.Type[] { typeof(LansaNix.Download) };
  private static global::System.Type[]	swigMethodTypes3 = new global::System.Type[] { typeof(LansaNix.Download), typeof(global::System.IntPtr), typeof(uint) };
  private static global::System.Type[]	swigMethodTypes4 = new global::System.Type[] { typeof(LansaNix.Download), typeof(DownloadErrorType) };
  internal delegate void SwigDelegateEventListener_0();
  internal delegate void SwigDelegateEventListener_1(global::System.IntPtr arg0);
  internal delegate bool SwigDelegateEventListener_2(global::System.IntPtr downloadItem);
  internal delegate void SwigDelegateEventListener_3(global::System.IntPtr downloadItem, global::System.IntPtr data, uint size);
  internal delegate void SwigDelegateEventListener_4(global::System.IntPtr downloadItem, int error);
}

}
