namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Serves the resources of a view context: the engine asks ReadFile for each page resource and
/// WriteFile to store data such as cookies. Override both and answer through the response or data
/// object, now or on a later frame.
/// </summary>
public class FileHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateFileHandler_0 swigDelegate0;
  private SwigDelegateFileHandler_1 swigDelegate1;

  internal FileHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    UnmanagedReference.Unregister(swigCPtr);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_FileHandler(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_FileHandler(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ReadFile(string url, URLRequestBase request, ResourceResponse response) {
  }

  public virtual void WriteFile(string url, ResourceData data) {
  }

  public FileHandler() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_FileHandler() : LansaNix_NativePINVOKE_x86.new_FileHandler(), true) {
    SwigDirectorConnect();
    UnmanagedReference.Register(swigCPtr);
  }

  private void SwigDirectorConnect() {
    swigDelegate0 = new SwigDelegateFileHandler_0(SwigDirectorReadFile);
    swigDelegate1 = new SwigDelegateFileHandler_1(SwigDirectorWriteFile);
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.FileHandler_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    } else {
      LansaNix_NativePINVOKE_x86.FileHandler_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }
  }

  /// <summary>
  /// The request and response stay owned by the engine; the wrappers never delete them.
  /// </summary>
  private void SwigDirectorReadFile(string url, IntPtr request, IntPtr response) {
    ReadFile(url, (request == IntPtr.Zero) ? null : new URLRequestBase(request, false), (response == IntPtr.Zero) ? null : new ResourceResponse(response, false));
  }

  private void SwigDirectorWriteFile(string url, IntPtr data) {
    WriteFile(url, (data == IntPtr.Zero) ? null : new ResourceData(data, false));
  }

  internal delegate void SwigDelegateFileHandler_0([MarshalAs(UnmanagedType.LPWStr)] string url, IntPtr request, IntPtr response);
  internal delegate void SwigDelegateFileHandler_1([MarshalAs(UnmanagedType.LPWStr)] string url, IntPtr data);
}

}
