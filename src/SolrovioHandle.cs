/*
 * Wraps a native handle record that holds an int handle value and a shared memory name, each read
 * and written straight through to the native object. Each public constructor calls one of five
 * native constructors and owns the result. The internal constructor wraps an existing pointer with
 * whatever ownership the caller gives. Dispose deletes the native object only when owned, then
 * zeroes the pointer so that later calls, the finalizer's included, delete nothing.
 */
using System;
using System.Runtime.InteropServices;


namespace LansaNix
{
/// <summary>
/// Wraps a native surface handle: a handle value (a shared memory segment, a file mapping or a
/// texture, by platform) and, on macOS, the shared memory's name.
/// </summary>
public class SolrovioHandle : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see ownership; it is cleared when the native object is deleted.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only drops the pointer and leaves the native object alive.
  /// </summary>
  internal SolrovioHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolrovioHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolrovioHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the pointer is zeroed after it, so no later
          // call deletes again.
          swigCMemOwn = false;
          if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
            LansaNix_NativePINVOKE_x64.delete_SolrovioHandle(swigCPtr);
          } else {
            LansaNix_NativePINVOKE_x86.delete_SolrovioHandle(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The initial values are whatever the native default constructor sets.
  /// </summary>
  public SolrovioHandle() : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_SolrovioHandle__SWIG_0() : LansaNix_NativePINVOKE_x86.new_SolrovioHandle__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes only the handle value.
  /// </summary>
  public SolrovioHandle(int handleValue) : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_SolrovioHandle__SWIG_1(handleValue) : LansaNix_NativePINVOKE_x86.new_SolrovioHandle__SWIG_1(handleValue), true) {
  }

  /// <summary>
  /// The int and IntPtr overloads reach different native constructors; C# picks by static type, so
  /// an IntPtr argument selects this one.
  /// </summary>
  public SolrovioHandle(IntPtr handle) : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_SolrovioHandle__SWIG_2(handle) : LansaNix_NativePINVOKE_x86.new_SolrovioHandle__SWIG_2(handle), true) {
  }

  /// <summary>
  /// Passes only the shared memory name.
  /// </summary>
  public SolrovioHandle(string sharedMemoryName) : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_SolrovioHandle__SWIG_3(sharedMemoryName) : LansaNix_NativePINVOKE_x86.new_SolrovioHandle__SWIG_3(sharedMemoryName), true) {
  }

  /// <summary>
  /// Passes both values at once.
  /// </summary>
  public SolrovioHandle(int handleValue, string sharedMemoryName) : this(PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.new_SolrovioHandle__SWIG_4(handleValue, sharedMemoryName) : LansaNix_NativePINVOKE_x86.new_SolrovioHandle__SWIG_4(handleValue, sharedMemoryName), true) {
  }

  /// <summary>
  /// Every get and set crosses into native code, so a read always shows the native object's current
  /// value.
  /// </summary>
  public int HandleValue {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.SolrovioHandle_HandleValue_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.SolrovioHandle_HandleValue_set(swigCPtr, value);
      }
    }
    get {
      int ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SolrovioHandle_HandleValue_get(swigCPtr) : LansaNix_NativePINVOKE_x86.SolrovioHandle_HandleValue_get(swigCPtr);
      return ret;
    }
  }

  public string SharedMemoryName {
    set {
      if (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) {
        LansaNix_NativePINVOKE_x64.SolrovioHandle_SharedMemoryName_set(swigCPtr, value);
      } else {
        LansaNix_NativePINVOKE_x86.SolrovioHandle_SharedMemoryName_set(swigCPtr, value);
      }
    }
    get {
      // The native getter returns a managed string directly, unlike
      // FactorySettingsBase.HostDirectory, which converts a raw pointer through CreateWString.
      string ret = PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess ? LansaNix_NativePINVOKE_x64.SolrovioHandle_SharedMemoryName_get(swigCPtr) : LansaNix_NativePINVOKE_x86.SolrovioHandle_SharedMemoryName_get(swigCPtr);
      return ret;
    }
  }

}

}
