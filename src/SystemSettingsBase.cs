/*
 * Wraps a native settings object and exposes each of its fields as a property whose getter and
 * setter call a matching native accessor, so no value is cached in managed code. Wide strings
 * returned by native code become managed strings through CreateWString, and enums cross the
 * boundary as int. The path strings are internal so that the derived class can expose them with
 * its own setters. The object owns its native memory while swigCMemOwn is true, and Dispose,
 * whether called explicitly or from the finalizer, deletes it at most once and zeroes the pointer.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class SystemSettingsBase : global::System.IDisposable {
  /// <summary>
  /// Keeps this wrapper as the HandleRef target so the garbage collector keeps it alive while a
  /// native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so the derived class can clear it before calling this Dispose, which then skips the
  /// native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SystemSettingsBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SystemSettingsBase obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SystemSettingsBase() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer, and the zero-pointer check makes
    // any later call do nothing except suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LansaNix_NativePINVOKE.delete_SystemSettingsBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the pointer was already zero, so the finalizer is cancelled after any
      // Dispose call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  internal SystemSettingsBase() : this(LansaNix_NativePINVOKE.new_SystemSettingsBase__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes the same field list as the derived constructor minus the codec flag, interface type and
  /// the two handles. The new native object is owned by this wrapper.
  /// </summary>
  internal SystemSettingsBase(string hostDirectory, bool enableProxy, bool allowCookies, string cookiesResource, string cachePath, string html5LocalStoragePath, bool forceDisablePluginFullscreen, bool disableWebSecurity, int debuggerPort, bool writeMinidumps, string minidumpFolder) : this(LansaNix_NativePINVOKE.new_SystemSettingsBase__SWIG_1(hostDirectory, enableProxy, allowCookies, cookiesResource, cachePath, html5LocalStoragePath, forceDisablePluginFullscreen, disableWebSecurity, debuggerPort, writeMinidumps, minidumpFolder), true) {
  }

  internal string HostDirectory {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_HostDirectory_set(swigCPtr, value);
    } 
    get {
      // The native getter returns a wide-string pointer, which CreateWString turns into a managed
      // string.
      string ret = LansaNix_NativePINVOKE.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE.SystemSettingsBase_HostDirectory_get(swigCPtr));
      return ret;
    } 
  }

  public bool EnableProxy {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_EnableProxy_set(swigCPtr, value);
    } 
    get {
      bool ret = LansaNix_NativePINVOKE.SystemSettingsBase_EnableProxy_get(swigCPtr);
      return ret;
    } 
  }

  public bool AllowCookies {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_AllowCookies_set(swigCPtr, value);
    } 
    get {
      bool ret = LansaNix_NativePINVOKE.SystemSettingsBase_AllowCookies_get(swigCPtr);
      return ret;
    } 
  }

  internal string CookiesResource {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_CookiesResource_set(swigCPtr, value);
    } 
    get {
      string ret = LansaNix_NativePINVOKE.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE.SystemSettingsBase_CookiesResource_get(swigCPtr));
      return ret;
    } 
  }

  internal string CachePath {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_CachePath_set(swigCPtr, value);
    } 
    get {
      string ret = LansaNix_NativePINVOKE.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE.SystemSettingsBase_CachePath_get(swigCPtr));
      return ret;
    } 
  }

  internal string HTML5LocalStoragePath {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_HTML5LocalStoragePath_set(swigCPtr, value);
    } 
    get {
      string ret = LansaNix_NativePINVOKE.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE.SystemSettingsBase_HTML5LocalStoragePath_get(swigCPtr));
      return ret;
    } 
  }

  public bool ForceDisablePluginFullscreen {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_ForceDisablePluginFullscreen_set(swigCPtr, value);
    } 
    get {
      bool ret = LansaNix_NativePINVOKE.SystemSettingsBase_ForceDisablePluginFullscreen_get(swigCPtr);
      return ret;
    } 
  }

  public bool DisableWebSecurity {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_DisableWebSecurity_set(swigCPtr, value);
    } 
    get {
      bool ret = LansaNix_NativePINVOKE.SystemSettingsBase_DisableWebSecurity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passed to native code as a plain int, and nothing here checks its range.
  /// </summary>
  public int DebuggerPort {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_DebuggerPort_set(swigCPtr, value);
    } 
    get {
      int ret = LansaNix_NativePINVOKE.SystemSettingsBase_DebuggerPort_get(swigCPtr);
      return ret;
    } 
  }

  public bool WriteMinidumps {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_WriteMinidumps_set(swigCPtr, value);
    } 
    get {
      bool ret = LansaNix_NativePINVOKE.SystemSettingsBase_WriteMinidumps_get(swigCPtr);
      return ret;
    } 
  }

  internal string MinidumpFolder {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_MinidumpFolder_set(swigCPtr, value);
    } 
    get {
      string ret = LansaNix_NativePINVOKE.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE.SystemSettingsBase_MinidumpFolder_get(swigCPtr));
      return ret;
    } 
  }

  public bool EnableSupportForProprietaryCodecs {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_EnableSupportForProprietaryCodecs_set(swigCPtr, value);
    } 
    get {
      bool ret = LansaNix_NativePINVOKE.SystemSettingsBase_EnableSupportForProprietaryCodecs_get(swigCPtr);
      return ret;
    } 
  }

  public Direct3DInterfaceType D3DInterfaceType {
    set {
      // The enum is cast to int for the native call, and the getter casts the int back. A native
      // value that matches no named member therefore still comes back as that number.
      LansaNix_NativePINVOKE.SystemSettingsBase_D3DInterfaceType_set(swigCPtr, (int)value);
    } 
    get {
      Direct3DInterfaceType ret = (Direct3DInterfaceType)LansaNix_NativePINVOKE.SystemSettingsBase_D3DInterfaceType_get(swigCPtr);
      return ret;
    } 
  }

  public UserAgentType UserAgent {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_UserAgent_set(swigCPtr, (int)value);
    } 
    get {
      UserAgentType ret = (UserAgentType)LansaNix_NativePINVOKE.SystemSettingsBase_UserAgent_get(swigCPtr);
      return ret;
    } 
  }

  public string CustomUserAgentString {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_CustomUserAgentString_set(swigCPtr, value);
    } 
    get {
      // Unlike the other string getters, this one returns the native call's result as it is,
      // without CreateWString.
      string ret = LansaNix_NativePINVOKE.SystemSettingsBase_CustomUserAgentString_get(swigCPtr);
      return ret;
    } 
  }

  public bool EnableAcceleratedFilters {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_EnableAcceleratedFilters_set(swigCPtr, value);
    } 
    get {
      bool ret = LansaNix_NativePINVOKE.SystemSettingsBase_EnableAcceleratedFilters_get(swigCPtr);
      return ret;
    } 
  }

  public string AdditionalHostOptions {
    set {
      LansaNix_NativePINVOKE.SystemSettingsBase_AdditionalHostOptions_set(swigCPtr, value);
    } 
    get {
      string ret = LansaNix_NativePINVOKE.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE.SystemSettingsBase_AdditionalHostOptions_get(swigCPtr));
      return ret;
    } 
  }

  /// <summary>
  /// Internal: the derived class exposes it as the write-only FocusWindow property, and no getter
  /// reads the handle back.
  /// </summary>
  internal void SetFocusWindow(IntPtr window) {
    LansaNix_NativePINVOKE.SystemSettingsBase_SetFocusWindow(swigCPtr, window);
  }

  internal void SetD3DObject(IntPtr d3dObject) {
    LansaNix_NativePINVOKE.SystemSettingsBase_SetD3DObject(swigCPtr, d3dObject);
  }
}

}
