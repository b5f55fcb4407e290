namespace LansaNix {

using System;

/// <summary>
/// Shared by both PINVOKE classes: a native error raised during a call is kept here, per thread,
/// until the wrapper that made the call rethrows it.
/// </summary>
class LansaNix_NativePINVOKE_Shared {

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// The counter lets the common case, nothing pending on any thread, skip the thread-static read.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// A second error raised before the first is retrieved is a fault of the native side: the first
    /// one would be lost, so it is reported instead of overwritten.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }
}

/// <summary>
/// The explicit static constructors make the runtime create the SWIG helpers before the first call
/// of any entry point, so that their callbacks are registered before native code can raise an
/// error. Without one the helper fields may be initialized only when a field is first read.
/// </summary>
partial class LansaNix_NativePINVOKE_x64 : LansaNix_NativePINVOKE_Shared {
  static LansaNix_NativePINVOKE_x64() {
  }
}

partial class LansaNix_NativePINVOKE_x86 : LansaNix_NativePINVOKE_Shared {
  static LansaNix_NativePINVOKE_x86() {
  }
}

}
