/*
 * Declares thirty-two native-callback delegate types, numbered 0 to 31, for browser-view
 * listeners, and the class holds nothing else. Native objects such as views, surfaces, requests
 * and responses cross as IntPtr, and every parameter marked LPWStr is marshalled as a UTF-16
 * string.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The listener of browser views. Nothing in this version creates a browser view; only the callback types that the native entry points name are here.
/// </summary>
internal class BrowserViewListener {
  internal delegate void SwigDelegateBrowserViewListener_0();
  internal delegate int SwigDelegateBrowserViewListener_1();
  /// <summary>
  /// The view arrives as a raw pointer, not as a View wrapper.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_2(IntPtr view);
  /// <summary>
  /// These are the same arguments as ViewListener.OnDraw, except that the surface is a raw pointer
  /// instead of a SolrovioHandle.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_3(IntPtr surface, bool usesSharedMemory, int width, int height);
  /// <summary>
  /// This matches OnFinishLoad, except that the headers come as a pointer plus headersCount rather
  /// than as an HTTPHeader array.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_4(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, int statusCode, IntPtr headers, uint headersCount);
  internal delegate void SwigDelegateBrowserViewListener_5(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, string error);
  internal delegate void SwigDelegateBrowserViewListener_6(IntPtr request);
  /// <summary>
  /// Delegates 7 and 8 share one shape, frame id, path and main-frame flag, as in
  /// OnReadyForBindings and OnBindingsReleased.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_7(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateBrowserViewListener_8(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateBrowserViewListener_9();
  internal delegate void SwigDelegateBrowserViewListener_10();
  internal delegate void SwigDelegateBrowserViewListener_11([MarshalAs(UnmanagedType.LPWStr)] string path);
  internal delegate void SwigDelegateBrowserViewListener_12(IntPtr error);
  internal delegate void SwigDelegateBrowserViewListener_13(int level, [MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string sourceId, int line);
  internal delegate void SwigDelegateBrowserViewListener_14(int cursor);
  internal delegate void SwigDelegateBrowserViewListener_15(string eventName, IntPtr data);
  internal delegate void SwigDelegateBrowserViewListener_16([MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string defaultPrompt, [MarshalAs(UnmanagedType.LPWStr)] string frameUrl, int messageType);
  internal delegate void SwigDelegateBrowserViewListener_17(bool isProxy, [MarshalAs(UnmanagedType.LPWStr)] string host, uint port, [MarshalAs(UnmanagedType.LPWStr)] string realm, [MarshalAs(UnmanagedType.LPWStr)] string scheme);
  /// <summary>
  /// The surface-creation request carries the shared-memory flag, the size and the response as a
  /// pointer, the same arguments CreateSurface receives.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_18(bool usesSharedMemory, uint width, uint height, IntPtr response);
  /// <summary>
  /// The surface to destroy comes as a raw pointer with its shared-memory flag.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_19(IntPtr surface, bool usesSharedMemory);
  internal delegate void SwigDelegateBrowserViewListener_20([MarshalAs(UnmanagedType.LPWStr)] string url, int status, IntPtr certificate, IntPtr response);
  internal delegate void SwigDelegateBrowserViewListener_21(IntPtr request);
  internal delegate void SwigDelegateBrowserViewListener_22(int type, bool canComposeInline);
  internal delegate void SwigDelegateBrowserViewListener_23(uint x, uint y, uint width, uint height);
  internal delegate void SwigDelegateBrowserViewListener_24();
  /// <summary>
  /// Both history lists come as a pointer and a length.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_25(IntPtr backHistory, uint backHistoryLength, IntPtr forwardHistory, uint forwardHistoryLength);
  internal delegate void SwigDelegateBrowserViewListener_26(IntPtr request);
  /// <summary>
  /// This is the only delegate here that returns bool, and the child view's settings come as a
  /// pointer.
  /// </summary>
  internal delegate bool SwigDelegateBrowserViewListener_27([MarshalAs(UnmanagedType.LPWStr)] string url, [MarshalAs(UnmanagedType.LPWStr)] string referrer, IntPtr childViewInfo);
  /// <summary>
  /// Takes an id with bit depth, channel count and sample rate, while delegates 29 to 31 take only
  /// an id.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListener_28(int id, int bitDepth, int channels, int sampleRate);
  internal delegate void SwigDelegateBrowserViewListener_29(int id);
  internal delegate void SwigDelegateBrowserViewListener_30(int id);
  internal delegate void SwigDelegateBrowserViewListener_31(int id);
}

}
