/*
 * Wraps a native context-settings object and adds writers for the cookie resource, cache and
 * local-storage paths, custom user-agent text, protocol names and file handlers. Every native call
 * uses the x64 entry point when the process is a 64-bit Windows process, and the x86 one in every
 * other case. The base wrapper holds the upcast pointer and this class keeps the original one.
 * Writes go through this class's native setters, and reads go through the base getters. Disposal
 * frees the native object once, then lets the base clear its own handle.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class ContextSettings : ContextSettingsBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both wrappers refer to one native object. The base receives the pointer after the native
  /// upcast, and this class keeps the original pointer for its own setter calls.
  /// </summary>
  internal ContextSettings(IntPtr cPtr, bool cMemoryOwn) : base(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettings_SWIGUpcast(cPtr) : LansaNix_NativePINVOKE_x86.ContextSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base lookup so callers get this class's pointer, not the upcast one. A null wrapper
  /// yields a zero handle.
  /// </summary>
  internal static new HandleRef getCPtr(ContextSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContextSettings() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose stops the base from deleting the same native object a
  /// second time. Zeroing the handle makes later calls, including the finalizer's, skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ContextSettings(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ContextSettings(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reads come from the base getter over the upcast pointer, while writes use SetCookiesResource
  /// on this class's pointer. The next three properties split reads and writes the same way.
  /// </summary>
  public string CookiesResource {
    set {
      SetCookiesResource(value);
    }
    get {
      return base.CookiesResource;
    }
  }

  public string CachePath {
    set {
      SetCachePath(value);
    }
    get {
      return base.CachePath;
    }
  }

  public string HTML5LocalStoragePath {
    set {
      SetHTML5LocalStoragePath(value);
    }
    get {
      return base.HTML5LocalStoragePath;
    }
  }

  public string CustomUserAgentString {
    set {
      SetCustomUserAgentString(value);
    }
    get {
      return base.CustomUserAgentString;
    }
  }

  /// <summary>
  /// Write-only. A null array throws ApplicationException; otherwise the array goes to native code
  /// with its own length as the count, so an empty array sends zero.
  /// </summary>
  public string[] ProtocolNames {
    set {
      if (value == null) {
        throw new System.ApplicationException("ProtocolNames must not be null!");
      } else {
        SetProtocolNames(value, value.Length);
      }
    }
  }

  /// <summary>
  /// Turns each FileHandler into its native pointer in array order. Native code then gets a pointer
  /// array whose count equals the input length; for example, three handlers give three pointers and
  /// a count of 3.
  /// </summary>
  public FileHandler[] FileHandlers {
    set {
      if (value == null) {
        throw new System.ApplicationException("FileHandlers must not be null!");
      } else {
        int number_of_elements = value.Length;
        System.IntPtr[] rdata = new System.IntPtr[number_of_elements];
        for (uint i = 0; i < number_of_elements; ++i) {
          rdata[i] = FileHandler.getCPtr(value[i]).Handle;
        }
        SetFileHandlers(rdata, rdata.Length);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and marks it owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public ContextSettings() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_ContextSettings() : LansaNix_NativePINVOKE_x86.new_ContextSettings(), true) {
  }

  public void SetCookiesResource(string value) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ContextSettings_SetCookiesResource(swigCPtr, value);
    } else {
      LansaNix_NativePINVOKE_x86.ContextSettings_SetCookiesResource(swigCPtr, value);
    }
  }

  public void SetCachePath(string value) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ContextSettings_SetCachePath(swigCPtr, value);
    } else {
      LansaNix_NativePINVOKE_x86.ContextSettings_SetCachePath(swigCPtr, value);
    }
  }

  public void SetHTML5LocalStoragePath(string value) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ContextSettings_SetHTML5LocalStoragePath(swigCPtr, value);
    } else {
      LansaNix_NativePINVOKE_x86.ContextSettings_SetHTML5LocalStoragePath(swigCPtr, value);
    }
  }

  public void SetCustomUserAgentString(string value) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ContextSettings_SetCustomUserAgentString(swigCPtr, value);
    } else {
      LansaNix_NativePINVOKE_x86.ContextSettings_SetCustomUserAgentString(swigCPtr, value);
    }
  }

  public void SetProtocolNames(string[] protocolNames, int count) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ContextSettings_SetProtocolNames(swigCPtr, protocolNames, count);
    } else {
      LansaNix_NativePINVOKE_x86.ContextSettings_SetProtocolNames(swigCPtr, protocolNames, count);
    }
  }

  public void SetFileHandlers(IntPtr[] fileHandlers, int count) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.ContextSettings_SetFileHandlers(swigCPtr, fileHandlers, count);
    } else {
      LansaNix_NativePINVOKE_x86.ContextSettings_SetFileHandlers(swigCPtr, fileHandlers, count);
    }
  }

}

}
