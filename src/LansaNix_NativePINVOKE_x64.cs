/*
 * Declares the managed entry points into the native LansaNix64_Native library and sets up the
 * callbacks that library uses to reach back into managed code. Three nested helpers hand delegates
 * to the native side from their static constructors. One turns native error reports into pending
 * .NET exceptions, and two turn native narrow and wide strings into managed strings. Static fields
 * of the outer class instantiate those helpers, so registration runs while the outer class's
 * static fields are initialized. The remaining members are static extern methods whose EntryPoint
 * names the exported function. Native objects cross the boundary as HandleRef arguments and come
 * back as raw IntPtr results.
 */
namespace LansaNix
{

using System;
using System.Runtime.InteropServices;

partial class LansaNix_NativePINVOKE_x64 {

  /// <summary>
  /// Carries native error reporting into .NET exceptions. The native library receives function
  /// pointers to the SetPending handlers below and calls the one matching the kind of exception it
  /// wants raised. Each handler builds the exception object and stores it through
  /// SWIGPendingException instead of throwing it. A managed exception thrown inside a
  /// native-to-managed callback would have to unwind through native frames, which the runtime does
  /// not support.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Shape of the handlers that native code calls with only a message. Without an
    /// UnmanagedFunctionPointer attribute the string parameter is marshaled from a native narrow
    /// string in the default charset.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Handlers of this shape also receive the name of the offending parameter, which ends up in
    /// the created exception's ParamName property.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Registration hands the native library function pointers to these delegates. Holding them in
    /// static fields keeps them reachable while the type is loaded. A delegate held only by a local
    /// could be collected while a pointer to it is still called from native code. Static field
    /// initializers run in textual order before the static constructor body, so every one of these
    /// is non-null when registration happens.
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

    /// <summary>
    /// The three argument-exception handlers use the two-string delegate type, so they go through
    /// their own registration entry point instead of the message-only one.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Takes the eleven message-only handlers by position. Native code tells them apart only by
    /// where they sit in the argument list, so this parameter order and the order of arguments in
    /// the static constructor have to match the native declaration.
    /// </summary>
    [DllImport("LansaNix64_Native", EntryPoint="SWIGRegisterExceptionCallbacks_CU_NET_x64")]
    public static extern void SWIGRegisterExceptionCallbacks_CU_NET_x64(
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
    /// The managed method name differs from the exported symbol in word order. Only EntryPoint is
    /// used to locate the native function. Renaming the managed method has no effect on binding,
    /// but an EntryPoint that matches no export fails with EntryPointNotFoundException the first
    /// time the method is called.
    /// </summary>
    [DllImport("LansaNix64_Native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CU_NET_x64")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CU_NET_x64(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Whatever SWIGPendingException.Retrieve returns becomes the InnerException of the new
    /// exception, and Set then stores the new one. An exception recorded earlier can therefore be
    /// kept underneath the newer one instead of being replaced outright.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern with ArithmeticException. DivideByZeroException and OverflowException, built by
    /// the handlers below, derive from ArithmeticException, so a catch clause for
    /// ArithmeticException also receives those two.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// IndexOutOfRangeException is also the type the runtime raises for managed array bounds
    /// failures, so a catch block cannot tell a native report from a managed one by its type alone.
    /// </summary>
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
      // IOException lives in System.IO, which the using directives at the top do not import, hence
      // the fully qualified name.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // An OutOfMemoryException created here is an ordinary small allocation carrying whatever the
      // native side reports. Building it does not depend on the managed heap being exhausted.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // SystemException is the base class of every other message-only type registered here except
      // ApplicationException, so catch clauses for SystemException also receive most of the
      // exceptions these handlers create.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException's constructor takes the message first, the parameter name second and the
    /// pending exception as the inner exception. The two handlers after it use constructors whose
    /// first argument is the parameter name, so the positions of message and paramName swap between
    /// them.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together, so only the pending exception's text survives. Its Message is appended
    /// to the new message, and its type and stack trace are not carried over. For example, the
    /// message "value is null" with a pending exception whose Message is "read failed" becomes
    /// "value is null Inner Exception: read failed". With nothing pending, the message passes
    /// through unchanged.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same message merging as the null-argument handler, for the same reason:
    /// ArgumentOutOfRangeException has no constructor combining parameter name, message and inner
    /// exception. ActualValue is left unset because only strings arrive from native code.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the type is first initialized, and hands every handler to the native
    /// library. The static delegate fields are already initialized at this point, so none of the
    /// delegates passed is null.
    /// </summary>
    static SWIGExceptionHelper() {
      // Arguments follow the native parameter order. Swapping two of them would not fail at
      // registration. It would make native code raise one exception type, for example an
      // IOException, where it asked for another, such as an overflow.
      SWIGRegisterExceptionCallbacks_CU_NET_x64(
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

      // A separate call registers the argument handlers. If either entry point cannot be found,
      // the exception escapes this static constructor and later uses of the type fail with
      // TypeInitializationException.
      SWIGRegisterExceptionCallbacksArgument_CU_NET_x64(
        argumentDelegate,
        argumentNullDelegate,
        argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing an instance forces the nested class's static constructor to run, so the exception
  /// callbacks are registered while this class's static fields are initialized. Nothing reads the
  /// instance; creating it is what triggers registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Gives the native library a callback for turning a narrow C string into a managed string. The
  /// delegate marshaler does all of the conversion, on the way in and on the way out.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The parameter arrives from a native narrow string and the return value goes back to native
    /// code as a marshaled string, so a single call converts in both directions.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps
    /// calling through the pointer created at registration, so the delegate must stay reachable.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LansaNix64_Native", EntryPoint="SWIGRegisterStringCallback_CU_NET_x64")]
    public static extern void SWIGRegisterStringCallback_CU_NET_x64(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The marshaler has already copied the native characters into
    /// a managed string, and returning that string lets the marshaler produce the native result. A
    /// null native pointer arrives as null and is returned as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback the first time the type is initialized. The static delegate field is
    /// initialized before this body runs.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CU_NET_x64(stringDelegate);
    }
  }
  /// <summary>
  /// Uses the same trigger as the exception helper: creating the instance runs the nested static
  /// constructor, which registers the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The UTF-16 counterpart of the string helper. It takes a raw pointer and decodes the text
  /// explicitly instead of relying on parameter marshaling.
  /// </summary>
  public class SWIGWStringHelper {

    /// <summary>
    /// With an IntPtr parameter, the native pointer reaches managed code unchanged and the
    /// conversion happens inside the handler.
    /// </summary>
    public delegate string SWIGWStringDelegate(IntPtr message);
    /// <summary>
    /// Kept in a static field so the function pointer registered with native code stays valid for
    /// as long as the type is loaded.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("LansaNix64_Native", EntryPoint="SWIGRegisterWStringCallback_CU_NET_x64")]
    public static extern void SWIGRegisterWStringCallback_CU_NET_x64(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// Marshal.PtrToStringUni reads UTF-16 code units up to the first null terminator and copies
    /// them into a new string. For a buffer holding 'a', 'b', 0 the result is "ab", and IntPtr.Zero
    /// yields null. The memory behind the pointer is only read; nothing here frees it.
    /// </summary>
    public static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr pwstr) {
      return Marshal.PtrToStringUni(pwstr);
    }

    /// <summary>
    /// Registers the UTF-16 callback once, during type initialization, after the delegate field
    /// above has been assigned.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_CU_NET_x64(wstringDelegate);
    }
  }
  /// <summary>
  /// Creating the instance forces the nested static constructor to run, which registers the UTF-16
  /// callback.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// Takes two ints, a narrow string and three object handles, and returns a raw pointer. The
  /// HandleRef arguments keep their wrapper objects reachable until the native call returns, which
  /// a bare IntPtr would not do.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_InitializeLansaNix")]
  public static extern IntPtr InitializeLansaNix(int jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// Like every delete_ entry point below, this takes the native object through a HandleRef, so the
  /// managed wrapper cannot be collected while the native call is still running.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ILogHandler")]
  public static extern void delete_ILogHandler(HandleRef jarg1);

  /// <summary>
  /// The message goes out as a temporary null-terminated narrow copy that is released after the
  /// call. The int and uint are passed by value.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ILogHandler_WriteLog")]
  public static extern void ILogHandler_WriteLog(HandleRef jarg1, int jarg2, string jarg3, uint jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ILogHandler_Assert")]
  public static extern void ILogHandler_Assert(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the new native object's address as a bare IntPtr. Nothing at this level ties the
  /// object's lifetime to a managed object, so the caller wraps the pointer before any call that
  /// needs a HandleRef.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ILogHandler")]
  public static extern IntPtr new_ILogHandler();

  /// <summary>
  /// Hands two delegates to the native object so that native calls to its two overridable methods
  /// can reach managed code. The marshaler creates function pointers for this call but does not
  /// keep the delegates alive afterwards. Whatever passes them must hold references for as long as
  /// native code may call them.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ILogHandler_director_connect")]
  public static extern void ILogHandler_director_connect(HandleRef jarg1, ILogHandler.SwigDelegateILogHandler_0 delegate0, ILogHandler.SwigDelegateILogHandler_1 delegate1);

  /// <summary>
  /// Five constructor overloads appear as separately named entry points, __SWIG_0 to __SWIG_4,
  /// because exported C functions cannot share a name. Managed callers choose one by the argument
  /// types they have.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_0")]
  public static extern IntPtr new_SolrovioHandle__SWIG_0();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_1")]
  public static extern IntPtr new_SolrovioHandle__SWIG_1(int jarg1);

  /// <summary>
  /// The IntPtr argument is passed as a raw address with no keep-alive, unlike the HandleRef
  /// parameters used elsewhere.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_2")]
  public static extern IntPtr new_SolrovioHandle__SWIG_2(IntPtr jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_3")]
  public static extern IntPtr new_SolrovioHandle__SWIG_3(string jarg1);

  /// <summary>
  /// Combines the int and narrow-string arguments of the two overloads above. The string is copied
  /// for the duration of the call only.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_4")]
  public static extern IntPtr new_SolrovioHandle__SWIG_4(int jarg1, string jarg2);

  /// <summary>
  /// HandleValue is an int reached through a setter and getter pair. Each access is a separate
  /// native call, so a read followed by a write takes two calls and nothing here makes that pair
  /// atomic.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SolrovioHandle_HandleValue_set")]
  public static extern void SolrovioHandle_HandleValue_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SolrovioHandle_HandleValue_get")]
  public static extern int SolrovioHandle_HandleValue_get(HandleRef jarg1);

  /// <summary>
  /// SharedMemoryName uses narrow string marshaling in both directions. The value passed to the
  /// setter is a temporary copy that is valid only during the call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SolrovioHandle_SharedMemoryName_set")]
  public static extern void SolrovioHandle_SharedMemoryName_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// When a P/Invoke returns string, the marshaler copies the native characters and then frees the
  /// native buffer with the CoTaskMem allocator's free routine. The returned memory therefore has
  /// to come from that allocator. The same holds for every getter below that is declared to return
  /// string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SolrovioHandle_SharedMemoryName_get")]
  public static extern string SolrovioHandle_SharedMemoryName_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_SolrovioHandle")]
  public static extern void delete_SolrovioHandle(HandleRef jarg1);

  /// <summary>
  /// ViewError, ContextError and SubscriptionError each expose the same two members, an int
  /// ErrorCode and a narrow-string Error. Each member has its own setter and getter export, and
  /// each type has its own new_ and delete_ export.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewError_ErrorCode_set")]
  public static extern void ViewError_ErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewError_ErrorCode_get")]
  public static extern int ViewError_ErrorCode_get(HandleRef jarg1);

  /// <summary>
  /// Setting Error passes a temporary narrow copy of the managed string that is freed when the call
  /// returns, so anything the native setter keeps has to be its own copy.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewError_Error_set")]
  public static extern void ViewError_Error_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewError_Error_get")]
  public static extern string ViewError_Error_get(HandleRef jarg1);

  /// <summary>
  /// Returns the newly created ViewError as a raw pointer, with the same lifetime rule as the other
  /// new_ exports.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ViewError")]
  public static extern IntPtr new_ViewError();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ViewError")]
  public static extern void delete_ViewError(HandleRef jarg1);

  /// <summary>
  /// ContextError's accessors mirror ViewError's exactly. They are distinct exports, so each one
  /// works on its own native type behind the handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextError_ErrorCode_set")]
  public static extern void ContextError_ErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextError_ErrorCode_get")]
  public static extern int ContextError_ErrorCode_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextError_Error_set")]
  public static extern void ContextError_Error_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextError_Error_get")]
  public static extern string ContextError_Error_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ContextError")]
  public static extern IntPtr new_ContextError();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ContextError")]
  public static extern void delete_ContextError(HandleRef jarg1);

  /// <summary>
  /// SubscriptionError's accessors follow the same pattern as the two error types above, with an
  /// int code and a narrow-string message.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SubscriptionError_ErrorCode_set")]
  public static extern void SubscriptionError_ErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SubscriptionError_ErrorCode_get")]
  public static extern int SubscriptionError_ErrorCode_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SubscriptionError_Error_set")]
  public static extern void SubscriptionError_Error_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SubscriptionError_Error_get")]
  public static extern string SubscriptionError_Error_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_SubscriptionError")]
  public static extern IntPtr new_SubscriptionError();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_SubscriptionError")]
  public static extern void delete_SubscriptionError(HandleRef jarg1);

  /// <summary>
  /// EventModifiersState holds six bool flags: Shift, Ctrl, Alt, Meta, NumLock and Caps, each with
  /// a setter and a getter. Without a MarshalAs attribute, a P/Invoke bool is marshaled as a
  /// four-byte Win32 BOOL. Zero means false, and any nonzero value reads back as true.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_EventModifiersState")]
  public static extern IntPtr new_EventModifiersState();

  /// <summary>
  /// Each flag is written by its own call, so setting all six flags takes six native transitions.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsShiftDown_set")]
  public static extern void EventModifiersState_IsShiftDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsShiftDown_get")]
  public static extern bool EventModifiersState_IsShiftDown_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsCtrlDown_set")]
  public static extern void EventModifiersState_IsCtrlDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsCtrlDown_get")]
  public static extern bool EventModifiersState_IsCtrlDown_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsAltDown_set")]
  public static extern void EventModifiersState_IsAltDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsAltDown_get")]
  public static extern bool EventModifiersState_IsAltDown_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsMetaDown_set")]
  public static extern void EventModifiersState_IsMetaDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsMetaDown_get")]
  public static extern bool EventModifiersState_IsMetaDown_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsNumLockOn_set")]
  public static extern void EventModifiersState_IsNumLockOn_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsNumLockOn_get")]
  public static extern bool EventModifiersState_IsNumLockOn_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsCapsOn_set")]
  public static extern void EventModifiersState_IsCapsOn_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventModifiersState_IsCapsOn_get")]
  public static extern bool EventModifiersState_IsCapsOn_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_EventModifiersState")]
  public static extern void delete_EventModifiersState(HandleRef jarg1);

  /// <summary>
  /// Holds three bool flags for the left, middle and right mouse buttons, marshaled as four-byte
  /// BOOL values like the keyboard modifiers above.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_EventMouseModifiersState")]
  public static extern IntPtr new_EventMouseModifiersState();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventMouseModifiersState_IsLeftButtonDown_set")]
  public static extern void EventMouseModifiersState_IsLeftButtonDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventMouseModifiersState_IsLeftButtonDown_get")]
  public static extern bool EventMouseModifiersState_IsLeftButtonDown_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventMouseModifiersState_IsMiddleButtonDown_set")]
  public static extern void EventMouseModifiersState_IsMiddleButtonDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventMouseModifiersState_IsMiddleButtonDown_get")]
  public static extern bool EventMouseModifiersState_IsMiddleButtonDown_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventMouseModifiersState_IsRightButtonDown_set")]
  public static extern void EventMouseModifiersState_IsRightButtonDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_EventMouseModifiersState_IsRightButtonDown_get")]
  public static extern bool EventMouseModifiersState_IsRightButtonDown_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_EventMouseModifiersState")]
  public static extern void delete_EventMouseModifiersState(HandleRef jarg1);

  /// <summary>
  /// KeyEventData carries an int KeyCode, an int Type, a nested modifiers object and two bool
  /// flags. Type crosses as a plain int, so an enum on either side is reduced to its underlying
  /// integer value.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_KeyEventData")]
  public static extern IntPtr new_KeyEventData();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_KeyCode_set")]
  public static extern void KeyEventData_KeyCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_KeyCode_get")]
  public static extern int KeyEventData_KeyCode_get(HandleRef jarg1);

  /// <summary>
  /// Any managed enum assigned to Type has to be cast to int. A value that has no native
  /// counterpart still passes through unchecked.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_Type_set")]
  public static extern void KeyEventData_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_Type_get")]
  public static extern int KeyEventData_Type_get(HandleRef jarg1);

  /// <summary>
  /// The nested modifiers object is set by passing another wrapper's HandleRef, which keeps both
  /// the KeyEventData wrapper and the modifiers wrapper reachable until the call returns.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_Modifiers_set")]
  public static extern void KeyEventData_Modifiers_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the nested modifiers object's address as a raw IntPtr. The signature carries no
  /// ownership information, so the native side decides how long the address stays valid.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_Modifiers_get")]
  public static extern IntPtr KeyEventData_Modifiers_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_IsAutoRepeat_set")]
  public static extern void KeyEventData_IsAutoRepeat_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_IsAutoRepeat_get")]
  public static extern bool KeyEventData_IsAutoRepeat_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_IsNumPad_set")]
  public static extern void KeyEventData_IsNumPad_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_KeyEventData_IsNumPad_get")]
  public static extern bool KeyEventData_IsNumPad_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_KeyEventData")]
  public static extern void delete_KeyEventData(HandleRef jarg1);

  /// <summary>
  /// MouseEventData has int Type, Button, X and Y, float WheelX and WheelY, and two nested modifier
  /// objects, one for keys and one for mouse buttons.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_MouseEventData")]
  public static extern IntPtr new_MouseEventData();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Type_set")]
  public static extern void MouseEventData_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Type_get")]
  public static extern int MouseEventData_Type_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Button_set")]
  public static extern void MouseEventData_Button_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Button_get")]
  public static extern int MouseEventData_Button_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_X_set")]
  public static extern void MouseEventData_X_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_X_get")]
  public static extern int MouseEventData_X_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Y_set")]
  public static extern void MouseEventData_Y_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Y_get")]
  public static extern int MouseEventData_Y_get(HandleRef jarg1);

  /// <summary>
  /// Wheel deltas are single-precision floats, so fractional scroll amounts such as 0.5 pass
  /// through without rounding, unlike the int coordinates.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_WheelX_set")]
  public static extern void MouseEventData_WheelX_set(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_WheelX_get")]
  public static extern float MouseEventData_WheelX_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_WheelY_set")]
  public static extern void MouseEventData_WheelY_set(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_WheelY_get")]
  public static extern float MouseEventData_WheelY_get(HandleRef jarg1);

  /// <summary>
  /// The keyboard modifiers member is set and read the same way as KeyEventData's: by handle going
  /// in and as a raw pointer coming out.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Modifiers_set")]
  public static extern void MouseEventData_Modifiers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_Modifiers_get")]
  public static extern IntPtr MouseEventData_Modifiers_get(HandleRef jarg1);

  /// <summary>
  /// The mouse-button modifiers use the same pattern and take a handle to an
  /// EventMouseModifiersState wrapper.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_MouseModifiers_set")]
  public static extern void MouseEventData_MouseModifiers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MouseEventData_MouseModifiers_get")]
  public static extern IntPtr MouseEventData_MouseModifiers_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_MouseEventData")]
  public static extern void delete_MouseEventData(HandleRef jarg1);

  /// <summary>
  /// TouchEventData's accessors appear before its new_ export. The order of declarations here has
  /// no effect, because each extern is bound lazily by its EntryPoint on its first call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_X_set")]
  public static extern void TouchEventData_X_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_X_get")]
  public static extern int TouchEventData_X_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_Y_set")]
  public static extern void TouchEventData_Y_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_Y_get")]
  public static extern int TouchEventData_Y_get(HandleRef jarg1);

  /// <summary>
  /// Id is a uint, so values from 0 to 4294967295 pass unchanged. A managed int has to be cast, and
  /// -1 cast to uint becomes 4294967295.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_Id_set")]
  public static extern void TouchEventData_Id_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_Id_get")]
  public static extern uint TouchEventData_Id_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_Type_set")]
  public static extern void TouchEventData_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_Type_get")]
  public static extern int TouchEventData_Type_get(HandleRef jarg1);

  /// <summary>
  /// HasRadiusInformation is stored as a separate BOOL flag.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_HasRadiusInformation_set")]
  public static extern void TouchEventData_HasRadiusInformation_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_HasRadiusInformation_get")]
  public static extern bool TouchEventData_HasRadiusInformation_get(HandleRef jarg1);

  /// <summary>
  /// RadiusX and RadiusY are read and written independently of the HasRadiusInformation flag, and
  /// nothing in these accessors ties the radii to it.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_RadiusX_set")]
  public static extern void TouchEventData_RadiusX_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_RadiusX_get")]
  public static extern uint TouchEventData_RadiusX_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_RadiusY_set")]
  public static extern void TouchEventData_RadiusY_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_TouchEventData_RadiusY_get")]
  public static extern uint TouchEventData_RadiusY_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_TouchEventData")]
  public static extern IntPtr new_TouchEventData();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_TouchEventData")]
  public static extern void delete_TouchEventData(HandleRef jarg1);

  /// <summary>
  /// ResourceResponse has delete_ and method exports but no new_ export, so managed code can only
  /// receive instances from native code.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ResourceResponse")]
  public static extern void delete_ResourceResponse(HandleRef jarg1);

  /// <summary>
  /// Takes a uint and returns a raw buffer address. The buffer's size and lifetime are not part of
  /// the signature, so writes through the pointer depend entirely on what the native side
  /// allocated.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceResponse_GetBuffer")]
  public static extern IntPtr ResourceResponse_GetBuffer(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SignalSuccess and SignalFailure take only the handle and carry no data. Headers, status and
  /// buffer contents travel through the other exports.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceResponse_SignalSuccess")]
  public static extern void ResourceResponse_SignalSuccess(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceResponse_SignalFailure")]
  public static extern void ResourceResponse_SignalFailure(HandleRef jarg1);

  /// <summary>
  /// The header field name and value are two narrow strings, each copied for the duration of the
  /// call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceResponse_SetResponseHeader")]
  public static extern void ResourceResponse_SetResponseHeader(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// The status code is passed as a plain int with no range check on this side.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceResponse_SetStatus")]
  public static extern void ResourceResponse_SetStatus(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ResourceData pairs a buffer pointer with a size. A managed copy reads exactly GetSize bytes
  /// from GetBuffer's address; for a size of 1024, that means offsets 0 through 1023.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ResourceData")]
  public static extern void delete_ResourceData(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceData_GetBuffer")]
  public static extern IntPtr ResourceData_GetBuffer(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceData_GetSize")]
  public static extern uint ResourceData_GetSize(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceData_SignalSuccess")]
  public static extern void ResourceData_SignalSuccess(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ResourceData_SignalFailure")]
  public static extern void ResourceData_SignalFailure(HandleRef jarg1);

  /// <summary>
  /// FileHandler can be created from managed code and connected to two delegates, so native calls
  /// to its two overridable methods can be routed into managed overrides.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_FileHandler")]
  public static extern void delete_FileHandler(HandleRef jarg1);

  /// <summary>
  /// The path goes out as UTF-16 through LPWStr. The two trailing handles are other native objects,
  /// kept reachable for the duration of the call by HandleRef.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileHandler_ReadFile")]
  public static extern void FileHandler_ReadFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// WriteFile takes the same UTF-16 path and one object handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileHandler_WriteFile")]
  public static extern void FileHandler_WriteFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_FileHandler")]
  public static extern IntPtr new_FileHandler();

  /// <summary>
  /// Takes two delegates in the native side's slot order and follows the same lifetime rule as
  /// ILogHandler's connect: the caller must keep both delegates referenced.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileHandler_director_connect")]
  public static extern void FileHandler_director_connect(HandleRef jarg1, FileHandler.SwigDelegateFileHandler_0 delegate0, FileHandler.SwigDelegateFileHandler_1 delegate1);

  /// <summary>
  /// The constructor copies in two narrow strings. The getters return string, so each read
  /// allocates a new managed string and frees the native buffer.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_HTTPHeader")]
  public static extern IntPtr new_HTTPHeader(string jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_HTTPHeader_Field_get")]
  public static extern string HTTPHeader_Field_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_HTTPHeader_Content_get")]
  public static extern string HTTPHeader_Content_get(HandleRef jarg1);

  /// <summary>
  /// GetHeaderField takes only an int and no object handle, so it works as a static lookup from a
  /// number to a string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_HTTPHeader_GetHeaderField")]
  public static extern string HTTPHeader_GetHeaderField(int jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_HTTPHeader")]
  public static extern void delete_HTTPHeader(HandleRef jarg1);

  /// <summary>
  /// The URL comes back as a raw IntPtr instead of a string, so the marshaler neither copies nor
  /// frees it. Decoding it and respecting its native lifetime is left to the caller. GetMethod, by
  /// contrast, returns a marshaled narrow string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_GetURL")]
  public static extern IntPtr URLRequestBase_GetURL(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_GetMethod")]
  public static extern string URLRequestBase_GetMethod(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_GetReferrer")]
  public static extern IntPtr URLRequestBase_GetReferrer(HandleRef jarg1);

  /// <summary>
  /// Header lookups take the header name as a narrow string. GetExtraHeaderIndex returns an int,
  /// and HasExtraHeader returns a bool converted from a four-byte BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeader")]
  public static extern string URLRequestBase_GetExtraHeader(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeaderIndex")]
  public static extern int URLRequestBase_GetExtraHeaderIndex(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_HasExtraHeader")]
  public static extern bool URLRequestBase_HasExtraHeader(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The header count and the header pointer come from two separate calls. A reader walking the
  /// pointer relies on the count read from the same request, with no change to its headers in
  /// between.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeadersCount")]
  public static extern uint URLRequestBase_GetExtraHeadersCount(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeadersPointer")]
  public static extern IntPtr URLRequestBase_GetExtraHeadersPointer(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_URLRequestBase")]
  public static extern void delete_URLRequestBase(HandleRef jarg1);

  /// <summary>
  /// URLRequest's setters mix charsets. The URL and referrer go out as UTF-16 through LPWStr, while
  /// the method and header strings use default narrow marshaling. On Windows, narrow marshaling can
  /// alter characters outside the active code page; the LPWStr parameters avoid that.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_SetURL")]
  public static extern void URLRequest_SetURL(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_SetMethod")]
  public static extern void URLRequest_SetMethod(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_SetReferrer")]
  public static extern void URLRequest_SetReferrer(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_SetExtraHeader")]
  public static extern void URLRequest_SetExtraHeader(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_AppendExtraHeaderValue")]
  public static extern void URLRequest_AppendExtraHeaderValue(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_RemoveExtraHeader")]
  public static extern void URLRequest_RemoveExtraHeader(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Deny takes only the request handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_Deny")]
  public static extern void URLRequest_Deny(HandleRef jarg1);

  /// <summary>
  /// The string array goes out as an LPArray of narrow string pointers. LPArray carries no length,
  /// so the int argument is the only count native code receives. [In] means no string changes are
  /// copied back into the managed array.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_SetExtraHeadersNet")]
  public static extern void URLRequest_SetExtraHeadersNet(HandleRef jarg1, [In][MarshalAs(UnmanagedType.LPArray)] string[] jarg2, int jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_URLRequest")]
  public static extern void delete_URLRequest(HandleRef jarg1);

  /// <summary>
  /// ViewInfo holds two int dimensions, several bool flags, a float threshold and an int frame
  /// rate, and each member has its own setter and getter export.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ViewInfo")]
  public static extern IntPtr new_ViewInfo();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_Width_set")]
  public static extern void ViewInfo_Width_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_Width_get")]
  public static extern int ViewInfo_Width_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_Height_set")]
  public static extern void ViewInfo_Height_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_Height_get")]
  public static extern int ViewInfo_Height_get(HandleRef jarg1);

  /// <summary>
  /// Every bool member of ViewInfo crosses as a four-byte BOOL, like the event flags above.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_UsesSharedMemory_set")]
  public static extern void ViewInfo_UsesSharedMemory_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_UsesSharedMemory_get")]
  public static extern bool ViewInfo_UsesSharedMemory_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_SupportClickThrough_set")]
  public static extern void ViewInfo_SupportClickThrough_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_SupportClickThrough_get")]
  public static extern bool ViewInfo_SupportClickThrough_get(HandleRef jarg1);

  /// <summary>
  /// The click-through threshold is a float. The View exports further down set and read a threshold
  /// of the same type on an existing view.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_ClickThroughAlphaThreshold_set")]
  public static extern void ViewInfo_ClickThroughAlphaThreshold_set(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_ClickThroughAlphaThreshold_get")]
  public static extern float ViewInfo_ClickThroughAlphaThreshold_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_IsTransparent_set")]
  public static extern void ViewInfo_IsTransparent_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_IsTransparent_get")]
  public static extern bool ViewInfo_IsTransparent_get(HandleRef jarg1);

  /// <summary>
  /// The target frame rate is a plain int with no range check on this side.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_TargetFrameRate_set")]
  public static extern void ViewInfo_TargetFrameRate_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_TargetFrameRate_get")]
  public static extern int ViewInfo_TargetFrameRate_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_IsOnDemand_set")]
  public static extern void ViewInfo_IsOnDemand_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_IsOnDemand_get")]
  public static extern bool ViewInfo_IsOnDemand_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_ControlTimeOnDemand_set")]
  public static extern void ViewInfo_ControlTimeOnDemand_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_ControlTimeOnDemand_get")]
  public static extern bool ViewInfo_ControlTimeOnDemand_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_ForceSoftwareRendering_set")]
  public static extern void ViewInfo_ForceSoftwareRendering_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewInfo_ForceSoftwareRendering_get")]
  public static extern bool ViewInfo_ForceSoftwareRendering_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ViewInfo")]
  public static extern void delete_ViewInfo(HandleRef jarg1);

  /// <summary>
  /// Every View export takes the view's HandleRef first. GetContext returns its object as a raw
  /// IntPtr.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetContext")]
  public static extern IntPtr View_GetContext(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetViewType")]
  public static extern int View_GetViewType(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_Destroy")]
  public static extern void View_Destroy(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_SetFocus")]
  public static extern void View_SetFocus(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_KillFocus")]
  public static extern void View_KillFocus(HandleRef jarg1);

  /// <summary>
  /// Input events are passed as handles to separately built event data objects, and HandleRef keeps
  /// both the view wrapper and the event wrapper alive during the call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_MouseEvent")]
  public static extern void View_MouseEvent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_KeyEvent")]
  public static extern void View_KeyEvent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TouchEvent takes a uint after the event handle. It is passed by value and unchecked here.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_TouchEvent")]
  public static extern void View_TouchEvent(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_MouseActivate")]
  public static extern void View_MouseActivate(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetWidth")]
  public static extern int View_GetWidth(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetHeight")]
  public static extern int View_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Resize takes uint width and height. A managed int has to be cast, and a negative value wraps:
  /// -1 becomes 4294967295.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_Resize")]
  public static extern void View_Resize(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// IssueMouseOnUIQuery takes float coordinates and returns nothing. HasMouseQueryFinished reports
  /// through an int and IsMouseOnView through a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IssueMouseOnUIQuery")]
  public static extern void View_IssueMouseOnUIQuery(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_HasMouseQueryFinished")]
  public static extern int View_HasMouseQueryFinished(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_FetchMouseOnUIQuery")]
  public static extern void View_FetchMouseOnUIQuery(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IsMouseOnView")]
  public static extern bool View_IsMouseOnView(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_SetClickThroughAlphaThreshold")]
  public static extern void View_SetClickThroughAlphaThreshold(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetClickThroughAlphaThreshold")]
  public static extern float View_GetClickThroughAlphaThreshold(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_SetTargetFramerate")]
  public static extern void View_SetTargetFramerate(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetTargetFramerate")]
  public static extern int View_GetTargetFramerate(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IsOnDemand")]
  public static extern bool View_IsOnDemand(HandleRef jarg1);

  /// <summary>
  /// RequestFrame has two overloads as separate exports, one with only the handle and one with an
  /// extra double. Both return an int.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_RequestFrame__SWIG_0")]
  public static extern int View_RequestFrame__SWIG_0(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_RequestFrame__SWIG_1")]
  public static extern int View_RequestFrame__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// PeekFrameReady, FetchSurface and DrawSurface return int values rather than bool, so callers
  /// compare numbers instead of relying on BOOL-to-bool conversion.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_PeekFrameReady")]
  public static extern int View_PeekFrameReady(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_FetchSurface")]
  public static extern int View_FetchSurface(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_DrawSurface")]
  public static extern int View_DrawSurface(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_UsesSharedMemory")]
  public static extern bool View_UsesSharedMemory(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IsTransparent")]
  public static extern bool View_IsTransparent(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_SupportsClickThrough")]
  public static extern bool View_SupportsClickThrough(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_Redraw")]
  public static extern void View_Redraw(HandleRef jarg1);

  /// <summary>
  /// DownloadUrl and Load pass their target as a temporary UTF-16 copy.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_DownloadUrl")]
  public static extern void View_DownloadUrl(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_Load")]
  public static extern void View_Load(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Reload's single option is a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_Reload")]
  public static extern void View_Reload(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The four path getters return raw IntPtr values, so the marshaler neither copies nor frees
  /// them. The entry point string must match the exported symbol exactly, including its spelling.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetCurentViewPath")]
  public static extern IntPtr View_GetCurentViewPath(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetLastRequestedPath")]
  public static extern IntPtr View_GetLastRequestedPath(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetLastLoadedPath")]
  public static extern IntPtr View_GetLastLoadedPath(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetLastFailedPath")]
  public static extern IntPtr View_GetLastFailedPath(HandleRef jarg1);

  /// <summary>
  /// Unregistering and unbinding take a bare IntPtr, the same type that BindCallImpl and
  /// RegisterForEventImpl return, so those values can be passed back without conversion.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_UnregisterFromEvent")]
  public static extern void View_UnregisterFromEvent(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_UnbindCall")]
  public static extern void View_UnbindCall(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_UnbindObject")]
  public static extern void View_UnbindObject(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetId")]
  public static extern uint View_GetId(HandleRef jarg1);

  /// <summary>
  /// Script text and event names are narrow strings. On Windows, characters the active code page
  /// cannot represent may be altered during marshaling.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_ExecuteScript")]
  public static extern void View_ExecuteScript(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_TriggerEvent")]
  public static extern void View_TriggerEvent(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The reply combines a BOOL flag with a narrow string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_ReplyToJavaScriptMessage")]
  public static extern void View_ReplyToJavaScriptMessage(HandleRef jarg1, bool jarg2, string jarg3);

  /// <summary>
  /// Both credential strings go out as temporary UTF-16 copies that are freed when the call
  /// returns. The trailing bool is a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_AuthCredentialsResponse")]
  public static extern void View_AuthCredentialsResponse(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_SetScriptError")]
  public static extern void View_SetScriptError(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_InterceptURLRequests")]
  public static extern void View_InterceptURLRequests(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IMEActivate")]
  public static extern void View_IMEActivate(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IMEIsActive")]
  public static extern bool View_IMEIsActive(HandleRef jarg1);

  /// <summary>
  /// Composition text is UTF-16, followed by three uints, and the result comes back as a BOOL
  /// converted to bool.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IMESetComposition")]
  public static extern bool View_IMESetComposition(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IMEConfirmComposition")]
  public static extern bool View_IMEConfirmComposition(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Cancelling a composition takes only the handle and returns a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_IMECancelComposition")]
  public static extern bool View_IMECancelComposition(HandleRef jarg1);

  /// <summary>
  /// Takes a narrow string, two ints, a raw pointer and a bool, and returns a raw pointer. The
  /// IntPtr argument gets no keep-alive, so whatever it points to must remain valid at least for
  /// the duration of the call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_CreateImageData")]
  public static extern IntPtr View_CreateImageData(HandleRef jarg1, string jarg2, int jarg3, int jarg4, IntPtr jarg5, bool jarg6);

  /// <summary>
  /// Passes a raw IntPtr between int arguments and returns an int. The only size information native
  /// code gets comes from those ints.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetAudioData")]
  public static extern int View_GetAudioData(HandleRef jarg1, int jarg2, IntPtr jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Zoom level and master volume are doubles, so fractional values such as 1.25 pass through
  /// without rounding.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_SetZoomLevel")]
  public static extern void View_SetZoomLevel(HandleRef jarg1, double jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_SetMasterVolume")]
  public static extern void View_SetMasterVolume(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns the view's binder as a raw IntPtr with no keep-alive or ownership attached.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_GetBinder")]
  public static extern IntPtr View_GetBinder(HandleRef jarg1);

  /// <summary>
  /// Passes a ManagedCallback delegate as a function pointer together with a narrow name and an
  /// int. The marshaler keeps the delegate alive only for this call, so it must be referenced
  /// elsewhere for as long as native code may invoke it. The returned IntPtr is the type the unbind
  /// exports accept.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_BindCallImpl")]
  public static extern IntPtr View_BindCallImpl(HandleRef jarg1, string jarg2, LansaNix.Binding.ManagedCallback jarg3, int jarg4);

  /// <summary>
  /// Registers for an event with the same shape and the same delegate lifetime rule as
  /// BindCallImpl.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_RegisterForEventImpl")]
  public static extern IntPtr View_RegisterForEventImpl(HandleRef jarg1, string jarg2, LansaNix.Binding.ManagedCallback jarg3, int jarg4);

  /// <summary>
  /// DeleteNativeInstance and delete_View are distinct exports that both take a View handle.
  /// Neither signature records whether the object has already been released, so the managed side
  /// has to track that itself.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_View_DeleteNativeInstance")]
  public static extern void View_DeleteNativeInstance(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_View")]
  public static extern void delete_View(HandleRef jarg1);

  /// <summary>
  /// Download has Destroy and query exports but no new_ export, so managed code only receives
  /// instances from native code.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_Destroy")]
  public static extern void Download_Destroy(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_GetId")]
  public static extern uint Download_GetId(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_Cancel")]
  public static extern bool Download_Cancel(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_GetURL")]
  public static extern IntPtr Download_GetURL(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_GetFilename")]
  public static extern IntPtr Download_GetFilename(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_GetReferrer")]
  public static extern IntPtr Download_GetReferrer(HandleRef jarg1);

  /// <summary>
  /// Byte counts are uint, so no value above 4294967295 bytes, just under 4 GiB, fits these two
  /// return values.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_GetTotalBytes")]
  public static extern uint Download_GetTotalBytes(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_GetDownloadedBytesSoFar")]
  public static extern uint Download_GetDownloadedBytesSoFar(HandleRef jarg1);

  /// <summary>
  /// Completion, cancellation and failure are three separate BOOL queries. A caller that reads them
  /// one after another makes three native calls.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_IsComplete")]
  public static extern bool Download_IsComplete(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_IsCancelled")]
  public static extern bool Download_IsCancelled(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Download_HasFailed")]
  public static extern bool Download_HasFailed(HandleRef jarg1);

  /// <summary>
  /// BrowserView has its own GetViewType export. BrowserView_SWIGUpcast converts its address to the
  /// View part so the View exports can be used on it.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserView_GetViewType")]
  public static extern int BrowserView_GetViewType(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserView_GoBack")]
  public static extern void BrowserView_GoBack(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserView_GoForward")]
  public static extern void BrowserView_GoForward(HandleRef jarg1);

  /// <summary>
  /// GetHistory returns nothing and has no out parameters, so no history data comes back through
  /// this call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserView_GetHistory")]
  public static extern void BrowserView_GetHistory(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_BrowserView")]
  public static extern void delete_BrowserView(HandleRef jarg1);

  /// <summary>
  /// Signal takes the response handle and a second handle, and HandleRef keeps both wrappers alive
  /// for the duration of the call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_SurfaceResponse_Signal")]
  public static extern void SurfaceResponse_Signal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_SurfaceResponse")]
  public static extern void delete_SurfaceResponse(HandleRef jarg1);

  /// <summary>
  /// ChildViewInfo holds two object members, a ViewInfo and a listener. Each is set by handle and
  /// read back as a raw IntPtr.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ChildViewInfo_NewViewInfo_set")]
  public static extern void ChildViewInfo_NewViewInfo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ChildViewInfo_NewViewInfo_get")]
  public static extern IntPtr ChildViewInfo_NewViewInfo_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ChildViewInfo_Listener_set")]
  public static extern void ChildViewInfo_Listener_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ChildViewInfo_Listener_get")]
  public static extern IntPtr ChildViewInfo_Listener_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ChildViewInfo")]
  public static extern IntPtr new_ChildViewInfo();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ChildViewInfo")]
  public static extern void delete_ChildViewInfo(HandleRef jarg1);

  /// <summary>
  /// ViewListenerBase has one export per listener method, each taking the listener handle first.
  /// The new_ and director_connect exports let managed code create one and route its methods to
  /// delegates.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ViewListenerBase")]
  public static extern void delete_ViewListenerBase(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_Release")]
  public static extern void ViewListenerBase_Release(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_GetViewListenerType")]
  public static extern int ViewListenerBase_GetViewListenerType(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnViewCreated")]
  public static extern void ViewListenerBase_OnViewCreated(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OnDraw passes a handle, a BOOL and two ints.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnDraw")]
  public static extern void ViewListenerBase_OnDraw(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  /// <summary>
  /// The load path crosses as UTF-16, but OnFailLoad's last string uses narrow marshaling. When
  /// editing these declarations, each string parameter's attribute has to stay as written.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnFinishLoad")]
  public static extern void ViewListenerBase_OnFinishLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnFailLoad")]
  public static extern void ViewListenerBase_OnFailLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnURLRequest")]
  public static extern void ViewListenerBase_OnURLRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnReadyForBindings")]
  public static extern void ViewListenerBase_OnReadyForBindings(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnBindingsReleased")]
  public static extern void ViewListenerBase_OnBindingsReleased(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnStartLoading")]
  public static extern void ViewListenerBase_OnStartLoading(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnStopLoading")]
  public static extern void ViewListenerBase_OnStopLoading(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnNavigateTo")]
  public static extern void ViewListenerBase_OnNavigateTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// OnError takes a second handle, which fits the error objects above; HandleRef keeps that
  /// wrapper alive during the call.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnError")]
  public static extern void ViewListenerBase_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnScriptMessage")]
  public static extern void ViewListenerBase_OnScriptMessage(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnCursorChanged")]
  public static extern void ViewListenerBase_OnCursorChanged(HandleRef jarg1, int jarg2);

  /// <summary>
  /// OnCallback pairs a narrow string with a raw pointer.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnCallback")]
  public static extern void ViewListenerBase_OnCallback(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnJavaScriptMessage")]
  public static extern void ViewListenerBase_OnJavaScriptMessage(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  /// <summary>
  /// The credential callback carries a BOOL, three UTF-16 strings and a uint.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnGetAuthCredentials")]
  public static extern void ViewListenerBase_OnGetAuthCredentials(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  /// <summary>
  /// CreateSurface takes a BOOL, two uint dimensions and a response handle. DestroySurface takes
  /// the surface handle and a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_CreateSurface")]
  public static extern void ViewListenerBase_CreateSurface(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_DestroySurface")]
  public static extern void ViewListenerBase_DestroySurface(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The certificate error callback passes a UTF-16 string, an int and two object handles.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnCertificateError")]
  public static extern void ViewListenerBase_OnCertificateError(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnRequestMediaStream")]
  public static extern void ViewListenerBase_OnRequestMediaStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnTextInputTypeChanged")]
  public static extern void ViewListenerBase_OnTextInputTypeChanged(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnCaretRectChanged")]
  public static extern void ViewListenerBase_OnCaretRectChanged(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnIMEShouldCancelComposition")]
  public static extern void ViewListenerBase_OnIMEShouldCancelComposition(HandleRef jarg1);

  /// <summary>
  /// The result is a four-byte BOOL converted to bool, so any nonzero native value reads as true.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnCanCreateChildWindow")]
  public static extern bool ViewListenerBase_OnCanCreateChildWindow(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnFileSelectRequest")]
  public static extern void ViewListenerBase_OnFileSelectRequest(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Audio stream notifications carry plain ints: four when a stream is created, and one each for
  /// play, pause and close.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamCreated")]
  public static extern void ViewListenerBase_OnAudioStreamCreated(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamPlay")]
  public static extern void ViewListenerBase_OnAudioStreamPlay(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamPause")]
  public static extern void ViewListenerBase_OnAudioStreamPause(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamClose")]
  public static extern void ViewListenerBase_OnAudioStreamClose(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ViewListenerBase")]
  public static extern IntPtr new_ViewListenerBase();

  /// <summary>
  /// Connects 31 delegates, numbered 0 through 30. Native code binds them by position, so each
  /// position has to match the native slot for the same method.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListenerBase_director_connect")]
  public static extern void ViewListenerBase_director_connect(HandleRef jarg1, ViewListenerBase.SwigDelegateViewListenerBase_0 delegate0, ViewListenerBase.SwigDelegateViewListenerBase_1 delegate1, ViewListenerBase.SwigDelegateViewListenerBase_2 delegate2, ViewListenerBase.SwigDelegateViewListenerBase_3 delegate3, ViewListenerBase.SwigDelegateViewListenerBase_4 delegate4, ViewListenerBase.SwigDelegateViewListenerBase_5 delegate5, ViewListenerBase.SwigDelegateViewListenerBase_6 delegate6, ViewListenerBase.SwigDelegateViewListenerBase_7 delegate7, ViewListenerBase.SwigDelegateViewListenerBase_8 delegate8, ViewListenerBase.SwigDelegateViewListenerBase_9 delegate9, ViewListenerBase.SwigDelegateViewListenerBase_10 delegate10, ViewListenerBase.SwigDelegateViewListenerBase_11 delegate11, ViewListenerBase.SwigDelegateViewListenerBase_12 delegate12, ViewListenerBase.SwigDelegateViewListenerBase_13 delegate13, ViewListenerBase.SwigDelegateViewListenerBase_14 delegate14, ViewListenerBase.SwigDelegateViewListenerBase_15 delegate15, ViewListenerBase.SwigDelegateViewListenerBase_16 delegate16, ViewListenerBase.SwigDelegateViewListenerBase_17 delegate17, ViewListenerBase.SwigDelegateViewListenerBase_18 delegate18, ViewListenerBase.SwigDelegateViewListenerBase_19 delegate19, ViewListenerBase.SwigDelegateViewListenerBase_20 delegate20, ViewListenerBase.SwigDelegateViewListenerBase_21 delegate21, ViewListenerBase.SwigDelegateViewListenerBase_22 delegate22, ViewListenerBase.SwigDelegateViewListenerBase_23 delegate23, ViewListenerBase.SwigDelegateViewListenerBase_24 delegate24, ViewListenerBase.SwigDelegateViewListenerBase_25 delegate25, ViewListenerBase.SwigDelegateViewListenerBase_26 delegate26, ViewListenerBase.SwigDelegateViewListenerBase_27 delegate27, ViewListenerBase.SwigDelegateViewListenerBase_28 delegate28, ViewListenerBase.SwigDelegateViewListenerBase_29 delegate29, ViewListenerBase.SwigDelegateViewListenerBase_30 delegate30);

  /// <summary>
  /// ViewListener has the same method set as ViewListenerBase.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ViewListener")]
  public static extern void delete_ViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_Release")]
  public static extern void ViewListener_Release(HandleRef jarg1);

  /// <summary>
  /// Most ViewListener methods have a second export with the SwigExplicit suffix and the same
  /// arguments. In SWIG director bindings, such a pair separates the virtual dispatch from a direct
  /// call to the native class's own implementation, so a managed override can call the base
  /// behaviour without reaching itself again.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_ReleaseSwigExplicitViewListener")]
  public static extern void ViewListener_ReleaseSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_GetViewListenerType")]
  public static extern int ViewListener_GetViewListenerType(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_GetViewListenerTypeSwigExplicitViewListener")]
  public static extern int ViewListener_GetViewListenerTypeSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnViewCreated")]
  public static extern void ViewListener_OnViewCreated(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnDraw")]
  public static extern void ViewListener_OnDraw(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnDrawSwigExplicitViewListener")]
  public static extern void ViewListener_OnDrawSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnFinishLoad")]
  public static extern void ViewListener_OnFinishLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnFinishLoadSwigExplicitViewListener")]
  public static extern void ViewListener_OnFinishLoadSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnFailLoad")]
  public static extern void ViewListener_OnFailLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnFailLoadSwigExplicitViewListener")]
  public static extern void ViewListener_OnFailLoadSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnURLRequest")]
  public static extern void ViewListener_OnURLRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnURLRequestSwigExplicitViewListener")]
  public static extern void ViewListener_OnURLRequestSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnReadyForBindings")]
  public static extern void ViewListener_OnReadyForBindings(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnReadyForBindingsSwigExplicitViewListener")]
  public static extern void ViewListener_OnReadyForBindingsSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnBindingsReleased")]
  public static extern void ViewListener_OnBindingsReleased(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnBindingsReleasedSwigExplicitViewListener")]
  public static extern void ViewListener_OnBindingsReleasedSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnStartLoading")]
  public static extern void ViewListener_OnStartLoading(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnStartLoadingSwigExplicitViewListener")]
  public static extern void ViewListener_OnStartLoadingSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnStopLoading")]
  public static extern void ViewListener_OnStopLoading(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnStopLoadingSwigExplicitViewListener")]
  public static extern void ViewListener_OnStopLoadingSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnNavigateTo")]
  public static extern void ViewListener_OnNavigateTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnNavigateToSwigExplicitViewListener")]
  public static extern void ViewListener_OnNavigateToSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnError")]
  public static extern void ViewListener_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnErrorSwigExplicitViewListener")]
  public static extern void ViewListener_OnErrorSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnScriptMessage")]
  public static extern void ViewListener_OnScriptMessage(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnScriptMessageSwigExplicitViewListener")]
  public static extern void ViewListener_OnScriptMessageSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCursorChanged")]
  public static extern void ViewListener_OnCursorChanged(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCursorChangedSwigExplicitViewListener")]
  public static extern void ViewListener_OnCursorChangedSwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCallback")]
  public static extern void ViewListener_OnCallback(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCallbackSwigExplicitViewListener")]
  public static extern void ViewListener_OnCallbackSwigExplicitViewListener(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnJavaScriptMessage")]
  public static extern void ViewListener_OnJavaScriptMessage(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnJavaScriptMessageSwigExplicitViewListener")]
  public static extern void ViewListener_OnJavaScriptMessageSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnGetAuthCredentials")]
  public static extern void ViewListener_OnGetAuthCredentials(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnGetAuthCredentialsSwigExplicitViewListener")]
  public static extern void ViewListener_OnGetAuthCredentialsSwigExplicitViewListener(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  /// <summary>
  /// CreateSurface and DestroySurface have no explicit variant here, unlike most neighbouring
  /// methods.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_CreateSurface")]
  public static extern void ViewListener_CreateSurface(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_DestroySurface")]
  public static extern void ViewListener_DestroySurface(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCertificateError")]
  public static extern void ViewListener_OnCertificateError(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCertificateErrorSwigExplicitViewListener")]
  public static extern void ViewListener_OnCertificateErrorSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnRequestMediaStream")]
  public static extern void ViewListener_OnRequestMediaStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnRequestMediaStreamSwigExplicitViewListener")]
  public static extern void ViewListener_OnRequestMediaStreamSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnTextInputTypeChanged")]
  public static extern void ViewListener_OnTextInputTypeChanged(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnTextInputTypeChangedSwigExplicitViewListener")]
  public static extern void ViewListener_OnTextInputTypeChangedSwigExplicitViewListener(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCaretRectChanged")]
  public static extern void ViewListener_OnCaretRectChanged(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCaretRectChangedSwigExplicitViewListener")]
  public static extern void ViewListener_OnCaretRectChangedSwigExplicitViewListener(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnIMEShouldCancelComposition")]
  public static extern void ViewListener_OnIMEShouldCancelComposition(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnIMEShouldCancelCompositionSwigExplicitViewListener")]
  public static extern void ViewListener_OnIMEShouldCancelCompositionSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCanCreateChildWindow")]
  public static extern bool ViewListener_OnCanCreateChildWindow(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnCanCreateChildWindowSwigExplicitViewListener")]
  public static extern bool ViewListener_OnCanCreateChildWindowSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnFileSelectRequest")]
  public static extern void ViewListener_OnFileSelectRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnFileSelectRequestSwigExplicitViewListener")]
  public static extern void ViewListener_OnFileSelectRequestSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamCreated")]
  public static extern void ViewListener_OnAudioStreamCreated(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamCreatedSwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamCreatedSwigExplicitViewListener(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPlay")]
  public static extern void ViewListener_OnAudioStreamPlay(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPlaySwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamPlaySwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPause")]
  public static extern void ViewListener_OnAudioStreamPause(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPauseSwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamPauseSwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamClose")]
  public static extern void ViewListener_OnAudioStreamClose(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamCloseSwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamCloseSwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ViewListener")]
  public static extern IntPtr new_ViewListener();

  /// <summary>
  /// Connects 31 delegates in the same positional scheme as ViewListenerBase. Each delegate type is
  /// nested in ViewListener.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_director_connect")]
  public static extern void ViewListener_director_connect(HandleRef jarg1, ViewListener.SwigDelegateViewListener_0 delegate0, ViewListener.SwigDelegateViewListener_1 delegate1, ViewListener.SwigDelegateViewListener_2 delegate2, ViewListener.SwigDelegateViewListener_3 delegate3, ViewListener.SwigDelegateViewListener_4 delegate4, ViewListener.SwigDelegateViewListener_5 delegate5, ViewListener.SwigDelegateViewListener_6 delegate6, ViewListener.SwigDelegateViewListener_7 delegate7, ViewListener.SwigDelegateViewListener_8 delegate8, ViewListener.SwigDelegateViewListener_9 delegate9, ViewListener.SwigDelegateViewListener_10 delegate10, ViewListener.SwigDelegateViewListener_11 delegate11, ViewListener.SwigDelegateViewListener_12 delegate12, ViewListener.SwigDelegateViewListener_13 delegate13, ViewListener.SwigDelegateViewListener_14 delegate14, ViewListener.SwigDelegateViewListener_15 delegate15, ViewListener.SwigDelegateViewListener_16 delegate16, ViewListener.SwigDelegateViewListener_17 delegate17, ViewListener.SwigDelegateViewListener_18 delegate18, ViewListener.SwigDelegateViewListener_19 delegate19, ViewListener.SwigDelegateViewListener_20 delegate20, ViewListener.SwigDelegateViewListener_21 delegate21, ViewListener.SwigDelegateViewListener_22 delegate22, ViewListener.SwigDelegateViewListener_23 delegate23, ViewListener.SwigDelegateViewListener_24 delegate24, ViewListener.SwigDelegateViewListener_25 delegate25, ViewListener.SwigDelegateViewListener_26 delegate26, ViewListener.SwigDelegateViewListener_27 delegate27, ViewListener.SwigDelegateViewListener_28 delegate28, ViewListener.SwigDelegateViewListener_29 delegate29, ViewListener.SwigDelegateViewListener_30 delegate30);

  /// <summary>
  /// OnHistoryObtained passes two raw array pointers, each followed by a uint length. That length
  /// is the only size information native code receives for its array.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListenerBase_OnHistoryObtained")]
  public static extern void BrowserViewListenerBase_OnHistoryObtained(HandleRef jarg1, IntPtr jarg2, uint jarg2Length, IntPtr jarg4, uint jarg4Length);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_BrowserViewListenerBase")]
  public static extern IntPtr new_BrowserViewListenerBase();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_BrowserViewListenerBase")]
  public static extern void delete_BrowserViewListenerBase(HandleRef jarg1);

  /// <summary>
  /// Takes 32 delegates, numbered 0 through 31, one more than the view listener's 31, matching the
  /// added history callback.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListenerBase_director_connect")]
  public static extern void BrowserViewListenerBase_director_connect(HandleRef jarg1, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_0 delegate0, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_1 delegate1, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_2 delegate2, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_3 delegate3, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_4 delegate4, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_5 delegate5, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_6 delegate6, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_7 delegate7, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_8 delegate8, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_9 delegate9, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_10 delegate10, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_11 delegate11, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_12 delegate12, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_13 delegate13, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_14 delegate14, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_15 delegate15, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_16 delegate16, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_17 delegate17, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_18 delegate18, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_19 delegate19, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_20 delegate20, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_21 delegate21, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_22 delegate22, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_23 delegate23, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_24 delegate24, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_25 delegate25, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_26 delegate26, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_27 delegate27, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_28 delegate28, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_29 delegate29, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_30 delegate30, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_31 delegate31);

  /// <summary>
  /// BrowserViewListener repeats the ViewListener method set with its own explicit variants and
  /// adds OnHistoryObtained.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_BrowserViewListener")]
  public static extern void delete_BrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_GetViewListenerType")]
  public static extern int BrowserViewListener_GetViewListenerType(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_GetViewListenerTypeSwigExplicitBrowserViewListener")]
  public static extern int BrowserViewListener_GetViewListenerTypeSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_Release")]
  public static extern void BrowserViewListener_Release(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_ReleaseSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_ReleaseSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnViewCreated")]
  public static extern void BrowserViewListener_OnViewCreated(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnDraw")]
  public static extern void BrowserViewListener_OnDraw(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnDrawSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnDrawSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnFinishLoad")]
  public static extern void BrowserViewListener_OnFinishLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnFinishLoadSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnFinishLoadSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnFailLoad")]
  public static extern void BrowserViewListener_OnFailLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnFailLoadSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnFailLoadSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnURLRequest")]
  public static extern void BrowserViewListener_OnURLRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnURLRequestSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnURLRequestSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnReadyForBindings")]
  public static extern void BrowserViewListener_OnReadyForBindings(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnReadyForBindingsSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnReadyForBindingsSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnBindingsReleased")]
  public static extern void BrowserViewListener_OnBindingsReleased(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnBindingsReleasedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnBindingsReleasedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnStartLoading")]
  public static extern void BrowserViewListener_OnStartLoading(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnStartLoadingSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnStartLoadingSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnStopLoading")]
  public static extern void BrowserViewListener_OnStopLoading(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnStopLoadingSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnStopLoadingSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnNavigateTo")]
  public static extern void BrowserViewListener_OnNavigateTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnNavigateToSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnNavigateToSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnError")]
  public static extern void BrowserViewListener_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnErrorSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnErrorSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnScriptMessage")]
  public static extern void BrowserViewListener_OnScriptMessage(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnScriptMessageSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnScriptMessageSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCursorChanged")]
  public static extern void BrowserViewListener_OnCursorChanged(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCursorChangedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCursorChangedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCallback")]
  public static extern void BrowserViewListener_OnCallback(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCallbackSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCallbackSwigExplicitBrowserViewListener(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnJavaScriptMessage")]
  public static extern void BrowserViewListener_OnJavaScriptMessage(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnJavaScriptMessageSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnJavaScriptMessageSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnGetAuthCredentials")]
  public static extern void BrowserViewListener_OnGetAuthCredentials(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnGetAuthCredentialsSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnGetAuthCredentialsSwigExplicitBrowserViewListener(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_CreateSurface")]
  public static extern void BrowserViewListener_CreateSurface(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_DestroySurface")]
  public static extern void BrowserViewListener_DestroySurface(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCertificateError")]
  public static extern void BrowserViewListener_OnCertificateError(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCertificateErrorSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCertificateErrorSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnRequestMediaStream")]
  public static extern void BrowserViewListener_OnRequestMediaStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnRequestMediaStreamSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnRequestMediaStreamSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnTextInputTypeChanged")]
  public static extern void BrowserViewListener_OnTextInputTypeChanged(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnTextInputTypeChangedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnTextInputTypeChangedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCaretRectChanged")]
  public static extern void BrowserViewListener_OnCaretRectChanged(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCaretRectChangedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCaretRectChangedSwigExplicitBrowserViewListener(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnIMEShouldCancelComposition")]
  public static extern void BrowserViewListener_OnIMEShouldCancelComposition(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnIMEShouldCancelCompositionSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnIMEShouldCancelCompositionSwigExplicitBrowserViewListener(HandleRef jarg1);

  /// <summary>
  /// History arrives as two pointer-and-length pairs, in both the plain and the explicit variant.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnHistoryObtained")]
  public static extern void BrowserViewListener_OnHistoryObtained(HandleRef jarg1, IntPtr jarg2, uint jarg2Length, IntPtr jarg4, uint jarg4Length);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnHistoryObtainedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnHistoryObtainedSwigExplicitBrowserViewListener(HandleRef jarg1, IntPtr jarg2, uint jarg2Length, IntPtr jarg4, uint jarg4Length);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnFileSelectRequest")]
  public static extern void BrowserViewListener_OnFileSelectRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnFileSelectRequestSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnFileSelectRequestSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCanCreateChildWindow")]
  public static extern bool BrowserViewListener_OnCanCreateChildWindow(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnCanCreateChildWindowSwigExplicitBrowserViewListener")]
  public static extern bool BrowserViewListener_OnCanCreateChildWindowSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamCreated")]
  public static extern void BrowserViewListener_OnAudioStreamCreated(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamCreatedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamCreatedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPlay")]
  public static extern void BrowserViewListener_OnAudioStreamPlay(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPlaySwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamPlaySwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPause")]
  public static extern void BrowserViewListener_OnAudioStreamPause(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPauseSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamPauseSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamClose")]
  public static extern void BrowserViewListener_OnAudioStreamClose(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamCloseSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamCloseSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_BrowserViewListener")]
  public static extern IntPtr new_BrowserViewListener();

  /// <summary>
  /// Connects 32 delegates by position, with the same lifetime rule as the other director connects.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_director_connect")]
  public static extern void BrowserViewListener_director_connect(HandleRef jarg1, BrowserViewListener.SwigDelegateBrowserViewListener_0 delegate0, BrowserViewListener.SwigDelegateBrowserViewListener_1 delegate1, BrowserViewListener.SwigDelegateBrowserViewListener_2 delegate2, BrowserViewListener.SwigDelegateBrowserViewListener_3 delegate3, BrowserViewListener.SwigDelegateBrowserViewListener_4 delegate4, BrowserViewListener.SwigDelegateBrowserViewListener_5 delegate5, BrowserViewListener.SwigDelegateBrowserViewListener_6 delegate6, BrowserViewListener.SwigDelegateBrowserViewListener_7 delegate7, BrowserViewListener.SwigDelegateBrowserViewListener_8 delegate8, BrowserViewListener.SwigDelegateBrowserViewListener_9 delegate9, BrowserViewListener.SwigDelegateBrowserViewListener_10 delegate10, BrowserViewListener.SwigDelegateBrowserViewListener_11 delegate11, BrowserViewListener.SwigDelegateBrowserViewListener_12 delegate12, BrowserViewListener.SwigDelegateBrowserViewListener_13 delegate13, BrowserViewListener.SwigDelegateBrowserViewListener_14 delegate14, BrowserViewListener.SwigDelegateBrowserViewListener_15 delegate15, BrowserViewListener.SwigDelegateBrowserViewListener_16 delegate16, BrowserViewListener.SwigDelegateBrowserViewListener_17 delegate17, BrowserViewListener.SwigDelegateBrowserViewListener_18 delegate18, BrowserViewListener.SwigDelegateBrowserViewListener_19 delegate19, BrowserViewListener.SwigDelegateBrowserViewListener_20 delegate20, BrowserViewListener.SwigDelegateBrowserViewListener_21 delegate21, BrowserViewListener.SwigDelegateBrowserViewListener_22 delegate22, BrowserViewListener.SwigDelegateBrowserViewListener_23 delegate23, BrowserViewListener.SwigDelegateBrowserViewListener_24 delegate24, BrowserViewListener.SwigDelegateBrowserViewListener_25 delegate25, BrowserViewListener.SwigDelegateBrowserViewListener_26 delegate26, BrowserViewListener.SwigDelegateBrowserViewListener_27 delegate27, BrowserViewListener.SwigDelegateBrowserViewListener_28 delegate28, BrowserViewListener.SwigDelegateBrowserViewListener_29 delegate29, BrowserViewListener.SwigDelegateBrowserViewListener_30 delegate30, BrowserViewListener.SwigDelegateBrowserViewListener_31 delegate31);

  /// <summary>
  /// ContextListener has seven methods, matching its seven director delegates. Every method except
  /// ContextReady is paired with a SwigExplicit export.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_ContextReady")]
  public static extern void ContextListener_ContextReady(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnError")]
  public static extern void ContextListener_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnErrorSwigExplicitContextListener")]
  public static extern void ContextListener_OnErrorSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OnDownloadStarted returns a BOOL converted to bool, with any nonzero native value reading as
  /// true.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnDownloadStarted")]
  public static extern bool ContextListener_OnDownloadStarted(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnDownloadStartedSwigExplicitContextListener")]
  public static extern bool ContextListener_OnDownloadStartedSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OnDownloadComplete passes a raw data pointer followed by a uint, the only size that
  /// accompanies the pointer.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnDownloadComplete")]
  public static extern void ContextListener_OnDownloadComplete(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnDownloadCompleteSwigExplicitContextListener")]
  public static extern void ContextListener_OnDownloadCompleteSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// A failed download reports an int code together with the download handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnDownloadFailed")]
  public static extern void ContextListener_OnDownloadFailed(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnDownloadFailedSwigExplicitContextListener")]
  public static extern void ContextListener_OnDownloadFailedSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnSubscriptionCheckDone")]
  public static extern void ContextListener_OnSubscriptionCheckDone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnSubscriptionCheckDoneSwigExplicitContextListener")]
  public static extern void ContextListener_OnSubscriptionCheckDoneSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The cookies-saved notification carries one UTF-16 string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnCookiesSaved")]
  public static extern void ContextListener_OnCookiesSaved(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_OnCookiesSavedSwigExplicitContextListener")]
  public static extern void ContextListener_OnCookiesSavedSwigExplicitContextListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ContextListener")]
  public static extern IntPtr new_ContextListener();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ContextListener")]
  public static extern void delete_ContextListener(HandleRef jarg1);

  /// <summary>
  /// Connects seven delegates, numbered 0 through 6.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextListener_director_connect")]
  public static extern void ContextListener_director_connect(HandleRef jarg1, ContextListener.SwigDelegateContextListener_0 delegate0, ContextListener.SwigDelegateContextListener_1 delegate1, ContextListener.SwigDelegateContextListener_2 delegate2, ContextListener.SwigDelegateContextListener_3 delegate3, ContextListener.SwigDelegateContextListener_4 delegate4, ContextListener.SwigDelegateContextListener_5 delegate5, ContextListener.SwigDelegateContextListener_6 delegate6);

  /// <summary>
  /// ContextSettingsBase exposes its fields through setter and getter exports. Path-like values are
  /// set as UTF-16 and read back as raw IntPtr, while the user-agent and subscription strings use
  /// narrow marshaling in both directions.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ContextSettingsBase")]
  public static extern IntPtr new_ContextSettingsBase();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_EnableProxy_set")]
  public static extern void ContextSettingsBase_EnableProxy_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_EnableProxy_get")]
  public static extern bool ContextSettingsBase_EnableProxy_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_AllowCookies_set")]
  public static extern void ContextSettingsBase_AllowCookies_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_AllowCookies_get")]
  public static extern bool ContextSettingsBase_AllowCookies_get(HandleRef jarg1);

  /// <summary>
  /// The setter takes a managed string but the getter returns IntPtr, so reading a value back
  /// requires decoding the pointer instead of receiving a string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_CookiesResource_set")]
  public static extern void ContextSettingsBase_CookiesResource_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_CookiesResource_get")]
  public static extern IntPtr ContextSettingsBase_CookiesResource_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_CachePath_set")]
  public static extern void ContextSettingsBase_CachePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_CachePath_get")]
  public static extern IntPtr ContextSettingsBase_CachePath_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_HTML5LocalStoragePath_set")]
  public static extern void ContextSettingsBase_HTML5LocalStoragePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_HTML5LocalStoragePath_get")]
  public static extern IntPtr ContextSettingsBase_HTML5LocalStoragePath_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_ForceDisablePluginFullscreen_set")]
  public static extern void ContextSettingsBase_ForceDisablePluginFullscreen_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_ForceDisablePluginFullscreen_get")]
  public static extern bool ContextSettingsBase_ForceDisablePluginFullscreen_get(HandleRef jarg1);

  /// <summary>
  /// DisableWebSecurity is a BOOL like the other flags.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_DisableWebSecurity_set")]
  public static extern void ContextSettingsBase_DisableWebSecurity_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_DisableWebSecurity_get")]
  public static extern bool ContextSettingsBase_DisableWebSecurity_get(HandleRef jarg1);

  /// <summary>
  /// DebuggerPort passes any int unchanged. Nothing here restricts it to the 0 to 65535 port range.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_DebuggerPort_set")]
  public static extern void ContextSettingsBase_DebuggerPort_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_DebuggerPort_get")]
  public static extern int ContextSettingsBase_DebuggerPort_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_EnableClientAudioPlayback_set")]
  public static extern void ContextSettingsBase_EnableClientAudioPlayback_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_EnableClientAudioPlayback_get")]
  public static extern bool ContextSettingsBase_EnableClientAudioPlayback_get(HandleRef jarg1);

  /// <summary>
  /// UserAgent is an int selector and CustomUserAgentString is a separate narrow string. The two
  /// are set independently.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_UserAgent_set")]
  public static extern void ContextSettingsBase_UserAgent_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_UserAgent_get")]
  public static extern int ContextSettingsBase_UserAgent_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_CustomUserAgentString_set")]
  public static extern void ContextSettingsBase_CustomUserAgentString_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_CustomUserAgentString_get")]
  public static extern string ContextSettingsBase_CustomUserAgentString_get(HandleRef jarg1);

  /// <summary>
  /// The subscription strings use narrow marshaling. The temporary native copy made for each set
  /// call is released when the call returns.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionEmail_set")]
  public static extern void ContextSettingsBase_SubscriptionEmail_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionEmail_get")]
  public static extern string ContextSettingsBase_SubscriptionEmail_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionKey_set")]
  public static extern void ContextSettingsBase_SubscriptionKey_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionKey_get")]
  public static extern string ContextSettingsBase_SubscriptionKey_get(HandleRef jarg1);

  /// <summary>
  /// AdditionalHostOptions follows the UTF-16 setter and raw-pointer getter pattern of the path
  /// fields.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_AdditionalHostOptions_set")]
  public static extern void ContextSettingsBase_AdditionalHostOptions_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_AdditionalHostOptions_get")]
  public static extern IntPtr ContextSettingsBase_AdditionalHostOptions_get(HandleRef jarg1);

  /// <summary>
  /// DisplayAdapterID is a uint, so any negative int cast into it wraps to a large value.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_DisplayAdapterID_set")]
  public static extern void ContextSettingsBase_DisplayAdapterID_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettingsBase_DisplayAdapterID_get")]
  public static extern uint ContextSettingsBase_DisplayAdapterID_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ContextSettingsBase")]
  public static extern void delete_ContextSettingsBase(HandleRef jarg1);

  /// <summary>
  /// FactorySettingsBase mixes UTF-16 directory and folder setters read back as raw pointers with
  /// BOOL flags and one narrow string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_FactorySettingsBase")]
  public static extern IntPtr new_FactorySettingsBase();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_HostDirectory_set")]
  public static extern void FactorySettingsBase_HostDirectory_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_HostDirectory_get")]
  public static extern IntPtr FactorySettingsBase_HostDirectory_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_WriteMinidumps_set")]
  public static extern void FactorySettingsBase_WriteMinidumps_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_WriteMinidumps_get")]
  public static extern bool FactorySettingsBase_WriteMinidumps_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_MinidumpFolder_set")]
  public static extern void FactorySettingsBase_MinidumpFolder_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_MinidumpFolder_get")]
  public static extern IntPtr FactorySettingsBase_MinidumpFolder_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_EnableSupportForProprietaryCodecs_set")]
  public static extern void FactorySettingsBase_EnableSupportForProprietaryCodecs_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_EnableSupportForProprietaryCodecs_get")]
  public static extern bool FactorySettingsBase_EnableSupportForProprietaryCodecs_get(HandleRef jarg1);

  /// <summary>
  /// AppGroupName uses narrow marshaling in both directions.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_AppGroupName_set")]
  public static extern void FactorySettingsBase_AppGroupName_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettingsBase_AppGroupName_get")]
  public static extern string FactorySettingsBase_AppGroupName_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_FactorySettingsBase")]
  public static extern void delete_FactorySettingsBase(HandleRef jarg1);

  /// <summary>
  /// D3DInterfaceType is an int. SetFocusWindow and SetD3DObject take bare IntPtr values, so the
  /// window or Direct3D object behind them gets no keep-alive from these calls and has to stay
  /// valid on its own.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_RenderingParameters")]
  public static extern IntPtr new_RenderingParameters();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_RenderingParameters_D3DInterfaceType_set")]
  public static extern void RenderingParameters_D3DInterfaceType_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_RenderingParameters_D3DInterfaceType_get")]
  public static extern int RenderingParameters_D3DInterfaceType_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_RenderingParameters_SetFocusWindow")]
  public static extern void RenderingParameters_SetFocusWindow(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_RenderingParameters_SetD3DObject")]
  public static extern void RenderingParameters_SetD3DObject(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_RenderingParameters")]
  public static extern void delete_RenderingParameters(HandleRef jarg1);

  /// <summary>
  /// Uninitialize returns a BOOL. Update and FetchSurfaces take only the handle and return nothing.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_Uninitialize")]
  public static extern bool ViewContext_Uninitialize(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_Update")]
  public static extern void ViewContext_Update(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_FetchSurfaces")]
  public static extern void ViewContext_FetchSurfaces(HandleRef jarg1);

  /// <summary>
  /// CreateView has two overloads as separate exports. The second adds a UTF-16 string after the
  /// same four arguments.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_CreateView__SWIG_0")]
  public static extern void ViewContext_CreateView__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_CreateView__SWIG_1")]
  public static extern void ViewContext_CreateView__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5);

  /// <summary>
  /// SaveCookies reports success as a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_SaveCookies")]
  public static extern bool ViewContext_SaveCookies(HandleRef jarg1);

  /// <summary>
  /// Add and remove take the same argument list, three UTF-16 strings and a BOOL.
  /// ClearCrossOriginWhitelist takes only the context.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_AddCrossOriginWhitelistEntry")]
  public static extern void ViewContext_AddCrossOriginWhitelistEntry(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_RemoveCrossOriginWhitelistEntry")]
  public static extern void ViewContext_RemoveCrossOriginWhitelistEntry(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContext_ClearCrossOriginWhitelist")]
  public static extern void ViewContext_ClearCrossOriginWhitelist(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ViewContext")]
  public static extern void delete_ViewContext(HandleRef jarg1);

  /// <summary>
  /// The four CreateViewContext overloads take four, three, two and one handle respectively, and
  /// each returns the new context as a raw IntPtr.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_0")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_1")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_2")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_3")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Destroy takes only the factory handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_Destroy")]
  public static extern void ViewContextFactory_Destroy(HandleRef jarg1);

  /// <summary>
  /// CreateSharedTexture returns one pointer and writes a second through an out IntPtr. The
  /// marshaler copies the second value into the managed variable after the native function returns.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_CreateSharedTexture")]
  public static extern IntPtr ViewContextFactory_CreateSharedTexture(HandleRef jarg1, uint jarg2, uint jarg3, out IntPtr jarg4);

  /// <summary>
  /// DestroySharedTexture takes the texture by handle and reports the result as a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_DestroySharedTexture")]
  public static extern bool ViewContextFactory_DestroySharedTexture(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CopySharedSurface passes a bare IntPtr destination, which gets no keep-alive.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewContextFactory_CopySharedSurface")]
  public static extern bool ViewContextFactory_CopySharedSurface(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ViewContextFactory")]
  public static extern void delete_ViewContextFactory(HandleRef jarg1);

  /// <summary>
  /// The exact and the compatible version checks are separate exports. Each takes one int and
  /// answers with a BOOL.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CheckUISDKVersionExact")]
  public static extern bool CheckUISDKVersionExact(int jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CheckUISDKVersionCompatible")]
  public static extern bool CheckUISDKVersionCompatible(int jarg1);

  /// <summary>
  /// ContextSettings wraps the base settings type (see ContextSettings_SWIGUpcast below) and adds
  /// setters, including array-taking ones.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_ContextSettings")]
  public static extern IntPtr new_ContextSettings();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ContextSettings")]
  public static extern void delete_ContextSettings(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettings_SetCookiesResource")]
  public static extern void ContextSettings_SetCookiesResource(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettings_SetCachePath")]
  public static extern void ContextSettings_SetCachePath(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettings_SetHTML5LocalStoragePath")]
  public static extern void ContextSettings_SetHTML5LocalStoragePath(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettings_SetCustomUserAgentString")]
  public static extern void ContextSettings_SetCustomUserAgentString(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Protocol names go out as an array of narrow string pointers, the default marshaling for a
  /// string[] parameter, with the int as their only length. An empty array with 0 gives native code
  /// nothing to read.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettings_SetProtocolNames")]
  public static extern void ContextSettings_SetProtocolNames(HandleRef jarg1, string[] jarg2, int jarg3);

  /// <summary>
  /// File handlers are passed as raw IntPtr values, not HandleRef, so the wrappers owning those
  /// native objects get no keep-alive from this call. They must be held elsewhere for the call and
  /// for as long as native code uses them.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettings_SetFileHandlers")]
  public static extern void ContextSettings_SetFileHandlers(HandleRef jarg1, IntPtr[] jarg2, int jarg3);

  /// <summary>
  /// FactorySettings adds setters over its base type: two UTF-16 paths and a narrow group name.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_FactorySettings")]
  public static extern IntPtr new_FactorySettings();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_FactorySettings")]
  public static extern void delete_FactorySettings(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettings_SetHostDirectory")]
  public static extern void FactorySettings_SetHostDirectory(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettings_SetMinidumpFolder")]
  public static extern void FactorySettings_SetMinidumpFolder(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettings_SetAppGroupName")]
  public static extern void FactorySettings_SetAppGroupName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// RawEvent sends a narrow string, two uints and a byte array. LPArray passes only the address of
  /// the first element, so native code can learn the array's length only from the numeric
  /// arguments.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_DotNetBinder_RawEvent")]
  public static extern void DotNetBinder_RawEvent(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4, [In][MarshalAs(UnmanagedType.LPArray)] byte[] jarg5);

  /// <summary>
  /// RawResult follows the same rule: the uint is the only size information accompanying the byte
  /// array.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_DotNetBinder_RawResult")]
  public static extern void DotNetBinder_RawResult(HandleRef jarg1, uint jarg2, [In][MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);

  /// <summary>
  /// The ready and released callbacks each take a BindingsCallback delegate and a uint. The
  /// marshaler does not keep these delegates alive after registration, so they need a lasting
  /// managed reference.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_DotNetBinder_SetBindingsReadyCallback")]
  public static extern void DotNetBinder_SetBindingsReadyCallback(HandleRef jarg1, DotNetBinder.BindingsCallback jarg2, uint jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_DotNetBinder_SetBindingsReleasedCallback")]
  public static extern void DotNetBinder_SetBindingsReleasedCallback(HandleRef jarg1, DotNetBinder.BindingsCallback jarg2, uint jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_DotNetBinder")]
  public static extern void delete_DotNetBinder(HandleRef jarg1);

  /// <summary>
  /// Name fields come back as raw IntPtr pointers. Multi-valued fields are exposed as a uint count
  /// paired with a getter that returns a raw pointer, so a reader takes exactly count entries from
  /// that pointer.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_CommonName_get")]
  public static extern IntPtr CertificatePrincipal_CommonName_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_LocalityName_get")]
  public static extern IntPtr CertificatePrincipal_LocalityName_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_StateOrProvinceName_get")]
  public static extern IntPtr CertificatePrincipal_StateOrProvinceName_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_CountryName_get")]
  public static extern IntPtr CertificatePrincipal_CountryName_get(HandleRef jarg1);

  /// <summary>
  /// The count fields also have setters, so a stored count can be changed independently of the data
  /// the Get exports return.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_StreetAddressesCount_set")]
  public static extern void CertificatePrincipal_StreetAddressesCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_StreetAddressesCount_get")]
  public static extern uint CertificatePrincipal_StreetAddressesCount_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationNamesCount_set")]
  public static extern void CertificatePrincipal_OrganizationNamesCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationNamesCount_get")]
  public static extern uint CertificatePrincipal_OrganizationNamesCount_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationUnitNamesCount_set")]
  public static extern void CertificatePrincipal_OrganizationUnitNamesCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationUnitNamesCount_get")]
  public static extern uint CertificatePrincipal_OrganizationUnitNamesCount_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_DomainComponentsCount_set")]
  public static extern void CertificatePrincipal_DomainComponentsCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_DomainComponentsCount_get")]
  public static extern uint CertificatePrincipal_DomainComponentsCount_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_GetStreetAddresses")]
  public static extern IntPtr CertificatePrincipal_GetStreetAddresses(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_GetOrganizationNames")]
  public static extern IntPtr CertificatePrincipal_GetOrganizationNames(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_GetOrganizationUnitNames")]
  public static extern IntPtr CertificatePrincipal_GetOrganizationUnitNames(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificatePrincipal_GetDomainComponents")]
  public static extern IntPtr CertificatePrincipal_GetDomainComponents(HandleRef jarg1);

  /// <summary>
  /// SerialNumberLength is a uint. GetSerialNumber returns a raw pointer with no length of its own.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_SerialNumberLength_get")]
  public static extern uint Certificate_SerialNumberLength_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_Subject_get")]
  public static extern IntPtr Certificate_Subject_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_Issuer_get")]
  public static extern IntPtr Certificate_Issuer_get(HandleRef jarg1);

  /// <summary>
  /// ValidStart and ValidEnd are read-only 32-bit unsigned values with no setters.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_ValidStart_get")]
  public static extern uint Certificate_ValidStart_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_ValidEnd_get")]
  public static extern uint Certificate_ValidEnd_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_GetSerialNumber")]
  public static extern IntPtr Certificate_GetSerialNumber(HandleRef jarg1);

  /// <summary>
  /// Both fingerprint getters return raw pointers, which the marshaler neither copies nor frees.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_GetFingerprint")]
  public static extern IntPtr Certificate_GetFingerprint(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_Certificate_GetFingerprintCA")]
  public static extern IntPtr Certificate_GetFingerprintCA(HandleRef jarg1);

  /// <summary>
  /// ContinueRequest and CancelRequest take only the response handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificateErrorResponse_ContinueRequest")]
  public static extern void CertificateErrorResponse_ContinueRequest(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_CertificateErrorResponse_CancelRequest")]
  public static extern void CertificateErrorResponse_CancelRequest(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_CertificateErrorResponse")]
  public static extern void delete_CertificateErrorResponse(HandleRef jarg1);

  /// <summary>
  /// MediaStreamDevice is read-only: an int type and two narrow strings, each returned as a newly
  /// marshaled managed string.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MediaStreamDevice_Type_get")]
  public static extern int MediaStreamDevice_Type_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MediaStreamDevice_DeviceId_get")]
  public static extern string MediaStreamDevice_DeviceId_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MediaStreamDevice_Name_get")]
  public static extern string MediaStreamDevice_Name_get(HandleRef jarg1);

  /// <summary>
  /// Devices are reached by index: GetDevicesCount returns the count, and GetDevicePtr takes a uint
  /// index and returns a raw pointer.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MediaStreamRequest_GetDevicesCount")]
  public static extern uint MediaStreamRequest_GetDevicesCount(HandleRef jarg1);

  /// <summary>
  /// Respond sends a uint array as an LPArray plus a uint count, the only length information native
  /// code receives for the array.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MediaStreamRequest_Respond")]
  public static extern void MediaStreamRequest_Respond(HandleRef jarg1, [In][MarshalAs(UnmanagedType.LPArray)] uint[] jarg2, uint jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_MediaStreamRequest_GetDevicePtr")]
  public static extern IntPtr MediaStreamRequest_GetDevicePtr(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_MediaStreamRequest")]
  public static extern void delete_MediaStreamRequest(HandleRef jarg1);

  /// <summary>
  /// FileSelectionParams exposes Mode as a read-only int and DialogTitle with a UTF-16 setter and
  /// raw-pointer getter. The default name and accepted types are read-only.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectionParams_Mode_get")]
  public static extern int FileSelectionParams_Mode_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectionParams_DialogTitle_set")]
  public static extern void FileSelectionParams_DialogTitle_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectionParams_DialogTitle_get")]
  public static extern IntPtr FileSelectionParams_DialogTitle_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectionParams_DefaultFileName_get")]
  public static extern IntPtr FileSelectionParams_DefaultFileName_get(HandleRef jarg1);

  /// <summary>
  /// Accepted MIME types follow the count-plus-pointer pattern of the certificate principal lists.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectionParams_AcceptedMIMETypesCount_get")]
  public static extern uint FileSelectionParams_AcceptedMIMETypesCount_get(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectionParams_GetAcceptedMIMETypes")]
  public static extern IntPtr FileSelectionParams_GetAcceptedMIMETypes(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_new_FileSelectionParams")]
  public static extern IntPtr new_FileSelectionParams();

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_FileSelectionParams")]
  public static extern void delete_FileSelectionParams(HandleRef jarg1);

  /// <summary>
  /// GetFileSelectionParams returns a raw pointer. Add sends one UTF-16 path per call, and Finish
  /// takes only the request handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectRequest_GetFileSelectionParams")]
  public static extern IntPtr FileSelectRequest_GetFileSelectionParams(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectRequest_Add")]
  public static extern void FileSelectRequest_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FileSelectRequest_Finish")]
  public static extern void FileSelectRequest_Finish(HandleRef jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_FileSelectRequest")]
  public static extern void delete_FileSelectRequest(HandleRef jarg1);

  /// <summary>
  /// ImageData has both delete_ and Destroy exports, each taking only the handle.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_delete_ImageData")]
  public static extern void delete_ImageData(HandleRef jarg1);

  /// <summary>
  /// Update passes a raw pointer and a BOOL. The pointer has neither a keep-alive nor a length.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ImageData_Update")]
  public static extern void ImageData_Update(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ImageData_Destroy")]
  public static extern void ImageData_Destroy(HandleRef jarg1);

  /// <summary>
  /// Upcast exports take and return bare IntPtr values. They turn a derived object's address into
  /// the address of its base part, which in C++ can differ from the derived address, so a
  /// base-class wrapper has to be built from the returned value rather than from the original
  /// pointer.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_URLRequest_SWIGUpcast")]
  public static extern IntPtr URLRequest_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserView_SWIGUpcast")]
  public static extern IntPtr BrowserView_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The three listener upcasts apply the same conversion so that base-listener exports can be used
  /// on derived listener objects.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ViewListener_SWIGUpcast")]
  public static extern IntPtr ViewListener_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListenerBase_SWIGUpcast")]
  public static extern IntPtr BrowserViewListenerBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_BrowserViewListener_SWIGUpcast")]
  public static extern IntPtr BrowserViewListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ContextSettings and FactorySettings are upcast to their base settings types, so the Base
  /// accessors above can be used on them.
  /// </summary>
  [DllImport("LansaNix64_Native", EntryPoint="CSharp_ContextSettings_SWIGUpcast")]
  public static extern IntPtr ContextSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix64_Native", EntryPoint="CSharp_FactorySettings_SWIGUpcast")]
  public static extern IntPtr FactorySettings_SWIGUpcast(IntPtr jarg1);
}

}
