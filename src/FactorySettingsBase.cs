/*
 * Holds the native pointer of the base settings object and a flag saying whether this wrapper owns
 * it. Every call uses the x64 entry points on 64-bit Windows and the x86 ones otherwise. Dispose
 * runs by hand or from the finalizer. It deletes the native object only when owned, then zeroes
 * the pointer so later calls delete nothing.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native part of the settings that the engine starts with. Games create FactorySettings,
/// which republishes HostDirectory with a setter on the derived native type.
/// </summary>
public class FactorySettingsBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// FactorySettings shares this flag and clears it before deleting, so this class never deletes an
  /// object the derived wrapper already freed.
  /// </summary>
  protected bool swigCMemOwn;

  internal FactorySettingsBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(FactorySettingsBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FactorySettingsBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first Dispose the handle is zero, so a second call skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_FactorySettingsBase(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_FactorySettingsBase(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The folder of the engine's host program.
  /// </summary>
  internal string HostDirectory {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.FactorySettingsBase_HostDirectory_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.FactorySettingsBase_HostDirectory_set(swigCPtr, value);
      }
    }

    get {
      // The native getter yields a pointer to UTF-16 text; CreateWString builds the managed string
      // from it, and a null pointer gives null.
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x64.FactorySettingsBase_HostDirectory_get(swigCPtr)) : LansaNix_NativePINVOKE_x86.SWIGWStringHelper.CreateWString(LansaNix_NativePINVOKE_x86.FactorySettingsBase_HostDirectory_get(swigCPtr));
      return ret;
    }
  }

}

}
