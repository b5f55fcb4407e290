/*
 * Wraps a native view description whose properties each read or write one field of the native
 * object. Every member calls the x64 entry points only on 64-bit Windows and the x86 ones in every
 * other case. The public constructor creates the native object and owns it, so Dispose or the
 * finalizer deletes it. The internal constructor wraps a pointer that may belong to native code;
 * in that case Dispose only drops the pointer.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
/// <summary>
/// Describes a view to create: its size in pixels, whether it draws into shared memory rather than
/// a texture, and whether it is transparent.
/// </summary>
public class ViewInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false leaves the native object to its owner; this wrapper then never deletes it.
  /// </summary>
  internal ViewInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null ViewInfo becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ViewInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the pointer is zero, this block is skipped, so repeated Dispose calls, including the
      // finalizer's, do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later call can free the same object
          // again.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_ViewInfo(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_ViewInfo(swigCPtr);
          }
        }
        // After disposal every property call passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native side is already released or was never owned here, so the finalizer has nothing
      // left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned (true), so this wrapper must be disposed to free it.
  /// </summary>
  public ViewInfo() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_ViewInfo() : LansaNix_NativePINVOKE_x86.new_ViewInfo(), true) {
  }

  /// <summary>
  /// No range check is made here; the value goes straight to the native field, in pixels.
  /// </summary>
  public int Width {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ViewInfo_Width_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ViewInfo_Width_set(swigCPtr, value);
      }
    }
    get {
      int ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ViewInfo_Width_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewInfo_Width_get(swigCPtr);
      return ret;
    }
  }

  public int Height {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ViewInfo_Height_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ViewInfo_Height_set(swigCPtr, value);
      }
    }
    get {
      int ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ViewInfo_Height_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewInfo_Height_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The value is stored on the native object as given; nothing in this class acts on it.
  /// </summary>
  public bool UsesSharedMemory {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ViewInfo_UsesSharedMemory_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ViewInfo_UsesSharedMemory_set(swigCPtr, value);
      }
    }
    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ViewInfo_UsesSharedMemory_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewInfo_UsesSharedMemory_get(swigCPtr);
      return ret;
    }
  }

  public bool IsTransparent {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.ViewInfo_IsTransparent_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.ViewInfo_IsTransparent_set(swigCPtr, value);
      }
    }
    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.ViewInfo_IsTransparent_get(swigCPtr) : LansaNix_NativePINVOKE_x86.ViewInfo_IsTransparent_get(swigCPtr);
      return ret;
    }
  }

}

}
