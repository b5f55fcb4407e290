/*
 * Wraps a native settings object so managed code can read and change it. It derives from
 * SystemSettingsBase, which holds an upcast pointer to the same native object, while this class
 * keeps its own pointer for the derived native calls. String paths are written through dedicated
 * native setters but read back through the base accessors, and the window and Direct3D handles can
 * only be written. Both classes share the swigCMemOwn flag, so disposal here decides whether the
 * native object is deleted, and the base then only clears its pointer.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class SystemSettings : SystemSettingsBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer produced by the native upcast, so the two classes may hold
  /// different addresses for one object. cMemoryOwn decides whether Dispose deletes that object.
  /// </summary>
  internal SystemSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(LansaNix_NativePINVOKE.SystemSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SystemSettings obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // causing a managed exception.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SystemSettings() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag before base.Dispose runs stops the base from deleting the
          // same native object a second time.
          swigCMemOwn = false;
          LansaNix_NativePINVOKE.delete_SystemSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new string HostDirectory {
    set {
      // Goes through the native SetHostDirectory rather than the base field setter, while the
      // getter reads the base field.
      SetHostDirectory(value);
    }
    get {
      return base.HostDirectory;
    }
  }

  public new string CookiesResource {
    set {
      SetCookiesResource(value);
    }
    get {
      return base.CookiesResource;
    }
  }

  public new string CachePath {
    set {
      SetCachePath(value);
    }
    get {
      return base.CachePath;
    }
  }

  public new string HTML5LocalStoragePath {
    set {
      SetHTML5LocalStoragePath(value);
    }
    get {
      return base.HTML5LocalStoragePath;
    }
  }

  public new string MinidumpFolder {
    set {
      SetMinidumpFolder(value);
    }
    get {
      return base.MinidumpFolder;
    }
  }

  public new string CustomUserAgentString {
    set {
      SetCustomUserAgentString(value);
    }
    get {
      return base.CustomUserAgentString;
    }
  }

  /// <summary>
  /// Write-only: the handle is handed to the native object through the base's internal setter, and
  /// nothing reads it back.
  /// </summary>
  public IntPtr FocusWindow {
    set {
      SetFocusWindow(value);
    }
  }

  public IntPtr D3DObject {
    set {
      SetD3DObject(value);
    }
  }

  public SystemSettings() : this(LansaNix_NativePINVOKE.new_SystemSettings__SWIG_0(), true) {
  }

  public SystemSettings(string hostDirectory, bool enableProxy, bool allowCookies, string cookiesResource, string cachePath, string html5LocalStoragePath, bool forceDisablePluginFullscreen, bool disableWebSecurity, int debuggerPort, bool writeMinidumps, string minidumpFolder, bool enableSupportForProprietaryCodecs, Direct3DInterfaceType interfaceType, System.IntPtr d3dObject, System.IntPtr focusWindow) : this(LansaNix_NativePINVOKE.new_SystemSettings__SWIG_1(hostDirectory, enableProxy, allowCookies, cookiesResource, cachePath, html5LocalStoragePath, forceDisablePluginFullscreen, disableWebSecurity, debuggerPort, writeMinidumps, minidumpFolder, enableSupportForProprietaryCodecs, (int)interfaceType, d3dObject, focusWindow), true) {
  }

  public void SetHostDirectory(string value) {
    LansaNix_NativePINVOKE.SystemSettings_SetHostDirectory(swigCPtr, value);
  }

  public void SetCookiesResource(string value) {
    LansaNix_NativePINVOKE.SystemSettings_SetCookiesResource(swigCPtr, value);
  }

  public void SetCachePath(string value) {
    LansaNix_NativePINVOKE.SystemSettings_SetCachePath(swigCPtr, value);
  }

  public void SetHTML5LocalStoragePath(string value) {
    LansaNix_NativePINVOKE.SystemSettings_SetHTML5LocalStoragePath(swigCPtr, value);
  }

  public void SetMinidumpFolder(string value) {
    LansaNix_NativePINVOKE.SystemSettings_SetMinidumpFolder(swigCPtr, value);
  }

  public void SetCustomUserAgentString(string value) {
    LansaNix_NativePINVOKE.SystemSettings_SetCustomUserAgentString(swigCPtr, value);
  }
}

}
