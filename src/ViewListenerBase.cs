/*
 * Wraps the native base of a view listener. It holds that pointer and, when it owns the native
 * object, deletes it on Dispose or finalization. It also declares the delegate types of the 31
 * callback slots with their native signatures. ViewListener builds on this class through an upcast
 * pointer.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native base of view listeners, as ViewContext.CreateView takes it. Games derive from ViewListener.
/// </summary>
public class ViewListenerBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The flag is shared with ViewListener, which clears it before its own delete so that this class
  /// does not delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, the native object belongs elsewhere and is never deleted from here.
  /// </summary>
  internal ViewListenerBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null listener becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ViewListenerBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewListenerBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // This is skipped once the pointer is zero, so repeated Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later call can free the object
          // again.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ViewListenerBase(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ViewListenerBase(swigCPtr);
          }
        }
        // After this point getCPtr returns a zero handle for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object is gone or was never owned here, so the finalizer has nothing left to
      // do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native callbacks of a listener, one delegate type a slot, in the order the director
  /// connects them.
  /// </summary>
  internal delegate void SwigDelegateViewListenerBase_0();
  /// <summary>
  /// Slot 1 returns an int to native code; slot 25 is the only other slot with a result.
  /// </summary>
  internal delegate int SwigDelegateViewListenerBase_1();
  internal delegate void SwigDelegateViewListenerBase_2(IntPtr view);
  internal delegate void SwigDelegateViewListenerBase_3(IntPtr surface, bool usesSharedMemory, int width, int height);
  /// <summary>
  /// Native headers come as a pointer to pairs of field and content string pointers, plus their
  /// count.
  /// </summary>
  internal delegate void SwigDelegateViewListenerBase_4(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, int statusCode, IntPtr headers, uint headersCount);
  internal delegate void SwigDelegateViewListenerBase_5(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, string error);
  internal delegate void SwigDelegateViewListenerBase_6(IntPtr request);
  internal delegate void SwigDelegateViewListenerBase_7(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateViewListenerBase_8(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateViewListenerBase_9();
  internal delegate void SwigDelegateViewListenerBase_10();
  internal delegate void SwigDelegateViewListenerBase_11([MarshalAs(UnmanagedType.LPWStr)] string path);
  internal delegate void SwigDelegateViewListenerBase_12(IntPtr error);
  internal delegate void SwigDelegateViewListenerBase_13(int level, [MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string sourceId, int line);
  internal delegate void SwigDelegateViewListenerBase_14(int cursor);
  /// <summary>
  /// Strings without MarshalAs, such as eventName and slot 5's error, use default marshalling; the
  /// others are wide strings.
  /// </summary>
  internal delegate void SwigDelegateViewListenerBase_15(string eventName, IntPtr data);
  internal delegate void SwigDelegateViewListenerBase_16([MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string defaultPrompt, [MarshalAs(UnmanagedType.LPWStr)] string frameUrl, int messageType);
  internal delegate void SwigDelegateViewListenerBase_17(bool isProxy, [MarshalAs(UnmanagedType.LPWStr)] string host, uint port, [MarshalAs(UnmanagedType.LPWStr)] string realm, [MarshalAs(UnmanagedType.LPWStr)] string scheme);
  /// <summary>
  /// Slot 18 takes the surface size as unsigned values and a native response pointer.
  /// </summary>
  internal delegate void SwigDelegateViewListenerBase_18(bool usesSharedMemory, uint width, uint height, IntPtr response);
  internal delegate void SwigDelegateViewListenerBase_19(IntPtr surface, bool usesSharedMemory);
  internal delegate void SwigDelegateViewListenerBase_20([MarshalAs(UnmanagedType.LPWStr)] string url, int status, IntPtr certificate, IntPtr response);
  internal delegate void SwigDelegateViewListenerBase_21(IntPtr request);
  internal delegate void SwigDelegateViewListenerBase_22(int type, bool canComposeInline);
  internal delegate void SwigDelegateViewListenerBase_23(uint x, uint y, uint width, uint height);
  internal delegate void SwigDelegateViewListenerBase_24();
  internal delegate bool SwigDelegateViewListenerBase_25([MarshalAs(UnmanagedType.LPWStr)] string url, [MarshalAs(UnmanagedType.LPWStr)] string referrer, IntPtr childViewInfo);
  internal delegate void SwigDelegateViewListenerBase_26(IntPtr request);
  internal delegate void SwigDelegateViewListenerBase_27(int id, int bitDepth, int channels, int sampleRate);
  internal delegate void SwigDelegateViewListenerBase_28(int id);
  internal delegate void SwigDelegateViewListenerBase_29(int id);
  /// <summary>
  /// Slots 28 to 30 each take only an integer id.
  /// </summary>
  internal delegate void SwigDelegateViewListenerBase_30(int id);
}

}
