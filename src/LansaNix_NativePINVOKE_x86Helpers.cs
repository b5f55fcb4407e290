/*
 * Registers managed callbacks with the native library for the x86 entry points: exception
 * builders, a string builder and a wide-string builder. Each nested helper holds its delegates in
 * static fields and hands them over from its static constructor. Registration therefore happens
 * once, when the helper type is first initialized. When native code reports an error, the matching
 * SetPending method builds the .NET exception, folds in any exception already pending on the
 * thread, and stores the result in SWIGPendingException.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The SWIG runtime helpers of the x86 class, the counterparts of those in the x64 class, registered
/// with LansaNix_Native.
/// </summary>
partial class LansaNix_NativePINVOKE_x86 {

  /// <summary>
  /// Native code reports each error kind by calling the delegate registered for it.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Argument errors also carry the name of the offending parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep every delegate reachable for the life of the process, because native code
    /// keeps only their function pointers.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order fixes which native error kind maps to which delegate; the static
    /// constructor passes them in the same order.
    /// </summary>
    [DllImport("LansaNix_Native", EntryPoint="SWIGRegisterExceptionCallbacks_CU_NET_x86")]
    public static extern void SWIGRegisterExceptionCallbacks_CU_NET_x86(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate,
      SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate,
      SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate,
      SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate,
      SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate,
      SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name swaps "Callbacks" and "Argument" relative to the export; EntryPoint binds
    /// it to the right native symbol.
    /// </summary>
    [DllImport("LansaNix_Native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CU_NET_x86")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CU_NET_x86(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      // Retrieve takes and clears any exception already pending on this thread, so Set does not
      // find one and throw; the old one becomes the inner exception.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      // ArgumentException takes the message, parameter name and inner exception in that order.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      // ArgumentNullException has no constructor taking both a parameter name and an inner
      // exception, so the earlier message is appended instead. For example, "x missing" with
      // pending "bad" becomes "x missing Inner Exception: bad".
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The parameter name comes first here, the reverse of ArgumentException.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // Same approach as the null case, for the same constructor reason.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once before the helper's first use; after it, native errors raised through the x86
    /// library reach the SetPending methods above.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CU_NET_x86(
        applicationDelegate,
        arithmeticDelegate,
        divideByZeroDelegate,
        indexOutOfRangeDelegate,
        invalidCastDelegate,
        invalidOperationDelegate,
        ioDelegate,
        nullReferenceDelegate,
        outOfMemoryDelegate,
        overflowDelegate,
        systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_CU_NET_x86(
        argumentDelegate,
        argumentNullDelegate,
        argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers a callback that native code uses to build managed strings from narrow text.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LansaNix_Native", EntryPoint="SWIGRegisterStringCallback_CU_NET_x86")]
    public static extern void SWIGRegisterStringCallback_CU_NET_x86(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaler converts the native text while it calls this delegate, so the method only
    /// returns the result.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CU_NET_x86(stringDelegate);
    }
  }

  /// <summary>
  /// Like SWIGStringHelper, but it receives a raw pointer and converts UTF-16 text itself.
  /// </summary>
  public class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("LansaNix_Native", EntryPoint="SWIGRegisterWStringCallback_CU_NET_x86")]
    public static extern void SWIGRegisterWStringCallback_CU_NET_x86(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// Reads UTF-16 code units up to the terminator; a null pointer gives a null string.
    /// </summary>
    public static string CreateWString(IntPtr pwstr) {
      return Marshal.PtrToStringUni(pwstr);
    }

    /// <summary>
    /// Registration happens here, once, so the delegate in the static field is ready before native
    /// code can call it.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_CU_NET_x86(wstringDelegate);
    }
  }

}

}
