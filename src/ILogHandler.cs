/*
 * Lets managed code receive the engine's log output. The public constructor creates a native
 * handler and connects two delegates to it, so native calls land in SwigDirectorWriteLog and
 * SwigDirectorAssert. It then passes the pointer to UnmanagedReference.Register. The forwarders
 * turn the raw severity int into Severity and call the virtual WriteLog and Assert, whose bodies
 * here are empty for subclasses to override.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Receives the engine's log lines. Override the virtual methods and pass an instance to
/// LansaNix_Native.InitializeLansaNix.
/// </summary>
public class ILogHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in fields so the delegates live as long as this object; the garbage collector does not
  /// track the function pointers that native code holds.
  /// </summary>
  private SwigDelegateILogHandler_0 swigDelegate0;
  private SwigDelegateILogHandler_1 swigDelegate1;

  internal ILogHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILogHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILogHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    // Unregister runs before the pointer is zeroed, so it receives the same handle that the
    // constructor registered.
    UnmanagedReference.Unregister(swigCPtr);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ILogHandler(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ILogHandler(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// length is the message's length in bytes as the engine wrote it.
  /// </summary>
  public virtual void WriteLog(Severity severity, string message, uint length) {
  }

  public virtual void Assert(string message) {
  }

  public ILogHandler() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_ILogHandler() : LansaNix_NativePINVOKE_x86.new_ILogHandler(), true) {
    // The delegates are connected right after the native object is created and before Register, so
    // calls made afterward reach the overrides.
    SwigDirectorConnect();
    UnmanagedReference.Register(swigCPtr);
  }

  private void SwigDirectorConnect() {
    swigDelegate0 = new SwigDelegateILogHandler_0(SwigDirectorWriteLog);
    swigDelegate1 = new SwigDelegateILogHandler_1(SwigDirectorAssert);
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ILogHandler_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    } else {
      LansaNix_NativePINVOKE_x86.ILogHandler_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }
  }

  private void SwigDirectorWriteLog(int severity, string message, uint length) {
    // The cast maps 0, 1 and 2 to Info, Warning and Error; any other number passes through as an
    // unnamed Severity value.
    WriteLog((Severity)severity, message, length);
  }

  private void SwigDirectorAssert(string message) {
    Assert(message);
  }

  /// <summary>
  /// Unlike FileHandler's delegates, these string parameters carry no MarshalAs attribute, so they
  /// use the default string marshaling for delegates.
  /// </summary>
  internal delegate void SwigDelegateILogHandler_0(int severity, string message, uint length);
  internal delegate void SwigDelegateILogHandler_1(string message);
}

}
