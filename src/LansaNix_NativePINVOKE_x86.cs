/*
 * Binds each export of the native LansaNix_Native library to a static extern method, grouped by
 * native type: new_ constructors, delete_ destructors, _get/_set field accessors, plain methods,
 * director hooks and upcasts. Instance calls pass the native object as a HandleRef, which keeps
 * its managed owner reachable until the call returns. Constructors and factories hand back a bare
 * IntPtr, which a wrapper must take over and later free through the matching delete_ entry. Plain
 * strings cross as ANSI char pointers and LPWStr ones as UTF-16. Director types receive managed
 * delegates through their director_connect entries, so native virtual calls can reach managed
 * overrides.
 */
namespace LansaNix {

using System;
using System.Runtime.InteropServices;

partial class LansaNix_NativePINVOKE_x86 {

  /// <summary>
  /// The field is static, so one helper serves every use of this class, and protected, so derived
  /// classes can reach it. A field initializer builds it instead of building it on demand, so its
  /// constructor runs once per application domain and is not repeated for later calls.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// This narrow-string helper sits beside the wide-string helper below because text crosses this
  /// boundary in two encodings. Parameters with no MarshalAs use the default Ansi CharSet and are
  /// converted through the system code page, so a character the code page cannot represent is
  /// replaced before native code sees it.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// This is the counterpart for wide text. Parameters marked LPWStr are passed as null-terminated
  /// UTF-16, which keeps every Unicode character intact. In either encoding, a null managed string
  /// arrives on the native side as a null pointer, not as an empty string.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// The call takes two ints, an ANSI string and three HandleRef objects, and returns a bare IntPtr
  /// that the marshaler leaves untouched. Each HandleRef keeps its wrapper alive only until this
  /// call returns. If native code holds on to anything from those objects afterwards, the caller
  /// must keep their managed owners referenced.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_InitializeLansaNix")]
  public static extern IntPtr InitializeLansaNix(int jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// Frees the native ILogHandler. Like every delete_ entry in this class, it must be called at
  /// most once per native pointer, and only for an object the managed side owns. A second call on
  /// the same address frees the memory twice, and a call on a borrowed pointer frees memory that
  /// native code still uses.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ILogHandler")]
  public static extern void delete_ILogHandler(HandleRef jarg1);

  /// <summary>
  /// The message goes as an ANSI string, so characters missing from the system code page are
  /// altered during conversion. The int and the uint around it are copied by value. The uint cannot
  /// hold a negative number, so an unchecked cast from a negative int wraps: -1 becomes 4294967295.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ILogHandler_WriteLog")]
  public static extern void ILogHandler_WriteLog(HandleRef jarg1, int jarg2, string jarg3, uint jarg4);

  /// <summary>
  /// A null managed string is passed as a null pointer. The converted text lives in a temporary
  /// buffer that exists only for this call, so native code must copy it if it needs the text later.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ILogHandler_Assert")]
  public static extern void ILogHandler_Assert(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the address of a newly built native object that has no managed owner yet. Nothing
  /// releases it until a wrapper stores it and later passes it to delete_ILogHandler. The garbage
  /// collector knows nothing of native memory.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ILogHandler")]
  public static extern IntPtr new_ILogHandler();

  /// <summary>
  /// Hands two delegates to the native object so its virtual calls can be routed to managed
  /// overrides. The marshaler turns each delegate into a native function pointer but keeps the
  /// delegate alive only during this call. The caller must hold strong references for as long as
  /// native code may call through them, or the collector can reclaim them and leave dangling
  /// pointers.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ILogHandler_director_connect")]
  public static extern void ILogHandler_director_connect(HandleRef jarg1, ILogHandler.SwigDelegateILogHandler_0 delegate0, ILogHandler.SwigDelegateILogHandler_1 delegate1);

  /// <summary>
  /// The __SWIG_0 to __SWIG_4 suffixes are SWIG's names for five overloads of one C++ constructor.
  /// Each overload needs its own exported symbol because C exports cannot be overloaded. This form
  /// takes nothing; the others take an int, a raw pointer, an ANSI string, or an int with a string.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_0")]
  public static extern IntPtr new_SolrovioHandle__SWIG_0();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_1")]
  public static extern IntPtr new_SolrovioHandle__SWIG_1(int jarg1);

  /// <summary>
  /// The IntPtr argument is passed as a raw address with no HandleRef around it. Nothing on the
  /// managed side keeps the memory's owner alive during the call, so the caller must do so, for
  /// example with GC.KeepAlive after the call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_2")]
  public static extern IntPtr new_SolrovioHandle__SWIG_2(IntPtr jarg1);

  /// <summary>
  /// The ANSI name is converted into a temporary buffer that is freed when the call returns, so the
  /// constructor must copy it if the new object keeps the name.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_3")]
  public static extern IntPtr new_SolrovioHandle__SWIG_3(string jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_SolrovioHandle__SWIG_4")]
  public static extern IntPtr new_SolrovioHandle__SWIG_4(int jarg1, string jarg2);

  /// <summary>
  /// The setter and getter write and read the native field directly on every call. Because the
  /// object lives in native memory, two managed wrappers around the same address see each other's
  /// changes at once.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_SolrovioHandle_HandleValue_set")]
  public static extern void SolrovioHandle_HandleValue_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_SolrovioHandle_HandleValue_get")]
  public static extern int SolrovioHandle_HandleValue_get(HandleRef jarg1);

  /// <summary>
  /// Writing a name passes a temporary ANSI buffer. The native field must copy the characters,
  /// because a stored pointer to the buffer itself would point at freed memory once this call
  /// returns.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_SolrovioHandle_SharedMemoryName_set")]
  public static extern void SolrovioHandle_SharedMemoryName_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Because the return type is string, the marshaler copies the returned char pointer into a new
  /// managed string and then frees the native buffer with CoTaskMemFree. Native code must therefore
  /// return memory that CoTaskMemFree can release, and every read produces a fresh managed string.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_SolrovioHandle_SharedMemoryName_get")]
  public static extern string SolrovioHandle_SharedMemoryName_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_SolrovioHandle")]
  public static extern void delete_SolrovioHandle(HandleRef jarg1);

  /// <summary>
  /// ViewError holds an int code and an ANSI text field, each with a set and get entry, plus new_
  /// and delete_ entries. The code crosses as a signed 32-bit value and passes through unchanged.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewError_ErrorCode_set")]
  public static extern void ViewError_ErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewError_ErrorCode_get")]
  public static extern int ViewError_ErrorCode_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewError_Error_set")]
  public static extern void ViewError_Error_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewError_Error_get")]
  public static extern string ViewError_Error_get(HandleRef jarg1);

  /// <summary>
  /// new_ViewError and delete_ViewError bracket the object's life. An instance created here and
  /// never passed to the destructor leaks its native allocation, because no finalizer is attached
  /// to a bare IntPtr.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ViewError")]
  public static extern IntPtr new_ViewError();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ViewError")]
  public static extern void delete_ViewError(HandleRef jarg1);

  /// <summary>
  /// ContextError has the same layout and marshaling as ViewError but is a separate native type. A
  /// handle of one must not be passed to the other's accessors, even though HandleRef carries no
  /// type and the compiler would accept it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextError_ErrorCode_set")]
  public static extern void ContextError_ErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextError_ErrorCode_get")]
  public static extern int ContextError_ErrorCode_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextError_Error_set")]
  public static extern void ContextError_Error_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextError_Error_get")]
  public static extern string ContextError_Error_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ContextError")]
  public static extern IntPtr new_ContextError();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ContextError")]
  public static extern void delete_ContextError(HandleRef jarg1);

  /// <summary>
  /// SubscriptionError is a third error type with the same int plus ANSI text shape. Its getter for
  /// Error returns a string, so the text is copied and its native buffer released on every read, as
  /// with the other two error types.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_SubscriptionError_ErrorCode_set")]
  public static extern void SubscriptionError_ErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_SubscriptionError_ErrorCode_get")]
  public static extern int SubscriptionError_ErrorCode_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_SubscriptionError_Error_set")]
  public static extern void SubscriptionError_Error_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_SubscriptionError_Error_get")]
  public static extern string SubscriptionError_Error_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_SubscriptionError")]
  public static extern IntPtr new_SubscriptionError();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_SubscriptionError")]
  public static extern void delete_SubscriptionError(HandleRef jarg1);

  /// <summary>
  /// Every bool in this class has no MarshalAs, so it uses the default Win32 BOOL form: a 4-byte
  /// integer in which any nonzero value reads as true. The native entry points must therefore take
  /// and return a 4-byte value, not a single byte.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_EventModifiersState")]
  public static extern IntPtr new_EventModifiersState();

  /// <summary>
  /// Each modifier flag is a separate native field with its own set/get pair, so filling a state
  /// for one event takes one setter call per flag. A flag that is not set keeps whatever
  /// new_EventModifiersState left there.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsShiftDown_set")]
  public static extern void EventModifiersState_IsShiftDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsShiftDown_get")]
  public static extern bool EventModifiersState_IsShiftDown_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsCtrlDown_set")]
  public static extern void EventModifiersState_IsCtrlDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsCtrlDown_get")]
  public static extern bool EventModifiersState_IsCtrlDown_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsAltDown_set")]
  public static extern void EventModifiersState_IsAltDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsAltDown_get")]
  public static extern bool EventModifiersState_IsAltDown_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsMetaDown_set")]
  public static extern void EventModifiersState_IsMetaDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsMetaDown_get")]
  public static extern bool EventModifiersState_IsMetaDown_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsNumLockOn_set")]
  public static extern void EventModifiersState_IsNumLockOn_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsNumLockOn_get")]
  public static extern bool EventModifiersState_IsNumLockOn_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsCapsOn_set")]
  public static extern void EventModifiersState_IsCapsOn_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventModifiersState_IsCapsOn_get")]
  public static extern bool EventModifiersState_IsCapsOn_get(HandleRef jarg1);

  /// <summary>
  /// The destructor for EventModifiersState must not be used on an address obtained from
  /// KeyEventData_Modifiers_get or MouseEventData_Modifiers_get unless the caller knows it owns
  /// that memory. Those getters return bare addresses with no ownership stated.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_EventModifiersState")]
  public static extern void delete_EventModifiersState(HandleRef jarg1);

  /// <summary>
  /// This type holds only the three mouse-button flags. MouseEventData has separate Modifiers and
  /// MouseModifiers setters, each of which takes an object handle, so this state and the keyboard
  /// state are filled separately.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_EventMouseModifiersState")]
  public static extern IntPtr new_EventMouseModifiersState();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventMouseModifiersState_IsLeftButtonDown_set")]
  public static extern void EventMouseModifiersState_IsLeftButtonDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventMouseModifiersState_IsLeftButtonDown_get")]
  public static extern bool EventMouseModifiersState_IsLeftButtonDown_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventMouseModifiersState_IsMiddleButtonDown_set")]
  public static extern void EventMouseModifiersState_IsMiddleButtonDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventMouseModifiersState_IsMiddleButtonDown_get")]
  public static extern bool EventMouseModifiersState_IsMiddleButtonDown_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventMouseModifiersState_IsRightButtonDown_set")]
  public static extern void EventMouseModifiersState_IsRightButtonDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_EventMouseModifiersState_IsRightButtonDown_get")]
  public static extern bool EventMouseModifiersState_IsRightButtonDown_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_EventMouseModifiersState")]
  public static extern void delete_EventMouseModifiersState(HandleRef jarg1);

  /// <summary>
  /// new_KeyEventData creates the object empty, and the setters that follow fill it. KeyCode and
  /// Type are plain ints that are not checked on the managed side, so any int value reaches the
  /// native field.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_KeyEventData")]
  public static extern IntPtr new_KeyEventData();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_KeyCode_set")]
  public static extern void KeyEventData_KeyCode_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_KeyCode_get")]
  public static extern int KeyEventData_KeyCode_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_Type_set")]
  public static extern void KeyEventData_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_Type_get")]
  public static extern int KeyEventData_Type_get(HandleRef jarg1);

  /// <summary>
  /// The setter takes another object's handle. The caller builds an EventModifiersState first,
  /// fills its flags, and then passes it here. The HandleRef keeps that wrapper from being
  /// finalized while the call runs.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_Modifiers_set")]
  public static extern void KeyEventData_Modifiers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_Modifiers_get")]
  public static extern IntPtr KeyEventData_Modifiers_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_IsAutoRepeat_set")]
  public static extern void KeyEventData_IsAutoRepeat_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_IsAutoRepeat_get")]
  public static extern bool KeyEventData_IsAutoRepeat_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_IsNumPad_set")]
  public static extern void KeyEventData_IsNumPad_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_KeyEventData_IsNumPad_get")]
  public static extern bool KeyEventData_IsNumPad_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_KeyEventData")]
  public static extern void delete_KeyEventData(HandleRef jarg1);

  /// <summary>
  /// Positions are ints and wheel deltas are floats. A caller with fractional coordinates must
  /// round them before the X and Y setters, while fractional wheel movement such as 0.5 arrives
  /// intact.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_MouseEventData")]
  public static extern IntPtr new_MouseEventData();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Type_set")]
  public static extern void MouseEventData_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Type_get")]
  public static extern int MouseEventData_Type_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Button_set")]
  public static extern void MouseEventData_Button_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Button_get")]
  public static extern int MouseEventData_Button_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_X_set")]
  public static extern void MouseEventData_X_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_X_get")]
  public static extern int MouseEventData_X_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Y_set")]
  public static extern void MouseEventData_Y_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Y_get")]
  public static extern int MouseEventData_Y_get(HandleRef jarg1);

  /// <summary>
  /// A float holds about seven significant digits, so a wheel value like 0.1 is stored as the
  /// nearest float. Read back and widened to double, it shows as 0.100000001490116.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_WheelX_set")]
  public static extern void MouseEventData_WheelX_set(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_WheelX_get")]
  public static extern float MouseEventData_WheelX_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_WheelY_set")]
  public static extern void MouseEventData_WheelY_set(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_WheelY_get")]
  public static extern float MouseEventData_WheelY_get(HandleRef jarg1);

  /// <summary>
  /// The Modifiers and MouseModifiers setters both take a HandleRef for objects of different types.
  /// Passing one where the other is expected still compiles, because HandleRef carries only an
  /// address and an owner.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Modifiers_set")]
  public static extern void MouseEventData_Modifiers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_Modifiers_get")]
  public static extern IntPtr MouseEventData_Modifiers_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_MouseModifiers_set")]
  public static extern void MouseEventData_MouseModifiers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MouseEventData_MouseModifiers_get")]
  public static extern IntPtr MouseEventData_MouseModifiers_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_MouseEventData")]
  public static extern void delete_MouseEventData(HandleRef jarg1);

  /// <summary>
  /// Id and the radii are uint. A value above 2147483647 does not fit in an int: 3000000000 cast
  /// unchecked to int becomes -1294967296, so a caller storing these as int must use long or keep
  /// them unsigned.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_X_set")]
  public static extern void TouchEventData_X_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_X_get")]
  public static extern int TouchEventData_X_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_Y_set")]
  public static extern void TouchEventData_Y_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_Y_get")]
  public static extern int TouchEventData_Y_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_Id_set")]
  public static extern void TouchEventData_Id_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_Id_get")]
  public static extern uint TouchEventData_Id_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_Type_set")]
  public static extern void TouchEventData_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_Type_get")]
  public static extern int TouchEventData_Type_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_HasRadiusInformation_set")]
  public static extern void TouchEventData_HasRadiusInformation_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_HasRadiusInformation_get")]
  public static extern bool TouchEventData_HasRadiusInformation_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_RadiusX_set")]
  public static extern void TouchEventData_RadiusX_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_RadiusX_get")]
  public static extern uint TouchEventData_RadiusX_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_RadiusY_set")]
  public static extern void TouchEventData_RadiusY_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_TouchEventData_RadiusY_get")]
  public static extern uint TouchEventData_RadiusY_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_TouchEventData")]
  public static extern IntPtr new_TouchEventData();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_TouchEventData")]
  public static extern void delete_TouchEventData(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ResourceResponse")]
  public static extern void delete_ResourceResponse(HandleRef jarg1);

  /// <summary>
  /// Takes a uint and returns a bare address; nothing here reports how large the memory behind it
  /// is. A Marshal.Copy into it must stay within a size agreed with the native side, because
  /// writing past it corrupts native memory.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceResponse_GetBuffer")]
  public static extern IntPtr ResourceResponse_GetBuffer(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceResponse_SignalSuccess")]
  public static extern void ResourceResponse_SignalSuccess(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceResponse_SignalFailure")]
  public static extern void ResourceResponse_SignalFailure(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceResponse_SetResponseHeader")]
  public static extern void ResourceResponse_SetResponseHeader(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// The status is a signed int passed by value, and the managed side does no range check. A value
  /// such as -1 therefore reaches native code unchanged.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceResponse_SetStatus")]
  public static extern void ResourceResponse_SetStatus(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reading the data takes two calls: GetBuffer gives the start address and GetSize gives the byte
  /// count as a uint. Marshal.Copy takes an int length, so a size above 2147483647 cannot be copied
  /// in one call without overflow.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ResourceData")]
  public static extern void delete_ResourceData(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceData_GetBuffer")]
  public static extern IntPtr ResourceData_GetBuffer(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceData_GetSize")]
  public static extern uint ResourceData_GetSize(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceData_SignalSuccess")]
  public static extern void ResourceData_SignalSuccess(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ResourceData_SignalFailure")]
  public static extern void ResourceData_SignalFailure(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_FileHandler")]
  public static extern void delete_FileHandler(HandleRef jarg1);

  /// <summary>
  /// The path travels as UTF-16. The two HandleRef arguments keep their wrappers alive for this
  /// call only. If native code completes the read after returning, the objects behind those handles
  /// must stay referenced elsewhere until it does.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileHandler_ReadFile")]
  public static extern void FileHandler_ReadFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileHandler_WriteFile")]
  public static extern void FileHandler_WriteFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_FileHandler")]
  public static extern IntPtr new_FileHandler();

  /// <summary>
  /// Passes two delegates, matching the two virtual entry points ReadFile and WriteFile above. As
  /// with every director_connect in this class, the delegates must outlive every native call made
  /// through them.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileHandler_director_connect")]
  public static extern void FileHandler_director_connect(HandleRef jarg1, FileHandler.SwigDelegateFileHandler_0 delegate0, FileHandler.SwigDelegateFileHandler_1 delegate1);

  /// <summary>
  /// Both ANSI strings are temporary buffers that are freed after the call, so the native
  /// constructor must copy them. The Field and Content getters below return fresh managed strings
  /// on each call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_HTTPHeader")]
  public static extern IntPtr new_HTTPHeader(string jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_HTTPHeader_Field_get")]
  public static extern string HTTPHeader_Field_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_HTTPHeader_Content_get")]
  public static extern string HTTPHeader_Content_get(HandleRef jarg1);

  /// <summary>
  /// This entry takes no object handle, so it reaches a function that needs no instance. The int
  /// selects the field, and the marshaler copies and frees the returned string as with the other
  /// string returns.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_HTTPHeader_GetHeaderField")]
  public static extern string HTTPHeader_GetHeaderField(int jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_HTTPHeader")]
  public static extern void delete_HTTPHeader(HandleRef jarg1);

  /// <summary>
  /// GetURL and GetReferrer return IntPtr while GetMethod returns string. The IntPtr results leave
  /// the text in native memory for the caller to read, for example with Marshal.PtrToStringUni,
  /// which returns null for IntPtr.Zero. GetMethod's result is copied and freed by the marshaler.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_GetURL")]
  public static extern IntPtr URLRequestBase_GetURL(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_GetMethod")]
  public static extern string URLRequestBase_GetMethod(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_GetReferrer")]
  public static extern IntPtr URLRequestBase_GetReferrer(HandleRef jarg1);

  /// <summary>
  /// The three lookups that follow each take the header name as ANSI text. Checking HasExtraHeader
  /// before calling GetExtraHeader costs two native calls and two conversions of the name.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeader")]
  public static extern string URLRequestBase_GetExtraHeader(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeaderIndex")]
  public static extern int URLRequestBase_GetExtraHeaderIndex(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_HasExtraHeader")]
  public static extern bool URLRequestBase_HasExtraHeader(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeadersCount")]
  public static extern uint URLRequestBase_GetExtraHeadersCount(HandleRef jarg1);

  /// <summary>
  /// Used with GetExtraHeadersCount, which returns a uint. The pointer carries no length of its
  /// own, so that count is the only bound when walking the memory behind it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequestBase_GetExtraHeadersPointer")]
  public static extern IntPtr URLRequestBase_GetExtraHeadersPointer(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_URLRequestBase")]
  public static extern void delete_URLRequestBase(HandleRef jarg1);

  /// <summary>
  /// URL and referrer travel as UTF-16, while the method, header names and header values travel as
  /// ANSI. Non-ASCII text in a header therefore depends on the system code page and can be altered
  /// on the way in.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_SetURL")]
  public static extern void URLRequest_SetURL(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_SetMethod")]
  public static extern void URLRequest_SetMethod(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_SetReferrer")]
  public static extern void URLRequest_SetReferrer(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_SetExtraHeader")]
  public static extern void URLRequest_SetExtraHeader(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_AppendExtraHeaderValue")]
  public static extern void URLRequest_AppendExtraHeaderValue(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_RemoveExtraHeader")]
  public static extern void URLRequest_RemoveExtraHeader(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_Deny")]
  public static extern void URLRequest_Deny(HandleRef jarg1);

  /// <summary>
  /// The string array is marshaled as a temporary native array of ANSI char pointers that is freed
  /// after the call, so native code must copy any strings it keeps. The int count is sent
  /// separately from the array's Length, and a count larger than the array would make native code
  /// read past its end.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_SetExtraHeadersNet")]
  public static extern void URLRequest_SetExtraHeadersNet(HandleRef jarg1, [In, MarshalAs(UnmanagedType.LPArray)] string[] jarg2, int jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_URLRequest")]
  public static extern void delete_URLRequest(HandleRef jarg1);

  /// <summary>
  /// ViewInfo is a plain settings record: each field has a set/get pair that reaches the native
  /// struct directly. new_ViewInfo must create the object and delete_ViewInfo must free it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ViewInfo")]
  public static extern IntPtr new_ViewInfo();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_Width_set")]
  public static extern void ViewInfo_Width_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_Width_get")]
  public static extern int ViewInfo_Width_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_Height_set")]
  public static extern void ViewInfo_Height_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_Height_get")]
  public static extern int ViewInfo_Height_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_UsesSharedMemory_set")]
  public static extern void ViewInfo_UsesSharedMemory_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_UsesSharedMemory_get")]
  public static extern bool ViewInfo_UsesSharedMemory_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_SupportClickThrough_set")]
  public static extern void ViewInfo_SupportClickThrough_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_SupportClickThrough_get")]
  public static extern bool ViewInfo_SupportClickThrough_get(HandleRef jarg1);

  /// <summary>
  /// This field is a float, and View's Set and Get ClickThroughAlphaThreshold entries use the same
  /// float type, so values move between them without conversion or rounding.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_ClickThroughAlphaThreshold_set")]
  public static extern void ViewInfo_ClickThroughAlphaThreshold_set(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_ClickThroughAlphaThreshold_get")]
  public static extern float ViewInfo_ClickThroughAlphaThreshold_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_IsTransparent_set")]
  public static extern void ViewInfo_IsTransparent_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_IsTransparent_get")]
  public static extern bool ViewInfo_IsTransparent_get(HandleRef jarg1);

  /// <summary>
  /// TargetFrameRate is an int here, and View_SetTargetFramerate also takes an int, so both routes
  /// carry the same range. The member is spelled FrameRate here and Framerate on View.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_TargetFrameRate_set")]
  public static extern void ViewInfo_TargetFrameRate_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_TargetFrameRate_get")]
  public static extern int ViewInfo_TargetFrameRate_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_IsOnDemand_set")]
  public static extern void ViewInfo_IsOnDemand_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_IsOnDemand_get")]
  public static extern bool ViewInfo_IsOnDemand_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_ControlTimeOnDemand_set")]
  public static extern void ViewInfo_ControlTimeOnDemand_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_ControlTimeOnDemand_get")]
  public static extern bool ViewInfo_ControlTimeOnDemand_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_ForceSoftwareRendering_set")]
  public static extern void ViewInfo_ForceSoftwareRendering_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewInfo_ForceSoftwareRendering_get")]
  public static extern bool ViewInfo_ForceSoftwareRendering_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ViewInfo")]
  public static extern void delete_ViewInfo(HandleRef jarg1);

  /// <summary>
  /// Returns the context as a bare IntPtr, and the signature expresses no ownership transfer.
  /// Calling delete_ViewContext on it is only right if the caller knows it owns that context.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetContext")]
  public static extern IntPtr View_GetContext(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetViewType")]
  public static extern int View_GetViewType(HandleRef jarg1);

  /// <summary>
  /// View_Destroy, View_DeleteNativeInstance and delete_View are three distinct native functions.
  /// This class imposes no order among them, so the wrapper decides which one to call and when.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_Destroy")]
  public static extern void View_Destroy(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_SetFocus")]
  public static extern void View_SetFocus(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_KillFocus")]
  public static extern void View_KillFocus(HandleRef jarg1);

  /// <summary>
  /// The event object is passed by handle instead of by value. The caller builds it with
  /// new_MouseEventData and fills it through the setters before this call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_MouseEvent")]
  public static extern void View_MouseEvent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_KeyEvent")]
  public static extern void View_KeyEvent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_TouchEvent")]
  public static extern void View_TouchEvent(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_MouseActivate")]
  public static extern void View_MouseActivate(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetWidth")]
  public static extern int View_GetWidth(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetHeight")]
  public static extern int View_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Resize takes unsigned width and height, while GetWidth and GetHeight return signed ints. A
  /// negative int cast to uint becomes a huge size: -1 turns into 4294967295.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_Resize")]
  public static extern void View_Resize(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Coordinates are floats here, while mouse events carry int X and Y. Ints convert exactly only
  /// up to 16777216, so positions beyond that lose precision on the way in.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IssueMouseOnUIQuery")]
  public static extern void View_IssueMouseOnUIQuery(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Returns an int rather than bool, so the marshaler applies no BOOL conversion. The caller
  /// receives the raw native value and must compare it as a number.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_HasMouseQueryFinished")]
  public static extern int View_HasMouseQueryFinished(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_FetchMouseOnUIQuery")]
  public static extern void View_FetchMouseOnUIQuery(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IsMouseOnView")]
  public static extern bool View_IsMouseOnView(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_SetClickThroughAlphaThreshold")]
  public static extern void View_SetClickThroughAlphaThreshold(HandleRef jarg1, float jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetClickThroughAlphaThreshold")]
  public static extern float View_GetClickThroughAlphaThreshold(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_SetTargetFramerate")]
  public static extern void View_SetTargetFramerate(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetTargetFramerate")]
  public static extern int View_GetTargetFramerate(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IsOnDemand")]
  public static extern bool View_IsOnDemand(HandleRef jarg1);

  /// <summary>
  /// The two overloads differ only by a double argument, and both return an int status whose
  /// meaning native code fixes.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_RequestFrame__SWIG_0")]
  public static extern int View_RequestFrame__SWIG_0(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_RequestFrame__SWIG_1")]
  public static extern int View_RequestFrame__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// PeekFrameReady, FetchSurface and DrawSurface each return a raw int. No bool conversion
  /// happens, so callers must test the exact native values.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_PeekFrameReady")]
  public static extern int View_PeekFrameReady(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_FetchSurface")]
  public static extern int View_FetchSurface(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_DrawSurface")]
  public static extern int View_DrawSurface(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_UsesSharedMemory")]
  public static extern bool View_UsesSharedMemory(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IsTransparent")]
  public static extern bool View_IsTransparent(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_SupportsClickThrough")]
  public static extern bool View_SupportsClickThrough(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_Redraw")]
  public static extern void View_Redraw(HandleRef jarg1);

  /// <summary>
  /// DownloadUrl and Load both take UTF-16 text, so paths and URLs with non-ASCII characters pass
  /// unchanged. The buffers exist only for the call, and native code must copy what it keeps.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_DownloadUrl")]
  public static extern void View_DownloadUrl(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_Load")]
  public static extern void View_Load(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_Reload")]
  public static extern void View_Reload(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The four path getters return IntPtr, so the caller must convert the text itself and check for
  /// IntPtr.Zero first. The marshaler neither copies nor frees these addresses.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetCurentViewPath")]
  public static extern IntPtr View_GetCurentViewPath(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetLastRequestedPath")]
  public static extern IntPtr View_GetLastRequestedPath(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetLastLoadedPath")]
  public static extern IntPtr View_GetLastLoadedPath(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetLastFailedPath")]
  public static extern IntPtr View_GetLastFailedPath(HandleRef jarg1);

  /// <summary>
  /// These three take a raw IntPtr, the same type that BindCallImpl and RegisterForEventImpl
  /// return. Because the value passes without a HandleRef, nothing keeps any managed owner of that
  /// address alive during the call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_UnregisterFromEvent")]
  public static extern void View_UnregisterFromEvent(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_UnbindCall")]
  public static extern void View_UnbindCall(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_UnbindObject")]
  public static extern void View_UnbindObject(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetId")]
  public static extern uint View_GetId(HandleRef jarg1);

  /// <summary>
  /// Script text crosses as ANSI, so characters outside the system code page are altered before
  /// native code sees them. Escaping non-ASCII content inside the script text keeps it intact.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_ExecuteScript")]
  public static extern void View_ExecuteScript(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_TriggerEvent")]
  public static extern void View_TriggerEvent(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The reply text is ANSI, even though OnJavaScriptMessage delivers its strings as UTF-16. Text
  /// echoed back from such a message can lose characters that the code page lacks.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_ReplyToJavaScriptMessage")]
  public static extern void View_ReplyToJavaScriptMessage(HandleRef jarg1, bool jarg2, string jarg3);

  /// <summary>
  /// Both strings are temporary UTF-16 buffers for this call only, and the bool is a 4-byte BOOL.
  /// Native code must copy the two strings if it uses them after returning.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_AuthCredentialsResponse")]
  public static extern void View_AuthCredentialsResponse(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  /// <summary>
  /// The int code and ANSI message are passed by value. Like the other void entries, this call
  /// reports nothing back, so the caller cannot tell from it whether the error was accepted.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_SetScriptError")]
  public static extern void View_SetScriptError(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_InterceptURLRequests")]
  public static extern void View_InterceptURLRequests(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// IME entry points. Activate takes a BOOL, and the composition calls return BOOL results that
  /// the marshaler converts, with any nonzero value read as true.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IMEActivate")]
  public static extern void View_IMEActivate(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IMEIsActive")]
  public static extern bool View_IMEIsActive(HandleRef jarg1);

  /// <summary>
  /// Three uint arguments follow the composition text. A caller deriving them from int string
  /// indices must keep them non-negative before casting, or the values wrap to numbers above
  /// 4294967295 minus the negative amount.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IMESetComposition")]
  public static extern bool View_IMESetComposition(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IMEConfirmComposition")]
  public static extern bool View_IMEConfirmComposition(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_IMECancelComposition")]
  public static extern bool View_IMECancelComposition(HandleRef jarg1);

  /// <summary>
  /// The IntPtr argument passes through untouched. If it points into a managed array, the caller
  /// must pin that array with fixed or a pinned GCHandle for as long as native code reads it. The
  /// result is a bare pointer that must be wrapped before use with the ImageData entries, which
  /// take a HandleRef.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_CreateImageData")]
  public static extern IntPtr View_CreateImageData(HandleRef jarg1, string jarg2, int jarg3, int jarg4, IntPtr jarg5, bool jarg6);

  /// <summary>
  /// The destination is a raw IntPtr that the marshaler neither pins nor checks. It must point to
  /// pinned or unmanaged memory large enough for what native code writes, and the returned int is
  /// the only report of the outcome.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetAudioData")]
  public static extern int View_GetAudioData(HandleRef jarg1, int jarg2, IntPtr jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Both setters take a double, so no precision is lost between the managed and native sides. No
  /// range check happens here, so any double, including NaN, reaches native code.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_SetZoomLevel")]
  public static extern void View_SetZoomLevel(HandleRef jarg1, double jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_SetMasterVolume")]
  public static extern void View_SetMasterVolume(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns the binder as a bare pointer. The DotNetBinder entries further down take a HandleRef,
  /// so this address must be wrapped before those entries can be used on it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_GetBinder")]
  public static extern IntPtr View_GetBinder(HandleRef jarg1);

  /// <summary>
  /// The ManagedCallback delegate becomes a native function pointer, and the marshaler keeps the
  /// delegate alive only during this call. The caller must keep a reference for as long as the
  /// binding exists. The returned IntPtr is what View_UnbindCall accepts.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_BindCallImpl")]
  public static extern IntPtr View_BindCallImpl(HandleRef jarg1, string jarg2, LansaNix.Binding.ManagedCallback jarg3, int jarg4);

  /// <summary>
  /// Same shape as BindCallImpl: an ANSI name, a delegate, an int, and a returned IntPtr suitable
  /// for View_UnregisterFromEvent. The same delegate lifetime rule applies.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_RegisterForEventImpl")]
  public static extern IntPtr View_RegisterForEventImpl(HandleRef jarg1, string jarg2, LansaNix.Binding.ManagedCallback jarg3, int jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_View_DeleteNativeInstance")]
  public static extern void View_DeleteNativeInstance(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_View")]
  public static extern void delete_View(HandleRef jarg1);

  /// <summary>
  /// Destroy is a method on the download object, separate from any delete_ entry. It takes only the
  /// handle and returns nothing.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_Destroy")]
  public static extern void Download_Destroy(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_GetId")]
  public static extern uint Download_GetId(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_Cancel")]
  public static extern bool Download_Cancel(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_GetURL")]
  public static extern IntPtr Download_GetURL(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_GetFilename")]
  public static extern IntPtr Download_GetFilename(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_GetReferrer")]
  public static extern IntPtr Download_GetReferrer(HandleRef jarg1);

  /// <summary>
  /// The byte counts are 32-bit unsigned, so the largest value they can report is 4294967295, just
  /// under 4 GiB. Compute a progress fraction in double, because integer division truncates: 500 /
  /// 1000 gives 0.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_GetTotalBytes")]
  public static extern uint Download_GetTotalBytes(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_GetDownloadedBytesSoFar")]
  public static extern uint Download_GetDownloadedBytesSoFar(HandleRef jarg1);

  /// <summary>
  /// Completion, cancellation and failure come from three separate calls. Nothing here turns the
  /// three reads into a single snapshot of the download's state.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_IsComplete")]
  public static extern bool Download_IsComplete(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_IsCancelled")]
  public static extern bool Download_IsCancelled(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Download_HasFailed")]
  public static extern bool Download_HasFailed(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserView_GetViewType")]
  public static extern int BrowserView_GetViewType(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserView_GoBack")]
  public static extern void BrowserView_GoBack(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserView_GoForward")]
  public static extern void BrowserView_GoForward(HandleRef jarg1);

  /// <summary>
  /// GetHistory returns void, so it produces no value through this call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserView_GetHistory")]
  public static extern void BrowserView_GetHistory(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_BrowserView")]
  public static extern void delete_BrowserView(HandleRef jarg1);

  /// <summary>
  /// Both objects are passed as HandleRef, which keeps both wrappers alive until the call returns.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_SurfaceResponse_Signal")]
  public static extern void SurfaceResponse_Signal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_SurfaceResponse")]
  public static extern void delete_SurfaceResponse(HandleRef jarg1);

  /// <summary>
  /// NewViewInfo and Listener are set from other objects' handles and read back as bare IntPtr
  /// values. The getters return addresses, not new owners, so reading them transfers no
  /// responsibility for freeing.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ChildViewInfo_NewViewInfo_set")]
  public static extern void ChildViewInfo_NewViewInfo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ChildViewInfo_NewViewInfo_get")]
  public static extern IntPtr ChildViewInfo_NewViewInfo_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ChildViewInfo_Listener_set")]
  public static extern void ChildViewInfo_Listener_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ChildViewInfo_Listener_get")]
  public static extern IntPtr ChildViewInfo_Listener_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ChildViewInfo")]
  public static extern IntPtr new_ChildViewInfo();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ChildViewInfo")]
  public static extern void delete_ChildViewInfo(HandleRef jarg1);

  /// <summary>
  /// ViewListenerBase's entries call the native virtual methods directly. A managed subclass gets
  /// its overrides called from native code only after the delegates are passed through
  /// ViewListenerBase_director_connect.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ViewListenerBase")]
  public static extern void delete_ViewListenerBase(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_Release")]
  public static extern void ViewListenerBase_Release(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_GetViewListenerType")]
  public static extern int ViewListenerBase_GetViewListenerType(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnViewCreated")]
  public static extern void ViewListenerBase_OnViewCreated(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Besides the handle, the call takes a second object handle, a BOOL and two ints. The ints are
  /// passed by value and not checked, so negative values reach native code as they are.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnDraw")]
  public static extern void ViewListenerBase_OnDraw(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnFinishLoad")]
  public static extern void ViewListenerBase_OnFinishLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  /// <summary>
  /// This signature mixes encodings: the third argument is UTF-16 and the fifth is ANSI. The same
  /// managed text can therefore arrive differently in the two parameters if it contains characters
  /// outside the code page.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnFailLoad")]
  public static extern void ViewListenerBase_OnFailLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnURLRequest")]
  public static extern void ViewListenerBase_OnURLRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnReadyForBindings")]
  public static extern void ViewListenerBase_OnReadyForBindings(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnBindingsReleased")]
  public static extern void ViewListenerBase_OnBindingsReleased(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnStartLoading")]
  public static extern void ViewListenerBase_OnStartLoading(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnStopLoading")]
  public static extern void ViewListenerBase_OnStopLoading(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnNavigateTo")]
  public static extern void ViewListenerBase_OnNavigateTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnError")]
  public static extern void ViewListenerBase_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnScriptMessage")]
  public static extern void ViewListenerBase_OnScriptMessage(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnCursorChanged")]
  public static extern void ViewListenerBase_OnCursorChanged(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The name travels as ANSI and the data as a raw IntPtr. Whatever the pointer refers to must
  /// stay valid until the native call returns, because no HandleRef protects it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnCallback")]
  public static extern void ViewListenerBase_OnCallback(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnJavaScriptMessage")]
  public static extern void ViewListenerBase_OnJavaScriptMessage(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  /// <summary>
  /// Three UTF-16 strings surround a BOOL and a uint. Each string is a temporary buffer, and a null
  /// managed string arrives as a null pointer.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnGetAuthCredentials")]
  public static extern void ViewListenerBase_OnGetAuthCredentials(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  /// <summary>
  /// Width and height are uint here, and the last argument is an object handle kept alive for the
  /// duration of the call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_CreateSurface")]
  public static extern void ViewListenerBase_CreateSurface(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_DestroySurface")]
  public static extern void ViewListenerBase_DestroySurface(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnCertificateError")]
  public static extern void ViewListenerBase_OnCertificateError(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnRequestMediaStream")]
  public static extern void ViewListenerBase_OnRequestMediaStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnTextInputTypeChanged")]
  public static extern void ViewListenerBase_OnTextInputTypeChanged(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// The four caret values are unsigned, so a caller converting from signed rectangle coordinates
  /// must clamp negative values to 0 first, or they wrap to values near 4294967295.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnCaretRectChanged")]
  public static extern void ViewListenerBase_OnCaretRectChanged(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnIMEShouldCancelComposition")]
  public static extern void ViewListenerBase_OnIMEShouldCancelComposition(HandleRef jarg1);

  /// <summary>
  /// Returns a BOOL, one of the few listener calls that produce a value. The marshaler turns any
  /// nonzero 4-byte result into true.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnCanCreateChildWindow")]
  public static extern bool ViewListenerBase_OnCanCreateChildWindow(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnFileSelectRequest")]
  public static extern void ViewListenerBase_OnFileSelectRequest(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The four audio-stream ints pass by value. Play, Pause and Close each take a single int.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamCreated")]
  public static extern void ViewListenerBase_OnAudioStreamCreated(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamPlay")]
  public static extern void ViewListenerBase_OnAudioStreamPlay(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamPause")]
  public static extern void ViewListenerBase_OnAudioStreamPause(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_OnAudioStreamClose")]
  public static extern void ViewListenerBase_OnAudioStreamClose(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ViewListenerBase")]
  public static extern IntPtr new_ViewListenerBase();

  /// <summary>
  /// Connects 31 delegates, matching the 31 virtual entry points declared above for
  /// ViewListenerBase. The order of the parameters fixes which delegate serves which native slot,
  /// so reordering them routes calls to the wrong overrides.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListenerBase_director_connect")]
  public static extern void ViewListenerBase_director_connect(HandleRef jarg1, ViewListenerBase.SwigDelegateViewListenerBase_0 delegate0, ViewListenerBase.SwigDelegateViewListenerBase_1 delegate1, ViewListenerBase.SwigDelegateViewListenerBase_2 delegate2, ViewListenerBase.SwigDelegateViewListenerBase_3 delegate3, ViewListenerBase.SwigDelegateViewListenerBase_4 delegate4, ViewListenerBase.SwigDelegateViewListenerBase_5 delegate5, ViewListenerBase.SwigDelegateViewListenerBase_6 delegate6, ViewListenerBase.SwigDelegateViewListenerBase_7 delegate7, ViewListenerBase.SwigDelegateViewListenerBase_8 delegate8, ViewListenerBase.SwigDelegateViewListenerBase_9 delegate9, ViewListenerBase.SwigDelegateViewListenerBase_10 delegate10, ViewListenerBase.SwigDelegateViewListenerBase_11 delegate11, ViewListenerBase.SwigDelegateViewListenerBase_12 delegate12, ViewListenerBase.SwigDelegateViewListenerBase_13 delegate13, ViewListenerBase.SwigDelegateViewListenerBase_14 delegate14, ViewListenerBase.SwigDelegateViewListenerBase_15 delegate15, ViewListenerBase.SwigDelegateViewListenerBase_16 delegate16, ViewListenerBase.SwigDelegateViewListenerBase_17 delegate17, ViewListenerBase.SwigDelegateViewListenerBase_18 delegate18, ViewListenerBase.SwigDelegateViewListenerBase_19 delegate19, ViewListenerBase.SwigDelegateViewListenerBase_20 delegate20, ViewListenerBase.SwigDelegateViewListenerBase_21 delegate21, ViewListenerBase.SwigDelegateViewListenerBase_22 delegate22, ViewListenerBase.SwigDelegateViewListenerBase_23 delegate23, ViewListenerBase.SwigDelegateViewListenerBase_24 delegate24, ViewListenerBase.SwigDelegateViewListenerBase_25 delegate25, ViewListenerBase.SwigDelegateViewListenerBase_26 delegate26, ViewListenerBase.SwigDelegateViewListenerBase_27 delegate27, ViewListenerBase.SwigDelegateViewListenerBase_28 delegate28, ViewListenerBase.SwigDelegateViewListenerBase_29 delegate29, ViewListenerBase.SwigDelegateViewListenerBase_30 delegate30);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ViewListener")]
  public static extern void delete_ViewListener(HandleRef jarg1);

  /// <summary>
  /// Each SwigExplicit entry calls the C++ base implementation non-virtually. A managed override
  /// calling base through it gets the native default, instead of dispatching back into the director
  /// and recursing into itself.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_Release")]
  public static extern void ViewListener_Release(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_ReleaseSwigExplicitViewListener")]
  public static extern void ViewListener_ReleaseSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_GetViewListenerType")]
  public static extern int ViewListener_GetViewListenerType(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_GetViewListenerTypeSwigExplicitViewListener")]
  public static extern int ViewListener_GetViewListenerTypeSwigExplicitViewListener(HandleRef jarg1);

  /// <summary>
  /// This class declares no SwigExplicit entry for OnViewCreated, CreateSurface or DestroySurface,
  /// so an override of those three has no base implementation to reach through this class.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnViewCreated")]
  public static extern void ViewListener_OnViewCreated(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnDraw")]
  public static extern void ViewListener_OnDraw(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnDrawSwigExplicitViewListener")]
  public static extern void ViewListener_OnDrawSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  /// <summary>
  /// The plain and SwigExplicit forms share the same parameter list. The only difference is virtual
  /// versus non-virtual dispatch on the native side.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnFinishLoad")]
  public static extern void ViewListener_OnFinishLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnFinishLoadSwigExplicitViewListener")]
  public static extern void ViewListener_OnFinishLoadSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnFailLoad")]
  public static extern void ViewListener_OnFailLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnFailLoadSwigExplicitViewListener")]
  public static extern void ViewListener_OnFailLoadSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnURLRequest")]
  public static extern void ViewListener_OnURLRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnURLRequestSwigExplicitViewListener")]
  public static extern void ViewListener_OnURLRequestSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnReadyForBindings")]
  public static extern void ViewListener_OnReadyForBindings(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnReadyForBindingsSwigExplicitViewListener")]
  public static extern void ViewListener_OnReadyForBindingsSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnBindingsReleased")]
  public static extern void ViewListener_OnBindingsReleased(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnBindingsReleasedSwigExplicitViewListener")]
  public static extern void ViewListener_OnBindingsReleasedSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnStartLoading")]
  public static extern void ViewListener_OnStartLoading(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnStartLoadingSwigExplicitViewListener")]
  public static extern void ViewListener_OnStartLoadingSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnStopLoading")]
  public static extern void ViewListener_OnStopLoading(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnStopLoadingSwigExplicitViewListener")]
  public static extern void ViewListener_OnStopLoadingSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnNavigateTo")]
  public static extern void ViewListener_OnNavigateTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnNavigateToSwigExplicitViewListener")]
  public static extern void ViewListener_OnNavigateToSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnError")]
  public static extern void ViewListener_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnErrorSwigExplicitViewListener")]
  public static extern void ViewListener_OnErrorSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnScriptMessage")]
  public static extern void ViewListener_OnScriptMessage(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnScriptMessageSwigExplicitViewListener")]
  public static extern void ViewListener_OnScriptMessageSwigExplicitViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCursorChanged")]
  public static extern void ViewListener_OnCursorChanged(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCursorChangedSwigExplicitViewListener")]
  public static extern void ViewListener_OnCursorChangedSwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCallback")]
  public static extern void ViewListener_OnCallback(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCallbackSwigExplicitViewListener")]
  public static extern void ViewListener_OnCallbackSwigExplicitViewListener(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnJavaScriptMessage")]
  public static extern void ViewListener_OnJavaScriptMessage(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnJavaScriptMessageSwigExplicitViewListener")]
  public static extern void ViewListener_OnJavaScriptMessageSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnGetAuthCredentials")]
  public static extern void ViewListener_OnGetAuthCredentials(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnGetAuthCredentialsSwigExplicitViewListener")]
  public static extern void ViewListener_OnGetAuthCredentialsSwigExplicitViewListener(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_CreateSurface")]
  public static extern void ViewListener_CreateSurface(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_DestroySurface")]
  public static extern void ViewListener_DestroySurface(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCertificateError")]
  public static extern void ViewListener_OnCertificateError(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCertificateErrorSwigExplicitViewListener")]
  public static extern void ViewListener_OnCertificateErrorSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnRequestMediaStream")]
  public static extern void ViewListener_OnRequestMediaStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnRequestMediaStreamSwigExplicitViewListener")]
  public static extern void ViewListener_OnRequestMediaStreamSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnTextInputTypeChanged")]
  public static extern void ViewListener_OnTextInputTypeChanged(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnTextInputTypeChangedSwigExplicitViewListener")]
  public static extern void ViewListener_OnTextInputTypeChangedSwigExplicitViewListener(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCaretRectChanged")]
  public static extern void ViewListener_OnCaretRectChanged(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCaretRectChangedSwigExplicitViewListener")]
  public static extern void ViewListener_OnCaretRectChangedSwigExplicitViewListener(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnIMEShouldCancelComposition")]
  public static extern void ViewListener_OnIMEShouldCancelComposition(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnIMEShouldCancelCompositionSwigExplicitViewListener")]
  public static extern void ViewListener_OnIMEShouldCancelCompositionSwigExplicitViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCanCreateChildWindow")]
  public static extern bool ViewListener_OnCanCreateChildWindow(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnCanCreateChildWindowSwigExplicitViewListener")]
  public static extern bool ViewListener_OnCanCreateChildWindowSwigExplicitViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnFileSelectRequest")]
  public static extern void ViewListener_OnFileSelectRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnFileSelectRequestSwigExplicitViewListener")]
  public static extern void ViewListener_OnFileSelectRequestSwigExplicitViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamCreated")]
  public static extern void ViewListener_OnAudioStreamCreated(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamCreatedSwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamCreatedSwigExplicitViewListener(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPlay")]
  public static extern void ViewListener_OnAudioStreamPlay(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPlaySwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamPlaySwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPause")]
  public static extern void ViewListener_OnAudioStreamPause(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamPauseSwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamPauseSwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamClose")]
  public static extern void ViewListener_OnAudioStreamClose(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_OnAudioStreamCloseSwigExplicitViewListener")]
  public static extern void ViewListener_OnAudioStreamCloseSwigExplicitViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ViewListener")]
  public static extern IntPtr new_ViewListener();

  /// <summary>
  /// Connects 31 delegates to a ViewListener. The native director calls back through them as long
  /// as the native object exists, so each delegate must stay referenced at least that long.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_director_connect")]
  public static extern void ViewListener_director_connect(HandleRef jarg1, ViewListener.SwigDelegateViewListener_0 delegate0, ViewListener.SwigDelegateViewListener_1 delegate1, ViewListener.SwigDelegateViewListener_2 delegate2, ViewListener.SwigDelegateViewListener_3 delegate3, ViewListener.SwigDelegateViewListener_4 delegate4, ViewListener.SwigDelegateViewListener_5 delegate5, ViewListener.SwigDelegateViewListener_6 delegate6, ViewListener.SwigDelegateViewListener_7 delegate7, ViewListener.SwigDelegateViewListener_8 delegate8, ViewListener.SwigDelegateViewListener_9 delegate9, ViewListener.SwigDelegateViewListener_10 delegate10, ViewListener.SwigDelegateViewListener_11 delegate11, ViewListener.SwigDelegateViewListener_12 delegate12, ViewListener.SwigDelegateViewListener_13 delegate13, ViewListener.SwigDelegateViewListener_14 delegate14, ViewListener.SwigDelegateViewListener_15 delegate15, ViewListener.SwigDelegateViewListener_16 delegate16, ViewListener.SwigDelegateViewListener_17 delegate17, ViewListener.SwigDelegateViewListener_18 delegate18, ViewListener.SwigDelegateViewListener_19 delegate19, ViewListener.SwigDelegateViewListener_20 delegate20, ViewListener.SwigDelegateViewListener_21 delegate21, ViewListener.SwigDelegateViewListener_22 delegate22, ViewListener.SwigDelegateViewListener_23 delegate23, ViewListener.SwigDelegateViewListener_24 delegate24, ViewListener.SwigDelegateViewListener_25 delegate25, ViewListener.SwigDelegateViewListener_26 delegate26, ViewListener.SwigDelegateViewListener_27 delegate27, ViewListener.SwigDelegateViewListener_28 delegate28, ViewListener.SwigDelegateViewListener_29 delegate29, ViewListener.SwigDelegateViewListener_30 delegate30);

  /// <summary>
  /// Takes two pointer and length pairs; each IntPtr is followed by its own uint count. The memory
  /// behind each pointer must hold at least as many elements as its count states, because native
  /// code has nothing else to bound it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListenerBase_OnHistoryObtained")]
  public static extern void BrowserViewListenerBase_OnHistoryObtained(HandleRef jarg1, IntPtr jarg2, uint jarg2Length, IntPtr jarg4, uint jarg4Length);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_BrowserViewListenerBase")]
  public static extern IntPtr new_BrowserViewListenerBase();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_BrowserViewListenerBase")]
  public static extern void delete_BrowserViewListenerBase(HandleRef jarg1);

  /// <summary>
  /// This director carries 32 delegates, one more than ViewListenerBase, which matches the extra
  /// OnHistoryObtained entry this type declares.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListenerBase_director_connect")]
  public static extern void BrowserViewListenerBase_director_connect(HandleRef jarg1, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_0 delegate0, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_1 delegate1, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_2 delegate2, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_3 delegate3, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_4 delegate4, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_5 delegate5, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_6 delegate6, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_7 delegate7, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_8 delegate8, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_9 delegate9, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_10 delegate10, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_11 delegate11, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_12 delegate12, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_13 delegate13, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_14 delegate14, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_15 delegate15, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_16 delegate16, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_17 delegate17, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_18 delegate18, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_19 delegate19, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_20 delegate20, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_21 delegate21, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_22 delegate22, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_23 delegate23, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_24 delegate24, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_25 delegate25, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_26 delegate26, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_27 delegate27, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_28 delegate28, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_29 delegate29, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_30 delegate30, BrowserViewListenerBase.SwigDelegateBrowserViewListenerBase_31 delegate31);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_BrowserViewListener")]
  public static extern void delete_BrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_GetViewListenerType")]
  public static extern int BrowserViewListener_GetViewListenerType(HandleRef jarg1);

  /// <summary>
  /// The plain entry dispatches virtually, so it can reach a managed override. The SwigExplicit
  /// form always runs the native BrowserViewListener implementation.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_GetViewListenerTypeSwigExplicitBrowserViewListener")]
  public static extern int BrowserViewListener_GetViewListenerTypeSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_Release")]
  public static extern void BrowserViewListener_Release(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_ReleaseSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_ReleaseSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnViewCreated")]
  public static extern void BrowserViewListener_OnViewCreated(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnDraw")]
  public static extern void BrowserViewListener_OnDraw(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnDrawSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnDrawSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnFinishLoad")]
  public static extern void BrowserViewListener_OnFinishLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnFinishLoadSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnFinishLoadSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnFailLoad")]
  public static extern void BrowserViewListener_OnFailLoad(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnFailLoadSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnFailLoadSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, string jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnURLRequest")]
  public static extern void BrowserViewListener_OnURLRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnURLRequestSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnURLRequestSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnReadyForBindings")]
  public static extern void BrowserViewListener_OnReadyForBindings(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnReadyForBindingsSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnReadyForBindingsSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnBindingsReleased")]
  public static extern void BrowserViewListener_OnBindingsReleased(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnBindingsReleasedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnBindingsReleasedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnStartLoading")]
  public static extern void BrowserViewListener_OnStartLoading(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnStartLoadingSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnStartLoadingSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnStopLoading")]
  public static extern void BrowserViewListener_OnStopLoading(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnStopLoadingSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnStopLoadingSwigExplicitBrowserViewListener(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnNavigateTo")]
  public static extern void BrowserViewListener_OnNavigateTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnNavigateToSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnNavigateToSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnError")]
  public static extern void BrowserViewListener_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnErrorSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnErrorSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnScriptMessage")]
  public static extern void BrowserViewListener_OnScriptMessage(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnScriptMessageSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnScriptMessageSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCursorChanged")]
  public static extern void BrowserViewListener_OnCursorChanged(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCursorChangedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCursorChangedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCallback")]
  public static extern void BrowserViewListener_OnCallback(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCallbackSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCallbackSwigExplicitBrowserViewListener(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnJavaScriptMessage")]
  public static extern void BrowserViewListener_OnJavaScriptMessage(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnJavaScriptMessageSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnJavaScriptMessageSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnGetAuthCredentials")]
  public static extern void BrowserViewListener_OnGetAuthCredentials(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnGetAuthCredentialsSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnGetAuthCredentialsSwigExplicitBrowserViewListener(HandleRef jarg1, bool jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_CreateSurface")]
  public static extern void BrowserViewListener_CreateSurface(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_DestroySurface")]
  public static extern void BrowserViewListener_DestroySurface(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCertificateError")]
  public static extern void BrowserViewListener_OnCertificateError(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCertificateErrorSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCertificateErrorSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnRequestMediaStream")]
  public static extern void BrowserViewListener_OnRequestMediaStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnRequestMediaStreamSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnRequestMediaStreamSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnTextInputTypeChanged")]
  public static extern void BrowserViewListener_OnTextInputTypeChanged(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnTextInputTypeChangedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnTextInputTypeChangedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCaretRectChanged")]
  public static extern void BrowserViewListener_OnCaretRectChanged(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCaretRectChangedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnCaretRectChangedSwigExplicitBrowserViewListener(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnIMEShouldCancelComposition")]
  public static extern void BrowserViewListener_OnIMEShouldCancelComposition(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnIMEShouldCancelCompositionSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnIMEShouldCancelCompositionSwigExplicitBrowserViewListener(HandleRef jarg1);

  /// <summary>
  /// Unlike the base listener's version, this hook has both a plain and an explicit form, so a
  /// managed override can chain to the native implementation.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnHistoryObtained")]
  public static extern void BrowserViewListener_OnHistoryObtained(HandleRef jarg1, IntPtr jarg2, uint jarg2Length, IntPtr jarg4, uint jarg4Length);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnHistoryObtainedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnHistoryObtainedSwigExplicitBrowserViewListener(HandleRef jarg1, IntPtr jarg2, uint jarg2Length, IntPtr jarg4, uint jarg4Length);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnFileSelectRequest")]
  public static extern void BrowserViewListener_OnFileSelectRequest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnFileSelectRequestSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnFileSelectRequestSwigExplicitBrowserViewListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two UTF-16 strings and the object handle are valid only during the call. The BOOL result
  /// is converted by the marshaler, with any nonzero value read as true.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCanCreateChildWindow")]
  public static extern bool BrowserViewListener_OnCanCreateChildWindow(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnCanCreateChildWindowSwigExplicitBrowserViewListener")]
  public static extern bool BrowserViewListener_OnCanCreateChildWindowSwigExplicitBrowserViewListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamCreated")]
  public static extern void BrowserViewListener_OnAudioStreamCreated(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamCreatedSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamCreatedSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPlay")]
  public static extern void BrowserViewListener_OnAudioStreamPlay(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPlaySwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamPlaySwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPause")]
  public static extern void BrowserViewListener_OnAudioStreamPause(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamPauseSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamPauseSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamClose")]
  public static extern void BrowserViewListener_OnAudioStreamClose(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_OnAudioStreamCloseSwigExplicitBrowserViewListener")]
  public static extern void BrowserViewListener_OnAudioStreamCloseSwigExplicitBrowserViewListener(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_BrowserViewListener")]
  public static extern IntPtr new_BrowserViewListener();

  /// <summary>
  /// Connects 32 delegates for BrowserViewListener. As with the other director connections, the
  /// order fixes the native slots, and every delegate must remain referenced while native code may
  /// call it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_director_connect")]
  public static extern void BrowserViewListener_director_connect(HandleRef jarg1, BrowserViewListener.SwigDelegateBrowserViewListener_0 delegate0, BrowserViewListener.SwigDelegateBrowserViewListener_1 delegate1, BrowserViewListener.SwigDelegateBrowserViewListener_2 delegate2, BrowserViewListener.SwigDelegateBrowserViewListener_3 delegate3, BrowserViewListener.SwigDelegateBrowserViewListener_4 delegate4, BrowserViewListener.SwigDelegateBrowserViewListener_5 delegate5, BrowserViewListener.SwigDelegateBrowserViewListener_6 delegate6, BrowserViewListener.SwigDelegateBrowserViewListener_7 delegate7, BrowserViewListener.SwigDelegateBrowserViewListener_8 delegate8, BrowserViewListener.SwigDelegateBrowserViewListener_9 delegate9, BrowserViewListener.SwigDelegateBrowserViewListener_10 delegate10, BrowserViewListener.SwigDelegateBrowserViewListener_11 delegate11, BrowserViewListener.SwigDelegateBrowserViewListener_12 delegate12, BrowserViewListener.SwigDelegateBrowserViewListener_13 delegate13, BrowserViewListener.SwigDelegateBrowserViewListener_14 delegate14, BrowserViewListener.SwigDelegateBrowserViewListener_15 delegate15, BrowserViewListener.SwigDelegateBrowserViewListener_16 delegate16, BrowserViewListener.SwigDelegateBrowserViewListener_17 delegate17, BrowserViewListener.SwigDelegateBrowserViewListener_18 delegate18, BrowserViewListener.SwigDelegateBrowserViewListener_19 delegate19, BrowserViewListener.SwigDelegateBrowserViewListener_20 delegate20, BrowserViewListener.SwigDelegateBrowserViewListener_21 delegate21, BrowserViewListener.SwigDelegateBrowserViewListener_22 delegate22, BrowserViewListener.SwigDelegateBrowserViewListener_23 delegate23, BrowserViewListener.SwigDelegateBrowserViewListener_24 delegate24, BrowserViewListener.SwigDelegateBrowserViewListener_25 delegate25, BrowserViewListener.SwigDelegateBrowserViewListener_26 delegate26, BrowserViewListener.SwigDelegateBrowserViewListener_27 delegate27, BrowserViewListener.SwigDelegateBrowserViewListener_28 delegate28, BrowserViewListener.SwigDelegateBrowserViewListener_29 delegate29, BrowserViewListener.SwigDelegateBrowserViewListener_30 delegate30, BrowserViewListener.SwigDelegateBrowserViewListener_31 delegate31);

  /// <summary>
  /// ContextReady has no SwigExplicit variant, while each of the six other ContextListener hooks
  /// has one, so an override of ContextReady cannot call a native base implementation through this
  /// class.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_ContextReady")]
  public static extern void ContextListener_ContextReady(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnError")]
  public static extern void ContextListener_OnError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnErrorSwigExplicitContextListener")]
  public static extern void ContextListener_OnErrorSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a BOOL from the listener, so this hook's answer flows back to native code. Any nonzero
  /// value the override produces reads as true there.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnDownloadStarted")]
  public static extern bool ContextListener_OnDownloadStarted(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnDownloadStartedSwigExplicitContextListener")]
  public static extern bool ContextListener_OnDownloadStartedSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The download is passed as a handle, followed by a raw IntPtr and a uint. The uint is the only
  /// length information next to the pointer, so readers must stay within it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnDownloadComplete")]
  public static extern void ContextListener_OnDownloadComplete(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnDownloadCompleteSwigExplicitContextListener")]
  public static extern void ContextListener_OnDownloadCompleteSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// The int failure value passes by value, and its meaning is fixed by native code.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnDownloadFailed")]
  public static extern void ContextListener_OnDownloadFailed(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnDownloadFailedSwigExplicitContextListener")]
  public static extern void ContextListener_OnDownloadFailedSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnSubscriptionCheckDone")]
  public static extern void ContextListener_OnSubscriptionCheckDone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnSubscriptionCheckDoneSwigExplicitContextListener")]
  public static extern void ContextListener_OnSubscriptionCheckDoneSwigExplicitContextListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The path arrives as UTF-16 and is valid only for the duration of the call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnCookiesSaved")]
  public static extern void ContextListener_OnCookiesSaved(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_OnCookiesSavedSwigExplicitContextListener")]
  public static extern void ContextListener_OnCookiesSavedSwigExplicitContextListener(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ContextListener")]
  public static extern IntPtr new_ContextListener();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ContextListener")]
  public static extern void delete_ContextListener(HandleRef jarg1);

  /// <summary>
  /// Connects seven delegates, one for each ContextListener hook above. The same lifetime rule
  /// applies: keep them referenced until the native listener is gone.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextListener_director_connect")]
  public static extern void ContextListener_director_connect(HandleRef jarg1, ContextListener.SwigDelegateContextListener_0 delegate0, ContextListener.SwigDelegateContextListener_1 delegate1, ContextListener.SwigDelegateContextListener_2 delegate2, ContextListener.SwigDelegateContextListener_3 delegate3, ContextListener.SwigDelegateContextListener_4 delegate4, ContextListener.SwigDelegateContextListener_5 delegate5, ContextListener.SwigDelegateContextListener_6 delegate6);

  /// <summary>
  /// ContextSettingsBase is a settings record whose fields are read and written directly in native
  /// memory through set/get pairs. It must be freed with delete_ContextSettingsBase when the
  /// managed side owns it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ContextSettingsBase")]
  public static extern IntPtr new_ContextSettingsBase();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_EnableProxy_set")]
  public static extern void ContextSettingsBase_EnableProxy_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_EnableProxy_get")]
  public static extern bool ContextSettingsBase_EnableProxy_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_AllowCookies_set")]
  public static extern void ContextSettingsBase_AllowCookies_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_AllowCookies_get")]
  public static extern bool ContextSettingsBase_AllowCookies_get(HandleRef jarg1);

  /// <summary>
  /// The wide-string fields here are asymmetric. The setter takes a managed string marshaled as
  /// UTF-16, while the getter returns IntPtr, so reading a value back needs a manual conversion
  /// such as Marshal.PtrToStringUni.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_CookiesResource_set")]
  public static extern void ContextSettingsBase_CookiesResource_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_CookiesResource_get")]
  public static extern IntPtr ContextSettingsBase_CookiesResource_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_CachePath_set")]
  public static extern void ContextSettingsBase_CachePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_CachePath_get")]
  public static extern IntPtr ContextSettingsBase_CachePath_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_HTML5LocalStoragePath_set")]
  public static extern void ContextSettingsBase_HTML5LocalStoragePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_HTML5LocalStoragePath_get")]
  public static extern IntPtr ContextSettingsBase_HTML5LocalStoragePath_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_ForceDisablePluginFullscreen_set")]
  public static extern void ContextSettingsBase_ForceDisablePluginFullscreen_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_ForceDisablePluginFullscreen_get")]
  public static extern bool ContextSettingsBase_ForceDisablePluginFullscreen_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_DisableWebSecurity_set")]
  public static extern void ContextSettingsBase_DisableWebSecurity_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_DisableWebSecurity_get")]
  public static extern bool ContextSettingsBase_DisableWebSecurity_get(HandleRef jarg1);

  /// <summary>
  /// The port is a signed int, and no range check happens here. Keeping it within the TCP range 0
  /// to 65535 is the caller's job, and a value such as 70000 reaches native code unchanged.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_DebuggerPort_set")]
  public static extern void ContextSettingsBase_DebuggerPort_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_DebuggerPort_get")]
  public static extern int ContextSettingsBase_DebuggerPort_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_EnableClientAudioPlayback_set")]
  public static extern void ContextSettingsBase_EnableClientAudioPlayback_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_EnableClientAudioPlayback_get")]
  public static extern bool ContextSettingsBase_EnableClientAudioPlayback_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_UserAgent_set")]
  public static extern void ContextSettingsBase_UserAgent_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_UserAgent_get")]
  public static extern int ContextSettingsBase_UserAgent_get(HandleRef jarg1);

  /// <summary>
  /// The custom agent string is ANSI both ways. Setting it converts through the code page, and
  /// reading it back copies a new managed string and frees the native buffer.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_CustomUserAgentString_set")]
  public static extern void ContextSettingsBase_CustomUserAgentString_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_CustomUserAgentString_get")]
  public static extern string ContextSettingsBase_CustomUserAgentString_get(HandleRef jarg1);

  /// <summary>
  /// SubscriptionEmail and SubscriptionKey travel as ANSI strings in both directions. Each get
  /// returns a fresh managed copy, so repeated reads allocate new strings each time.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionEmail_set")]
  public static extern void ContextSettingsBase_SubscriptionEmail_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionEmail_get")]
  public static extern string ContextSettingsBase_SubscriptionEmail_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionKey_set")]
  public static extern void ContextSettingsBase_SubscriptionKey_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_SubscriptionKey_get")]
  public static extern string ContextSettingsBase_SubscriptionKey_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_AdditionalHostOptions_set")]
  public static extern void ContextSettingsBase_AdditionalHostOptions_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_AdditionalHostOptions_get")]
  public static extern IntPtr ContextSettingsBase_AdditionalHostOptions_get(HandleRef jarg1);

  /// <summary>
  /// The adapter ID is a uint field. A negative int cast to it wraps to a large unsigned value
  /// instead of failing.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_DisplayAdapterID_set")]
  public static extern void ContextSettingsBase_DisplayAdapterID_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettingsBase_DisplayAdapterID_get")]
  public static extern uint ContextSettingsBase_DisplayAdapterID_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ContextSettingsBase")]
  public static extern void delete_ContextSettingsBase(HandleRef jarg1);

  /// <summary>
  /// FactorySettingsBase follows the same pattern as ContextSettingsBase: UTF-16 path setters whose
  /// getters return IntPtr, BOOL flags, and one ANSI string field.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_FactorySettingsBase")]
  public static extern IntPtr new_FactorySettingsBase();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_HostDirectory_set")]
  public static extern void FactorySettingsBase_HostDirectory_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_HostDirectory_get")]
  public static extern IntPtr FactorySettingsBase_HostDirectory_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_WriteMinidumps_set")]
  public static extern void FactorySettingsBase_WriteMinidumps_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_WriteMinidumps_get")]
  public static extern bool FactorySettingsBase_WriteMinidumps_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_MinidumpFolder_set")]
  public static extern void FactorySettingsBase_MinidumpFolder_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_MinidumpFolder_get")]
  public static extern IntPtr FactorySettingsBase_MinidumpFolder_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_EnableSupportForProprietaryCodecs_set")]
  public static extern void FactorySettingsBase_EnableSupportForProprietaryCodecs_set(HandleRef jarg1, bool jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_EnableSupportForProprietaryCodecs_get")]
  public static extern bool FactorySettingsBase_EnableSupportForProprietaryCodecs_get(HandleRef jarg1);

  /// <summary>
  /// AppGroupName is ANSI, unlike the directory fields beside it, which are UTF-16. A name with
  /// characters outside the code page is altered on the way in.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_AppGroupName_set")]
  public static extern void FactorySettingsBase_AppGroupName_set(HandleRef jarg1, string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettingsBase_AppGroupName_get")]
  public static extern string FactorySettingsBase_AppGroupName_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_FactorySettingsBase")]
  public static extern void delete_FactorySettingsBase(HandleRef jarg1);

  /// <summary>
  /// RenderingParameters holds an int interface-type field and two setters that take raw addresses,
  /// plus its own constructor and destructor.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_RenderingParameters")]
  public static extern IntPtr new_RenderingParameters();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_RenderingParameters_D3DInterfaceType_set")]
  public static extern void RenderingParameters_D3DInterfaceType_set(HandleRef jarg1, int jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_RenderingParameters_D3DInterfaceType_get")]
  public static extern int RenderingParameters_D3DInterfaceType_get(HandleRef jarg1);

  /// <summary>
  /// SetFocusWindow and SetD3DObject take raw IntPtr values. Whatever those addresses refer to must
  /// stay valid for as long as native code uses them, because nothing here adds a reference or
  /// keeps a managed owner alive.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_RenderingParameters_SetFocusWindow")]
  public static extern void RenderingParameters_SetFocusWindow(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_RenderingParameters_SetD3DObject")]
  public static extern void RenderingParameters_SetD3DObject(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_RenderingParameters")]
  public static extern void delete_RenderingParameters(HandleRef jarg1);

  /// <summary>
  /// Returns a BOOL result. The caller must check it, because the void entries that follow report
  /// nothing themselves.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_Uninitialize")]
  public static extern bool ViewContext_Uninitialize(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_Update")]
  public static extern void ViewContext_Update(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_FetchSurfaces")]
  public static extern void ViewContext_FetchSurfaces(HandleRef jarg1);

  /// <summary>
  /// The two CreateView overloads differ only by a trailing UTF-16 string. Both return void, so the
  /// created view does not come back as this call's result.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_CreateView__SWIG_0")]
  public static extern void ViewContext_CreateView__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_CreateView__SWIG_1")]
  public static extern void ViewContext_CreateView__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_SaveCookies")]
  public static extern bool ViewContext_SaveCookies(HandleRef jarg1);

  /// <summary>
  /// Add and Remove take the same parameter list: three UTF-16 strings and a BOOL.
  /// ClearCrossOriginWhitelist needs only the context handle.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_AddCrossOriginWhitelistEntry")]
  public static extern void ViewContext_AddCrossOriginWhitelistEntry(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_RemoveCrossOriginWhitelistEntry")]
  public static extern void ViewContext_RemoveCrossOriginWhitelistEntry(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContext_ClearCrossOriginWhitelist")]
  public static extern void ViewContext_ClearCrossOriginWhitelist(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ViewContext")]
  public static extern void delete_ViewContext(HandleRef jarg1);

  /// <summary>
  /// The CreateViewContext overloads take three, two, one or zero extra object handles after the
  /// factory handle. Each returns a bare IntPtr that a wrapper must own and later free.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_0")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_1")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_2")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_CreateViewContext__SWIG_3")]
  public static extern IntPtr ViewContextFactory_CreateViewContext__SWIG_3(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_Destroy")]
  public static extern void ViewContextFactory_Destroy(HandleRef jarg1);

  /// <summary>
  /// Returns two addresses: one as the result and one through the out parameter, which native code
  /// writes and the marshaler copies back after the call. Both are bare IntPtr values.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_CreateSharedTexture")]
  public static extern IntPtr ViewContextFactory_CreateSharedTexture(HandleRef jarg1, uint jarg2, uint jarg3, out IntPtr jarg4);

  /// <summary>
  /// Takes the texture as a HandleRef, while CreateSharedTexture returns a bare IntPtr. The result
  /// must be wrapped in a HandleRef with an owner before it can be passed back here.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_DestroySharedTexture")]
  public static extern bool ViewContextFactory_DestroySharedTexture(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The third argument is a raw IntPtr with no HandleRef. Whatever it refers to must stay alive
  /// until the call returns, and the BOOL result reports the outcome.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewContextFactory_CopySharedSurface")]
  public static extern bool ViewContextFactory_CopySharedSurface(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ViewContextFactory")]
  public static extern void delete_ViewContextFactory(HandleRef jarg1);

  /// <summary>
  /// Both version checks take an int and return a BOOL, and neither needs an object handle.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_CheckUISDKVersionExact")]
  public static extern bool CheckUISDKVersionExact(int jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CheckUISDKVersionCompatible")]
  public static extern bool CheckUISDKVersionCompatible(int jarg1);

  /// <summary>
  /// ContextSettings has its own upcast entry, so its pointer must go through
  /// ContextSettings_SWIGUpcast before any ContextSettingsBase accessor is used on it. Its Set
  /// methods take the same encodings as the matching base fields.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_ContextSettings")]
  public static extern IntPtr new_ContextSettings();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ContextSettings")]
  public static extern void delete_ContextSettings(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettings_SetCookiesResource")]
  public static extern void ContextSettings_SetCookiesResource(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettings_SetCachePath")]
  public static extern void ContextSettings_SetCachePath(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettings_SetHTML5LocalStoragePath")]
  public static extern void ContextSettings_SetHTML5LocalStoragePath(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettings_SetCustomUserAgentString")]
  public static extern void ContextSettings_SetCustomUserAgentString(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Even without MarshalAs, a string[] parameter marshals by default as an in-only array of ANSI
  /// char pointers built for this call. The int count is separate from the array's Length and must
  /// not exceed it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettings_SetProtocolNames")]
  public static extern void ContextSettings_SetProtocolNames(HandleRef jarg1, string[] jarg2, int jarg3);

  /// <summary>
  /// An IntPtr[] is blittable, so the marshaler pins the managed array and passes its address
  /// without copying. Each element is a bare pointer, so the caller must keep the managed owners of
  /// those objects alive, for example with GC.KeepAlive after the call.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettings_SetFileHandlers")]
  public static extern void ContextSettings_SetFileHandlers(HandleRef jarg1, IntPtr[] jarg2, int jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_FactorySettings")]
  public static extern IntPtr new_FactorySettings();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_FactorySettings")]
  public static extern void delete_FactorySettings(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettings_SetHostDirectory")]
  public static extern void FactorySettings_SetHostDirectory(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettings_SetMinidumpFolder")]
  public static extern void FactorySettings_SetMinidumpFolder(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettings_SetAppGroupName")]
  public static extern void FactorySettings_SetAppGroupName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The byte[] is blittable and in-only, so it is pinned and passed by address for the duration of
  /// the call, and changes made by native code do not come back. Native code receives only a
  /// pointer, so any length it needs must come from the other arguments.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_DotNetBinder_RawEvent")]
  public static extern void DotNetBinder_RawEvent(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4, [In, MarshalAs(UnmanagedType.LPArray)] byte[] jarg5);

  /// <summary>
  /// Same marshaling as RawEvent: a pinned, in-only byte array plus a uint passed by value. The
  /// array must not be reused for writes until the call returns.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_DotNetBinder_RawResult")]
  public static extern void DotNetBinder_RawResult(HandleRef jarg1, uint jarg2, [In, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);

  /// <summary>
  /// The delegate becomes a function pointer that native code keeps after returning. The caller
  /// must hold a reference to the delegate for as long as the binder may invoke it, or the
  /// collector can reclaim it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_DotNetBinder_SetBindingsReadyCallback")]
  public static extern void DotNetBinder_SetBindingsReadyCallback(HandleRef jarg1, DotNetBinder.BindingsCallback jarg2, uint jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_DotNetBinder_SetBindingsReleasedCallback")]
  public static extern void DotNetBinder_SetBindingsReleasedCallback(HandleRef jarg1, DotNetBinder.BindingsCallback jarg2, uint jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_DotNetBinder")]
  public static extern void delete_DotNetBinder(HandleRef jarg1);

  /// <summary>
  /// The name getters return IntPtr, so the caller must convert each one and check for IntPtr.Zero
  /// before reading.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_CommonName_get")]
  public static extern IntPtr CertificatePrincipal_CommonName_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_LocalityName_get")]
  public static extern IntPtr CertificatePrincipal_LocalityName_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_StateOrProvinceName_get")]
  public static extern IntPtr CertificatePrincipal_StateOrProvinceName_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_CountryName_get")]
  public static extern IntPtr CertificatePrincipal_CountryName_get(HandleRef jarg1);

  /// <summary>
  /// By name, each count pairs with one of the array getters below: StreetAddressesCount with
  /// GetStreetAddresses, and so on. The array pointers carry no length, so the matching count is
  /// the only bound when walking them.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_StreetAddressesCount_set")]
  public static extern void CertificatePrincipal_StreetAddressesCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_StreetAddressesCount_get")]
  public static extern uint CertificatePrincipal_StreetAddressesCount_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationNamesCount_set")]
  public static extern void CertificatePrincipal_OrganizationNamesCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationNamesCount_get")]
  public static extern uint CertificatePrincipal_OrganizationNamesCount_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationUnitNamesCount_set")]
  public static extern void CertificatePrincipal_OrganizationUnitNamesCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_OrganizationUnitNamesCount_get")]
  public static extern uint CertificatePrincipal_OrganizationUnitNamesCount_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_DomainComponentsCount_set")]
  public static extern void CertificatePrincipal_DomainComponentsCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_DomainComponentsCount_get")]
  public static extern uint CertificatePrincipal_DomainComponentsCount_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_GetStreetAddresses")]
  public static extern IntPtr CertificatePrincipal_GetStreetAddresses(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_GetOrganizationNames")]
  public static extern IntPtr CertificatePrincipal_GetOrganizationNames(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_GetOrganizationUnitNames")]
  public static extern IntPtr CertificatePrincipal_GetOrganizationUnitNames(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificatePrincipal_GetDomainComponents")]
  public static extern IntPtr CertificatePrincipal_GetDomainComponents(HandleRef jarg1);

  /// <summary>
  /// SerialNumberLength is the only length provided next to GetSerialNumber's bare pointer, so it
  /// must bound any Marshal.Copy of the serial.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_SerialNumberLength_get")]
  public static extern uint Certificate_SerialNumberLength_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_Subject_get")]
  public static extern IntPtr Certificate_Subject_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_Issuer_get")]
  public static extern IntPtr Certificate_Issuer_get(HandleRef jarg1);

  /// <summary>
  /// ValidStart and ValidEnd are 32-bit unsigned values. A reader storing them in an int can see
  /// negative numbers for values above 2147483647.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_ValidStart_get")]
  public static extern uint Certificate_ValidStart_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_ValidEnd_get")]
  public static extern uint Certificate_ValidEnd_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_GetSerialNumber")]
  public static extern IntPtr Certificate_GetSerialNumber(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_GetFingerprint")]
  public static extern IntPtr Certificate_GetFingerprint(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_Certificate_GetFingerprintCA")]
  public static extern IntPtr Certificate_GetFingerprintCA(HandleRef jarg1);

  /// <summary>
  /// ContinueRequest and CancelRequest are separate calls that take only the handle and return
  /// nothing.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificateErrorResponse_ContinueRequest")]
  public static extern void CertificateErrorResponse_ContinueRequest(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_CertificateErrorResponse_CancelRequest")]
  public static extern void CertificateErrorResponse_CancelRequest(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_CertificateErrorResponse")]
  public static extern void delete_CertificateErrorResponse(HandleRef jarg1);

  /// <summary>
  /// Type is an int, and the two text fields are ANSI strings copied into new managed strings on
  /// each read. This type has getters only.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_MediaStreamDevice_Type_get")]
  public static extern int MediaStreamDevice_Type_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MediaStreamDevice_DeviceId_get")]
  public static extern string MediaStreamDevice_DeviceId_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MediaStreamDevice_Name_get")]
  public static extern string MediaStreamDevice_Name_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_MediaStreamRequest_GetDevicesCount")]
  public static extern uint MediaStreamRequest_GetDevicesCount(HandleRef jarg1);

  /// <summary>
  /// The uint[] is blittable and in-only, so native code reads it in place during the call. The
  /// separate uint says how many elements to use and must not exceed the array's Length.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_MediaStreamRequest_Respond")]
  public static extern void MediaStreamRequest_Respond(HandleRef jarg1, [In, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2, uint jarg3);

  /// <summary>
  /// The index is a uint, so a negative int cannot be passed without wrapping to a huge index. The
  /// result is a bare address, not an owner.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_MediaStreamRequest_GetDevicePtr")]
  public static extern IntPtr MediaStreamRequest_GetDevicePtr(HandleRef jarg1, uint jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_MediaStreamRequest")]
  public static extern void delete_MediaStreamRequest(HandleRef jarg1);

  /// <summary>
  /// Mode has only a getter here, DialogTitle has a UTF-16 setter and an IntPtr getter, and the
  /// file-name and MIME-type members are read-only.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectionParams_Mode_get")]
  public static extern int FileSelectionParams_Mode_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectionParams_DialogTitle_set")]
  public static extern void FileSelectionParams_DialogTitle_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectionParams_DialogTitle_get")]
  public static extern IntPtr FileSelectionParams_DialogTitle_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectionParams_DefaultFileName_get")]
  public static extern IntPtr FileSelectionParams_DefaultFileName_get(HandleRef jarg1);

  /// <summary>
  /// The MIME-type count is the only bound for the bare pointer that GetAcceptedMIMETypes returns.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectionParams_AcceptedMIMETypesCount_get")]
  public static extern uint FileSelectionParams_AcceptedMIMETypesCount_get(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectionParams_GetAcceptedMIMETypes")]
  public static extern IntPtr FileSelectionParams_GetAcceptedMIMETypes(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_new_FileSelectionParams")]
  public static extern IntPtr new_FileSelectionParams();

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_FileSelectionParams")]
  public static extern void delete_FileSelectionParams(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectRequest_GetFileSelectionParams")]
  public static extern IntPtr FileSelectRequest_GetFileSelectionParams(HandleRef jarg1);

  /// <summary>
  /// Add takes a single UTF-16 string per call, so several entries need several calls. Each string
  /// is a temporary buffer that native code must copy.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectRequest_Add")]
  public static extern void FileSelectRequest_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FileSelectRequest_Finish")]
  public static extern void FileSelectRequest_Finish(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_FileSelectRequest")]
  public static extern void delete_FileSelectRequest(HandleRef jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_delete_ImageData")]
  public static extern void delete_ImageData(HandleRef jarg1);

  /// <summary>
  /// The IntPtr argument passes untouched. If it points into managed memory, that memory must be
  /// pinned by the caller until native code is done with it.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ImageData_Update")]
  public static extern void ImageData_Update(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ImageData_Destroy")]
  public static extern void ImageData_Destroy(HandleRef jarg1);

  /// <summary>
  /// Each SWIGUpcast entry converts a native pointer of a derived type into the pointer for its
  /// base type. In C++ this can change the address under multiple inheritance, so using the derived
  /// address directly as a base pointer is only correct when this call returns the same value.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_URLRequest_SWIGUpcast")]
  public static extern IntPtr URLRequest_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserView_SWIGUpcast")]
  public static extern IntPtr BrowserView_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_ViewListener_SWIGUpcast")]
  public static extern IntPtr ViewListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// BrowserViewListenerBase and BrowserViewListener each have their own upcast. A pointer to
  /// either must be converted by its own entry before it is treated as its base listener type.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListenerBase_SWIGUpcast")]
  public static extern IntPtr BrowserViewListenerBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_BrowserViewListener_SWIGUpcast")]
  public static extern IntPtr BrowserViewListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ContextSettings and FactorySettings each upcast to their base settings type. The base field
  /// accessors must receive the converted pointer, not the derived one.
  /// </summary>
  [DllImport("LansaNix_Native", EntryPoint="CSharp_ContextSettings_SWIGUpcast")]
  public static extern IntPtr ContextSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("LansaNix_Native", EntryPoint="CSharp_FactorySettings_SWIGUpcast")]
  public static extern IntPtr FactorySettings_SWIGUpcast(IntPtr jarg1);
}
}
