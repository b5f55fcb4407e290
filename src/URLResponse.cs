/*
 * Wraps a native URL response through which a request is allowed, denied or redirected. Each
 * method forwards to the native object, and disposal deletes that object only when this wrapper
 * owns it.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class URLResponse : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the native object, and Dispose then clears the
  /// pointer without deleting it.
  /// </summary>
  internal URLResponse(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(URLResponse obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~URLResponse() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LansaNix_NativePINVOKE.delete_URLResponse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void AllowRequest() {
    LansaNix_NativePINVOKE.URLResponse_AllowRequest(swigCPtr);
  }

  public virtual void DenyRequest() {
    LansaNix_NativePINVOKE.URLResponse_DenyRequest(swigCPtr);
  }

  /// <summary>
  /// newURL goes to native code unchanged as the redirect target.
  /// </summary>
  public virtual void RedirectRequest(string newURL) {
    LansaNix_NativePINVOKE.URLResponse_RedirectRequest(swigCPtr, newURL);
  }
}

}
