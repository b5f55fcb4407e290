/*
 * Wraps a native rendering-parameters object behind a HandleRef and forwards every member to a
 * native export. Each call picks the x64 binding class when PlatformDetector reports a Windows
 * 64-bit process, and the x86 class in every other case. The public constructor allocates a native
 * object that this wrapper owns. Dispose is reached directly or from the finalizer; it frees that
 * object only while it is owned, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
public class RenderingParameters : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RenderingParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderingParameters obj) {
    // A null wrapper becomes a zero pointer, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderingParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed after it, so a second
          // Dispose or a later finalizer run cannot free the same native object twice.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_RenderingParameters(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_RenderingParameters(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a repeated Dispose still removes the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public IntPtr FocusWindow {
    // Write-only: the value goes straight to SetFocusWindow, and no managed copy is kept to read
    // back.
    set {
      SetFocusWindow(value);
    } 
  }

  public IntPtr D3DObject {
    set {
      SetD3DObject(value);
    } 
  }

  public RenderingParameters() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_RenderingParameters() : LansaNix_NativePINVOKE_x86.new_RenderingParameters(), true) {
  }

  public Direct3DInterfaceType D3DInterfaceType {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.RenderingParameters_D3DInterfaceType_set(swigCPtr, (int)value);
      } else {
        LansaNix_NativePINVOKE_x86.RenderingParameters_D3DInterfaceType_set(swigCPtr, (int)value);
      }
    } 
    get {
      Direct3DInterfaceType ret = (Direct3DInterfaceType)(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.RenderingParameters_D3DInterfaceType_get(swigCPtr) : LansaNix_NativePINVOKE_x86.RenderingParameters_D3DInterfaceType_get(swigCPtr));
      return ret;
    } 
  }

  public void SetFocusWindow(IntPtr window) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.RenderingParameters_SetFocusWindow(swigCPtr, window);
    } else {
      LansaNix_NativePINVOKE_x86.RenderingParameters_SetFocusWindow(swigCPtr, window);
    }
  }

  public void SetD3DObject(IntPtr d3dObject) {
    if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
      LansaNix_NativePINVOKE_x64.RenderingParameters_SetD3DObject(swigCPtr, d3dObject);
    } else {
      LansaNix_NativePINVOKE_x86.RenderingParameters_SetD3DObject(swigCPtr, d3dObject);
    }
  }

}

}
