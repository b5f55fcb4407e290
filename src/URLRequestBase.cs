/*
 * Exposes a native URL request through getters for URL, method, referrer and extra headers.
 * GetExtraHeaders uses the two private calls: it fetches a native array pointer and a count, then
 * copies each header pair into a managed array. URL and referrer arrive as raw pointers that the
 * binding's wide-string helper converts. Method and single-header lookups come back from the
 * binding already as strings.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
public class URLRequestBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal URLRequestBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(URLRequestBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~URLRequestBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_URLRequestBase(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_URLRequestBase(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns null, not an empty array, when the pointer is zero or the count is zero, so callers
  /// must check for null.
  /// </summary>
  public HTTPHeader[] GetExtraHeaders() {
    HTTPHeader[] extraHeaders = null;
    IntPtr headers = GetExtraHeadersPointer();
    // The native count is a uint, cast to int before it is used as both the array length and the
    // loop bound.
    int headersCount = (int) GetExtraHeadersCount();
    if ((headers != IntPtr.Zero) && (headersCount != 0)) {
        extraHeaders = new HTTPHeader[headersCount];
        for (int i = 0; i < headersCount; i++) {
            // The native block holds two pointers per header, field first and content second, so
            // header i sits at slots 2i and 2i+1. In a 64-bit process, header 1 reads its field at
            // byte offset 16 and its content at 24. Each pointer is read as an ANSI string and
            // copied into managed memory, and a zero pointer yields null.
            extraHeaders[i].Field = Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(headers, (i * 2 + 0) * IntPtr.Size));
            extraHeaders[i].Content = Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(headers, (i * 2 + 1) * IntPtr.Size));
        }
    }
    return extraHeaders;
  }

  public virtual string GetURL() {
    // The URL comes back as a raw pointer and is turned into a managed string by the same
    // binding's wide-string helper. The pointer is not kept after this method returns.
    IntPtr cPtrString = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_GetURL(swigCPtr) : LansaNix_NativePINVOKE_x86.URLRequestBase_GetURL(swigCPtr);
    string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(cPtrString) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(cPtrString);
    return ret;
  }

  public virtual string GetMethod() {
    // Unlike GetURL and GetReferrer, the binding returns the method already marshalled as a
    // string.
    string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_GetMethod(swigCPtr) : LansaNix_NativePINVOKE_x86.URLRequestBase_GetMethod(swigCPtr);
    return ret;
  }

  public virtual string GetReferrer() {
    IntPtr cPtrString = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_GetReferrer(swigCPtr) : LansaNix_NativePINVOKE_x86.URLRequestBase_GetReferrer(swigCPtr);
    string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(cPtrString) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(cPtrString);
    return ret;
  }

  public virtual string GetExtraHeader(string field) {
    string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_GetExtraHeader(swigCPtr, field) : LansaNix_NativePINVOKE_x86.URLRequestBase_GetExtraHeader(swigCPtr, field);
    return ret;
  }

  public virtual int GetExtraHeaderIndex(string field) {
    // Returns whatever index the native lookup gives; the value for a field that is not present is
    // decided by native code.
    int ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_GetExtraHeaderIndex(swigCPtr, field) : LansaNix_NativePINVOKE_x86.URLRequestBase_GetExtraHeaderIndex(swigCPtr, field);
    return ret;
  }

  public virtual bool HasExtraHeader(string field) {
    bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_HasExtraHeader(swigCPtr, field) : LansaNix_NativePINVOKE_x86.URLRequestBase_HasExtraHeader(swigCPtr, field);
    return ret;
  }

  private UInt32 GetExtraHeadersCount() {
    // Private and used only by GetExtraHeaders, which reads the pointer first and this count
    // second.
    uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_GetExtraHeadersCount(swigCPtr) : LansaNix_NativePINVOKE_x86.URLRequestBase_GetExtraHeadersCount(swigCPtr);
    return ret;
  }

  private IntPtr GetExtraHeadersPointer() {
    return PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.URLRequestBase_GetExtraHeadersPointer(swigCPtr) : LansaNix_NativePINVOKE_x86.URLRequestBase_GetExtraHeadersPointer(swigCPtr);
  }

}

}
