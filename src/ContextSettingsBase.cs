/*
 * Wraps a native settings object and exposes its fields as properties, each getter and setter
 * calling one native accessor. Every call chooses the x64 entry point only when the process is
 * 64-bit on Windows, and uses the x86 one otherwise, including on any other OS. The native pointer
 * and an ownership flag are fixed at construction. Dispose, called directly or from the finalizer,
 * deletes the native object only if it is owned, then zeroes the handle. Several string fields are
 * internal here; the derived settings class gives them public read and write access.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

public class ContextSettingsBase : IDisposable {
  /// <summary>
  /// Native pointer used by every accessor; it is zero after Dispose, and calls made after that
  /// pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so a derived wrapper can
  /// clear it after doing its own delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContextSettingsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ContextSettingsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContextSettingsBase() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated calls harmless. Only the first call with an owned
  /// pointer reaches the native delete, and GC.SuppressFinalize stops a later finalizer run from
  /// repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ContextSettingsBase(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ContextSettingsBase(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it. The constructor is internal, so
  /// outside code gets settings through the derived class.
  /// </summary>
  internal ContextSettingsBase() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_ContextSettingsBase() : LansaNix_NativePINVOKE_x86.new_ContextSettingsBase(), true) {
  }

  /// <summary>
  /// Boolean, integer and enum properties pass values straight to and from native code with no
  /// checks, and none keep a managed copy of the value.
  /// </summary>
  public bool EnableProxy {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_EnableProxy_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_EnableProxy_set(swigCPtr, value);
      }
    }

    // Each read queries native code again, so a value changed on the native side shows up on the
    // next get.
    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_EnableProxy_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_EnableProxy_get(swigCPtr);
      return ret;
    }
  }

  public bool AllowCookies {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_AllowCookies_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_AllowCookies_set(swigCPtr, value);
      }
    }

    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_AllowCookies_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_AllowCookies_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The getter receives a native wide-string pointer and turns it into a managed string with
  /// CreateWString from the same binding. The setter hands the managed string to the native setter.
  /// CachePath, HTML5LocalStoragePath and AdditionalHostOptions work the same way.
  /// </summary>
  internal string CookiesResource {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_CookiesResource_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_CookiesResource_set(swigCPtr, value);
      }
    }

    get {
      // Both halves of the conditional pair the native call and the helper from one binding, so
      // the pointer is always converted by the architecture that produced it.
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x64.ContextSettingsBase_CookiesResource_get(swigCPtr)) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x86.ContextSettingsBase_CookiesResource_get(swigCPtr));
      return ret;
    }
  }

  internal string CachePath {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_CachePath_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_CachePath_set(swigCPtr, value);
      }
    }

    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x64.ContextSettingsBase_CachePath_get(swigCPtr)) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x86.ContextSettingsBase_CachePath_get(swigCPtr));
      return ret;
    }
  }

  internal string HTML5LocalStoragePath {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_HTML5LocalStoragePath_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_HTML5LocalStoragePath_set(swigCPtr, value);
      }
    }

    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x64.ContextSettingsBase_HTML5LocalStoragePath_get(swigCPtr)) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x86.ContextSettingsBase_HTML5LocalStoragePath_get(swigCPtr));
      return ret;
    }
  }

  public bool ForceDisablePluginFullscreen {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_ForceDisablePluginFullscreen_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_ForceDisablePluginFullscreen_set(swigCPtr, value);
      }
    }

    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_ForceDisablePluginFullscreen_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_ForceDisablePluginFullscreen_get(swigCPtr);
      return ret;
    }
  }

  public bool DisableWebSecurity {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_DisableWebSecurity_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_DisableWebSecurity_set(swigCPtr, value);
      }
    }

    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_DisableWebSecurity_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_DisableWebSecurity_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// No range check is made here; any int, including zero or a negative number, reaches the native
  /// setter as given.
  /// </summary>
  public int DebuggerPort {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_DebuggerPort_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_DebuggerPort_set(swigCPtr, value);
      }
    }

    get {
      int ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_DebuggerPort_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_DebuggerPort_get(swigCPtr);
      return ret;
    }
  }

  public bool EnableClientAudioPlayback {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_EnableClientAudioPlayback_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_EnableClientAudioPlayback_set(swigCPtr, value);
      }
    }

    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_EnableClientAudioPlayback_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_EnableClientAudioPlayback_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The enum travels as its int value. A native value with no matching UserAgentType member still
  /// casts and is returned as that bare number.
  /// </summary>
  public UserAgentType UserAgent {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_UserAgent_set(swigCPtr, (int)value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_UserAgent_set(swigCPtr, (int)value);
      }
    }

    get {
      UserAgentType ret = (UserAgentType)(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_UserAgent_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_UserAgent_get(swigCPtr));
      return ret;
    }
  }

  /// <summary>
  /// Unlike CookiesResource, this getter takes the string directly from the native call, without
  /// CreateWString. SubscriptionEmail and SubscriptionKey read the same way.
  /// </summary>
  internal string CustomUserAgentString {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_CustomUserAgentString_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_CustomUserAgentString_set(swigCPtr, value);
      }
    }

    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_CustomUserAgentString_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_CustomUserAgentString_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The setter and getter pass the string through native code unchanged; nothing here validates or
  /// trims it.
  /// </summary>
  public string SubscriptionEmail {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_SubscriptionEmail_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_SubscriptionEmail_set(swigCPtr, value);
      }
    }

    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_SubscriptionEmail_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_SubscriptionEmail_get(swigCPtr);
      return ret;
    }
  }

  public string SubscriptionKey {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_SubscriptionKey_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_SubscriptionKey_set(swigCPtr, value);
      }
    }

    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_SubscriptionKey_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_SubscriptionKey_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Read through CreateWString like the internal path properties. It is public here, and
  /// ContextSettings adds no separate setter for it.
  /// </summary>
  public string AdditionalHostOptions {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_AdditionalHostOptions_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_AdditionalHostOptions_set(swigCPtr, value);
      }
    }

    get {
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x64.ContextSettingsBase_AdditionalHostOptions_get(swigCPtr)) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x86.ContextSettingsBase_AdditionalHostOptions_get(swigCPtr));
      return ret;
    }
  }

  /// <summary>
  /// Unsigned, so a negative identifier cannot be set from managed code; the value passes to native
  /// code unchanged.
  /// </summary>
  public uint DisplayAdapterID {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ContextSettingsBase_DisplayAdapterID_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ContextSettingsBase_DisplayAdapterID_set(swigCPtr, value);
      }
    }

    get {
      uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ContextSettingsBase_DisplayAdapterID_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ContextSettingsBase_DisplayAdapterID_get(swigCPtr);
      return ret;
    }
  }

}

}
