/*
 * Declares thirty-two native-callback delegate types for the browser-view listener base, numbered
 * 0 to 31, with the same parameter lists under the same numbers as BrowserViewListener's, and the
 * class holds nothing else. Pointers stand for native objects, and strings marked LPWStr cross as
 * UTF-16.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base of browser view listeners. Nothing in this version creates a browser view; only the callback types that the native entry points name are here.
/// </summary>
internal class BrowserViewListenerBase {
  /// <summary>
  /// Delegate 0 takes and returns nothing, and delegate 1 takes nothing and returns an int.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_0();
  internal delegate int SwigDelegateBrowserViewListenerBase_1();
  internal delegate void SwigDelegateBrowserViewListenerBase_2(IntPtr view);
  /// <summary>
  /// Takes the surface pointer, shared-memory flag and size of a drawn frame, the arguments of
  /// ViewListener.OnDraw.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_3(IntPtr surface, bool usesSharedMemory, int width, int height);
  /// <summary>
  /// When a load finishes, the headers arrive as a pointer to headersCount entries rather than as
  /// an array.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_4(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, int statusCode, IntPtr headers, uint headersCount);
  /// <summary>
  /// When a load fails, this gets the frame id, path, main-frame flag and error text.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_5(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string validatedPath, bool isMainFrame, string error);
  internal delegate void SwigDelegateBrowserViewListenerBase_6(IntPtr request);
  internal delegate void SwigDelegateBrowserViewListenerBase_7(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateBrowserViewListenerBase_8(int frameId, [MarshalAs(UnmanagedType.LPWStr)] string path, bool isMainFrame);
  internal delegate void SwigDelegateBrowserViewListenerBase_9();
  internal delegate void SwigDelegateBrowserViewListenerBase_10();
  internal delegate void SwigDelegateBrowserViewListenerBase_11([MarshalAs(UnmanagedType.LPWStr)] string path);
  internal delegate void SwigDelegateBrowserViewListenerBase_12(IntPtr error);
  /// <summary>
  /// A console message comes with its level, text, source id and line.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_13(int level, [MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string sourceId, int line);
  internal delegate void SwigDelegateBrowserViewListenerBase_14(int cursor);
  internal delegate void SwigDelegateBrowserViewListenerBase_15(string eventName, IntPtr data);
  internal delegate void SwigDelegateBrowserViewListenerBase_16([MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string defaultPrompt, [MarshalAs(UnmanagedType.LPWStr)] string frameUrl, int messageType);
  internal delegate void SwigDelegateBrowserViewListenerBase_17(bool isProxy, [MarshalAs(UnmanagedType.LPWStr)] string host, uint port, [MarshalAs(UnmanagedType.LPWStr)] string realm, [MarshalAs(UnmanagedType.LPWStr)] string scheme);
  /// <summary>
  /// The surface request gives the shared-memory flag, the size and a response pointer through
  /// which the surface is answered, as in CreateSurface.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_18(bool usesSharedMemory, uint width, uint height, IntPtr response);
  internal delegate void SwigDelegateBrowserViewListenerBase_19(IntPtr surface, bool usesSharedMemory);
  /// <summary>
  /// Takes a URL and a status, with the certificate and the response as pointers.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_20([MarshalAs(UnmanagedType.LPWStr)] string url, int status, IntPtr certificate, IntPtr response);
  internal delegate void SwigDelegateBrowserViewListenerBase_21(IntPtr request);
  internal delegate void SwigDelegateBrowserViewListenerBase_22(int type, bool canComposeInline);
  /// <summary>
  /// Four unsigned values, x, y, width and height, give a rectangle.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_23(uint x, uint y, uint width, uint height);
  internal delegate void SwigDelegateBrowserViewListenerBase_24();
  /// <summary>
  /// Back and forward history come as separate pointers, each with its own length.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_25(IntPtr backHistory, uint backHistoryLength, IntPtr forwardHistory, uint forwardHistoryLength);
  internal delegate void SwigDelegateBrowserViewListenerBase_26(IntPtr request);
  /// <summary>
  /// This is the one delegate with a bool result, and it takes the referrer as a string and the
  /// child view's settings as a pointer.
  /// </summary>
  internal delegate bool SwigDelegateBrowserViewListenerBase_27([MarshalAs(UnmanagedType.LPWStr)] string url, [MarshalAs(UnmanagedType.LPWStr)] string referrer, IntPtr childViewInfo);
  internal delegate void SwigDelegateBrowserViewListenerBase_28(int id, int bitDepth, int channels, int sampleRate);
  internal delegate void SwigDelegateBrowserViewListenerBase_29(int id);
  internal delegate void SwigDelegateBrowserViewListenerBase_30(int id);
  /// <summary>
  /// Delegates 29 to 31 each take an id alone, while 28 adds bit depth, channels and sample rate.
  /// </summary>
  internal delegate void SwigDelegateBrowserViewListenerBase_31(int id);
}

}
