/*
 * Wraps a native touch-event record whose fields live only in native memory: X and Y, an Id, an
 * event Type, RadiusX and RadiusY, and a HasRadiusInformation flag. Every property get or set is a
 * separate native call through the x64 or x86 binding, so reading several fields costs several
 * calls and nothing is cached. The public constructor allocates and owns a fresh record. The
 * internal one adopts an existing pointer, and Dispose deletes the record only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix {
public class TouchEventData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The Type property sends these numbers to native code as ints, so they must stay in step with
  /// the native values; for example, TouchUp is sent as 2.
  /// </summary>
  public enum EventType {
    TouchMove = 0,
    TouchDown = 1,
    TouchUp = 2
  }

  /// <summary>
  /// Adopts a record created elsewhere. With cMemoryOwn false, Dispose only zeroes the handle and
  /// leaves the native record alive.
  /// </summary>
  internal TouchEventData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TouchEventData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TouchEventData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The cleared flag and the zeroed handle together make Dispose idempotent: a second call
          // finds a zero handle and only suppresses finalization.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_TouchEventData(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_TouchEventData(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// X and Y are signed ints, so negative values pass through unchanged; no clamping is done on the
  /// managed side.
  /// </summary>
  public int X {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.TouchEventData_X_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.TouchEventData_X_set(swigCPtr, value);
      }
    } 
    get {
      int ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.TouchEventData_X_get(swigCPtr) : LansaNix_NativePINVOKE_x86.TouchEventData_X_get(swigCPtr);
      return ret;
    } 
  }

  public int Y {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.TouchEventData_Y_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.TouchEventData_Y_set(swigCPtr, value);
      }
    } 
    get {
      int ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.TouchEventData_Y_get(swigCPtr) : LansaNix_NativePINVOKE_x86.TouchEventData_Y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Id is an unsigned 32-bit value on both bindings, so values above int.MaxValue are kept as they
  /// are rather than wrapping.
  /// </summary>
  public UInt32 Id {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.TouchEventData_Id_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.TouchEventData_Id_set(swigCPtr, value);
      }
    } 
    get {
      uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.TouchEventData_Id_get(swigCPtr) : LansaNix_NativePINVOKE_x86.TouchEventData_Id_get(swigCPtr);
      return ret;
    } 
  }

  public EventType Type {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.TouchEventData_Type_set(swigCPtr, (int)value);
      } else {
        LansaNix_NativePINVOKE_x86.TouchEventData_Type_set(swigCPtr, (int)value);
      }
    } 
    get {
      // The cast does not check the range: a native value of 5, for instance, yields (EventType)5,
      // which matches none of the three named members.
      TouchEventData.EventType ret = (EventType)(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.TouchEventData_Type_get(swigCPtr) : LansaNix_NativePINVOKE_x86.TouchEventData_Type_get(swigCPtr));
      return ret;
    } 
  }

  /// <summary>
  /// A plain bool field. Setting it does not touch RadiusX or RadiusY, so keeping the three
  /// consistent is up to the caller.
  /// </summary>
  public bool HasRadiusInformation {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.TouchEventData_HasRadiusInformation_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.TouchEventData_HasRadiusInformation_set(swigCPtr, value);
      }
    } 
    get {
      bool ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.TouchEventData_HasRadiusInformation_get(swigCPtr) : LansaNix_NativePINVOKE_x86.TouchEventData_HasRadiusInformation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, like RadiusY, so a negative int needs an explicit cast at the call site before it
  /// can be assigned.
  /// </summary>
  public uint RadiusX {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.TouchEventData_RadiusX_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.TouchEventData_RadiusX_set(swigCPtr, value);
      }
    } 
    get {
      uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.TouchEventData_RadiusX_get(swigCPtr) : LansaNix_NativePINVOKE_x86.TouchEventData_RadiusX_get(swigCPtr);
      return ret;
    } 
  }

  public uint RadiusY {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.TouchEventData_RadiusY_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.TouchEventData_RadiusY_set(swigCPtr, value);
      }
    } 
    get {
      uint ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.TouchEventData_RadiusY_get(swigCPtr) : LansaNix_NativePINVOKE_x86.TouchEventData_RadiusY_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native record and takes ownership, so Dispose or the finalizer will delete it.
  /// </summary>
  public TouchEventData() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_TouchEventData() : LansaNix_NativePINVOKE_x86.new_TouchEventData(), true) {
  }
}

}
