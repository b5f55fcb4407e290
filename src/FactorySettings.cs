/*
 * Wraps a native settings object that this wrapper owns when made with the public constructor. It
 * keeps the derived native pointer while FactorySettingsBase keeps the upcast one. Each call goes
 * to the x64 entry points on 64-bit Windows and to the x86 ones otherwise. Dispose frees the
 * derived object, clears its own pointer, and then lets the base clear the other.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The settings that LansaNix_Native.InitializeLansaNix starts the engine with. Like
/// ContextSettings, it keeps the derived pointer while the base keeps the upcast one.
/// </summary>
public class FactorySettings : FactorySettingsBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer returned by FactorySettings_SWIGUpcast and this class keeps the
  /// original; both layers share the one swigCMemOwn flag that the base constructor sets.
  /// </summary>
  internal FactorySettings(IntPtr cPtr, bool cMemoryOwn) : base(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.FactorySettings_SWIGUpcast(cPtr) : LansaNix_NativePINVOKE_x86.FactorySettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(FactorySettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FactorySettings() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag before the delete means the base Dispose called below sees no
          // ownership, so it will not free the same native object a second time.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_FactorySettings(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_FactorySettings(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Makes the base's internal property public; writes go through SetHostDirectory on the derived
  /// native type, and reads use the base getter.
  /// </summary>
  public string HostDirectory {
    set {
      SetHostDirectory(value);
    }
    get {
      return base.HostDirectory;
    }
  }

  /// <summary>
  /// Creates the native settings and takes ownership, so Dispose or the finalizer deletes them.
  /// </summary>
  public FactorySettings() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_FactorySettings() : LansaNix_NativePINVOKE_x86.new_FactorySettings(), true) {
  }

  public void SetHostDirectory(string value) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.FactorySettings_SetHostDirectory(swigCPtr, value);
    } else {
      LansaNix_NativePINVOKE_x86.FactorySettings_SetHostDirectory(swigCPtr, value);
    }
  }

}

}
