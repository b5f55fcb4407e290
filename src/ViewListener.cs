/*
 * Connects native view callbacks to overridable methods. The public constructor creates the native
 * listener, hands it one delegate per served slot through SwigDirectorConnect, and registers the
 * wrapper in UnmanagedReference so it stays reachable while native code can call it. When a
 * callback fires, the matching SwigDirector method turns raw pointers into wrappers that do not
 * own their native objects, or into null for a zero pointer. It then calls the virtual method that
 * a derived listener overrides. Dispose unregisters the wrapper, deletes the native listener if it
 * owns it, and lets the base drop its own pointer.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The listener of a view: derive from it, override what the game needs and pass it to
/// ViewContext.CreateView. The engine calls it back during ViewContext.Update and FetchSurfaces.
/// </summary>
public class ViewListener : ViewListenerBase {
  /// <summary>
  /// Points to the native ViewListener itself; the base keeps the pointer to its ViewListenerBase
  /// part, which the upcast call computes.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so that the collector leaves them while native code holds their pointers.
  /// </summary>
  private SwigDelegateViewListener_2 swigDelegate2;
  private SwigDelegateViewListener_3 swigDelegate3;
  private SwigDelegateViewListener_4 swigDelegate4;
  private SwigDelegateViewListener_5 swigDelegate5;
  private SwigDelegateViewListener_6 swigDelegate6;
  private SwigDelegateViewListener_7 swigDelegate7;
  private SwigDelegateViewListener_8 swigDelegate8;
  /// <summary>
  /// The numbers are slot positions in ViewListener_director_connect, so slot 12 carries errors and
  /// slots 18 and 19 carry the surface calls.
  /// </summary>
  private SwigDelegateViewListener_12 swigDelegate12;
  private SwigDelegateViewListener_18 swigDelegate18;
  private SwigDelegateViewListener_19 swigDelegate19;

  /// <summary>
  /// The base receives the upcast pointer and cMemoryOwn, so both wrappers share the one ownership
  /// flag declared in the base.
  /// </summary>
  internal ViewListener(IntPtr cPtr, bool cMemoryOwn) : base(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ViewListener_SWIGUpcast(cPtr) : LansaNix_NativePINVOKE_x86.ViewListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so that callers holding a ViewListener pass the derived pointer; a null
  /// listener yields a zero handle.
  /// </summary>
  internal static new HandleRef getCPtr(ViewListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewListener() {
    Dispose();
  }

  public override void Dispose() {
    // This runs before the lock and also on a second Dispose, when the handle is already zero;
    // removing a missing key from the dictionary does nothing.
    UnmanagedReference.Unregister(swigCPtr);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag here means base.Dispose below finds it false and does not
          // delete the same native object a second time.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ViewListener(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ViewListener(swigCPtr);
          }
        }
        // A zero handle turns later Dispose calls, such as the finalizer's, into no-ops for this
        // part.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This is called inside the lock, so the base drops its own pointer in the same step; it
      // deletes nothing, because the shared flag is already false.
      base.Dispose();
    }
  }

  /// <summary>
  /// The View is a fresh wrapper that does not own the native view, so disposing it leaves the view
  /// alive; View.Destroy ends the view.
  /// </summary>
  public virtual void OnViewCreated(View view) {
  }

  /// <summary>
  /// Answer with the surface the view draws into, through response.Signal: shared memory from
  /// TextureBufferHelper.CreateSharedMemory when usesSharedMemory, else a texture from
  /// ViewContextFactory.CreateSharedTexture.
  /// </summary>
  public virtual void CreateSurface(bool usesSharedMemory, uint width, uint height, SurfaceResponse response) {
  }

  /// <summary>
  /// The surface wrapper does not own the native handle; a zero native pointer arrives as null.
  /// </summary>
  public virtual void DestroySurface(SolrovioHandle surface, bool usesSharedMemory) {
  }

  public virtual void OnDraw(SolrovioHandle surface, bool usesSharedMemory, int width, int height) {
  }

  /// <summary>
  /// headers has one entry per native header and is empty, never null, when no headers were sent.
  /// </summary>
  public virtual void OnFinishLoad(int frameId, string validatedPath, bool isMainFrame, int statusCode, HTTPHeader[] headers) {
  }

  public virtual void OnFailLoad(int frameId, string validatedPath, bool isMainFrame, string error) {
  }

  /// <summary>
  /// Reached for each request of a load once View.InterceptURLRequests(true) was called.
  /// </summary>
  public virtual void OnURLRequest(URLRequest request) {
  }

  public virtual void OnError(ViewError error) {
  }

  /// <summary>
  /// The page can now be given names to call: bind them here with View.BindCall.
  /// </summary>
  public virtual void OnReadyForBindings(int frameId, string path, bool isMainFrame) {
  }

  public virtual void OnBindingsReleased(int frameId, string path, bool isMainFrame) {
  }

  /// <summary>
  /// The director is connected before Register, so the wrapper is callable and reachable from the
  /// moment construction ends; it stays reachable until Dispose unregisters it.
  /// </summary>
  public ViewListener() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_ViewListener() : LansaNix_NativePINVOKE_x86.new_ViewListener(), true) {
    SwigDirectorConnect();
    UnmanagedReference.Register(swigCPtr);
  }

  /// <summary>
  /// The slots that this version does not serve (they hand over classes it does not hold) are
  /// connected as null, and the engine skips them.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each delegate is stored in a field before it is passed, which keeps it alive as long as this
    // listener, since native code holds only its function pointer.
    swigDelegate2 = new SwigDelegateViewListener_2(SwigDirectorOnViewCreated);
    swigDelegate3 = new SwigDelegateViewListener_3(SwigDirectorOnDraw);
    swigDelegate4 = new SwigDelegateViewListener_4(SwigDirectorOnFinishLoad);
    swigDelegate5 = new SwigDelegateViewListener_5(SwigDirectorOnFailLoad);
    swigDelegate6 = new SwigDelegateViewListener_6(SwigDirectorOnURLRequest);
    swigDelegate7 = new SwigDelegateViewListener_7(SwigDirectorOnReadyForBindings);
    swigDelegate8 = new SwigDelegateViewListener_8(SwigDirectorOnBindingsReleased);
    swigDelegate12 = new SwigDelegateViewListener_12(SwigDirectorOnError);
    swigDelegate18 = new SwigDelegateViewListener_18(SwigDirectorCreateSurface);
    swigDelegate19 = new SwigDelegateViewListener_19(SwigDirectorDestroySurface);
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      // The arguments after swigCPtr are slots 0 to 30 by position: the nulls sit at 0, 1, 9 to
      // 11, 13 to 17 and 20 to 30.
      LansaNix_NativePINVOKE_x64.ViewListener_director_connect(swigCPtr, null, null, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, null, null, null, swigDelegate12, null, null, null, null, null, swigDelegate18, swigDelegate19, null, null, null, null, null, null, null, null, null, null, null);
    } else {
      LansaNix_NativePINVOKE_x86.ViewListener_director_connect(swigCPtr, null, null, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, null, null, null, swigDelegate12, null, null, null, null, null, swigDelegate18, swigDelegate19, null, null, null, null, null, null, null, null, null, null, null);
    }
  }

  /// <summary>
  /// Each callback builds a new non-owning wrapper, so two calls for the same native view give
  /// distinct View objects.
  /// </summary>
  private void SwigDirectorOnViewCreated(IntPtr view) {
    OnViewCreated((view == IntPtr.Zero) ? null : new View(view, false));
  }

  private void SwigDirectorCreateSurface(bool usesSharedMemory, uint width, uint height, IntPtr response) {
    CreateSurface(usesSharedMemory, width, height, (response == IntPtr.Zero) ? null : new SurfaceResponse(response, false));
  }

  private void SwigDirectorDestroySurface(IntPtr surface, bool usesSharedMemory) {
    DestroySurface((surface == IntPtr.Zero) ? null : new SolrovioHandle(surface, false), usesSharedMemory);
  }

  private void SwigDirectorOnDraw(IntPtr surface, bool usesSharedMemory, int width, int height) {
    OnDraw((surface == IntPtr.Zero) ? null : new SolrovioHandle(surface, false), usesSharedMemory, width, height);
  }

  /// <summary>
  /// The headers arrive as a native array of field and content pointer pairs, read here as
  /// URLRequestBase.GetExtraHeaders reads its own.
  /// </summary>
  private void SwigDirectorOnFinishLoad(int frameId, string validatedPath, bool isMainFrame, int statusCode, IntPtr headers, uint headersCount) {
    // Entry i reads the pointers at slots 2i and 2i+1. With two headers in a 64-bit process, the
    // field and content pointers lie at byte offsets 0 and 8, then 16 and 24. A count of zero
    // reads nothing.
    HTTPHeader[] managedHeaders = new HTTPHeader[headersCount];
    for (int i = 0; i < managedHeaders.Length; i++) {
      managedHeaders[i].Field = Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(headers, (i * 2 + 0) * IntPtr.Size));
      managedHeaders[i].Content = Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(headers, (i * 2 + 1) * IntPtr.Size));
    }
    OnFinishLoad(frameId, validatedPath, isMainFrame, statusCode, managedHeaders);
  }

  private void SwigDirectorOnFailLoad(int frameId, string validatedPath, bool isMainFrame, string error) {
    OnFailLoad(frameId, validatedPath, isMainFrame, error);
  }

  private void SwigDirectorOnURLRequest(IntPtr request) {
    OnURLRequest((request == IntPtr.Zero) ? null : new URLRequest(request, false));
  }

  private void SwigDirectorOnError(IntPtr error) {
    OnError((error == IntPtr.Zero) ? null : new ViewError(error, false));
  }

  private void SwigDirectorOnReadyForBindings(int frameId, string path, bool isMainFrame) {
    OnReadyForBindings(frameId, path, isMainFrame);
  }

  private void SwigDirectorOnBindingsReleased(int frameId, string path, bool isMainFrame) {
    OnBindingsReleased(frameId, path, isMainFrame);
  }

  /// <summary>
  /// There is one delegate type per slot, 0 to 30, with the same signatures as ViewListenerBase's;
  /// only the types held in the fields above are instantiated.
  /// </summary>
  internal delegate void SwigDelegateViewListener_0();
  internal delegate int SwigDelegateViewListener_1();
  internal delegate void SwigDelegateViewListener_2(IntPtr view);
  internal delegate void SwigDelegateViewListener_3(IntPtr surface, bool usesSharedMemory, int width, int height);
  /// <summary>
  /// Paths arrive as wide strings (LPWStr), and the headers pointer is paired with its count.
  /// </summary>
  internal delegate void SwigDelegateViewListener_4(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, int statusCode, IntPtr headers, uint headersCount);
  /// <summary>
  /// error carries no MarshalAs, so it uses default string marshalling, unlike validatedPath.
  /// </summary>
  internal delegate void SwigDelegateViewListener_5(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, string error);
  internal delegate void SwigDelegateViewListener_6(IntPtr request);
  internal delegate void SwigDelegateViewListener_7(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateViewListener_8(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateViewListener_9();
  internal delegate void SwigDelegateViewListener_10();
  internal delegate void SwigDelegateViewListener_11([MarshalAs(UnmanagedType.LPWStr)] string path);
  internal delegate void SwigDelegateViewListener_12(IntPtr error);
  internal delegate void SwigDelegateViewListener_13(int level, [MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string sourceId, int line);
  internal delegate void SwigDelegateViewListener_14(int cursor);
  internal delegate void SwigDelegateViewListener_15(string eventName, IntPtr data);
  internal delegate void SwigDelegateViewListener_16([MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string defaultPrompt, [MarshalAs(UnmanagedType.LPWStr)] string frameUrl, int messageType);
  internal delegate void SwigDelegateViewListener_17(bool isProxy, [MarshalAs(UnmanagedType.LPWStr)] string host, uint port, [MarshalAs(UnmanagedType.LPWStr)] string realm, [MarshalAs(UnmanagedType.LPWStr)] string scheme);
  /// <summary>
  /// In slot 18, the native response pointer becomes a non-owning SurfaceResponse in
  /// SwigDirectorCreateSurface.
  /// </summary>
  internal delegate void SwigDelegateViewListener_18(bool usesSharedMemory, uint width, uint height, IntPtr response);
  internal delegate void SwigDelegateViewListener_19(IntPtr surface, bool usesSharedMemory);
  internal delegate void SwigDelegateViewListener_20([MarshalAs(UnmanagedType.LPWStr)] string url, int status, IntPtr certificate, IntPtr response);
  internal delegate void SwigDelegateViewListener_21(IntPtr request);
  internal delegate void SwigDelegateViewListener_22(int type, bool canComposeInline);
  internal delegate void SwigDelegateViewListener_23(uint x, uint y, uint width, uint height);
  internal delegate void SwigDelegateViewListener_24();
  /// <summary>
  /// This slot returns a bool to native code; slot 1's int is the only other result among the
  /// slots.
  /// </summary>
  internal delegate bool SwigDelegateViewListener_25([MarshalAs(UnmanagedType.LPWStr)] string url, [MarshalAs(UnmanagedType.LPWStr)] string referrer, IntPtr childViewInfo);
  internal delegate void SwigDelegateViewListener_26(IntPtr request);
  internal delegate void SwigDelegateViewListener_27(int id, int bitDepth, int channels, int sampleRate);
  internal delegate void SwigDelegateViewListener_28(int id);
  internal delegate void SwigDelegateViewListener_29(int id);
  /// <summary>
  /// Slots 28 to 30 share one signature but keep separate types, one per slot.
  /// </summary>
  internal delegate void SwigDelegateViewListener_30(int id);
}

}
