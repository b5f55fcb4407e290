/*
 * Wraps a native URL request so managed code can set its URL, method, referrer and extra headers,
 * or deny it. Every call goes to the x64 binding class when the process is 64-bit on Windows, and
 * to the x86 binding class in all other cases. The handle set in the constructor is passed to each
 * call, and Dispose releases the native object at most once. SetExtraHeaders flattens managed
 * header objects into the string array that the private SetExtraHeadersNet sends across.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix {

public  class URLRequest : URLRequestBase {
  /// <summary>
  /// Raw pointer to the native request, passed to every native call; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer together with the ownership flag, while this class
  /// keeps the original pointer for its own calls.
  /// </summary>
  internal URLRequest(IntPtr cPtr, bool cMemoryOwn) : base(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequest_SWIGUpcast(cPtr) : LansaNix_NativePINVOKE_x86.URLRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(URLRequest obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

~URLRequest() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited from the base class and is cleared before the native
        // delete, so a second Dispose or the finalizer cannot delete the same object again; a
        // pointer that is not owned is only forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_URLRequest(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_URLRequest(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void SetExtraHeaders(HTTPHeader[] headers) {
    // Null or empty input still reaches the native side, as a null array with a count of zero,
    // rather than being skipped.
    if(headers != null && headers.Length > 0) {
      // The count is of strings, not pairs: two headers give an array of four laid out as field0,
      // content0, field1, content1, and 4 is passed.
      int contentLength = 2 * headers.Length;
      string[] headerArray = new string[contentLength];
      for(int i=0; i<headers.Length; i++) {
        headerArray[i*2] = headers[i].Field;
        headerArray[i*2+1] = headers[i].Content;
      }
      SetExtraHeadersNet(headerArray, contentLength);
    }
    else
      SetExtraHeadersNet(null, 0);
  }

  public virtual void SetURL(string url) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_SetURL(swigCPtr, url);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_SetURL(swigCPtr, url);
  }

  public virtual void SetMethod(string method) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_SetMethod(swigCPtr, method);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_SetMethod(swigCPtr, method);
  }

  public virtual void SetReferrer(string referrer) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_SetReferrer(swigCPtr, referrer);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_SetReferrer(swigCPtr, referrer);
  }

  public virtual void SetExtraHeader(string field, string content) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_SetExtraHeader(swigCPtr, field, content);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_SetExtraHeader(swigCPtr, field, content);
  }

  public virtual void AppendExtraHeaderValue(string field, string content) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_AppendExtraHeaderValue(swigCPtr, field, content);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_AppendExtraHeaderValue(swigCPtr, field, content);
  }

  public virtual void RemoveExtraHeader(string field) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_RemoveExtraHeader(swigCPtr, field);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_RemoveExtraHeader(swigCPtr, field);
  }

  public virtual void Deny() {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_Deny(swigCPtr);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_Deny(swigCPtr);
  }

  private void SetExtraHeadersNet(string[] headers, int count) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess)
      LansaNix_NativePINVOKE_x64.URLRequest_SetExtraHeadersNet(swigCPtr, headers, count);
    else
      LansaNix_NativePINVOKE_x86.URLRequest_SetExtraHeadersNet(swigCPtr, headers, count);
  }

}

}
