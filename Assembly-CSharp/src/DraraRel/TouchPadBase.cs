/*
 * Wraps a native touch-pad object so managed code can run its per-frame update, its touch down, up
 * and setup callbacks, touch pooling and mouse handling, and can read or write its stored fields.
 * The static constructor resolves the native class first, then its field and method handles. Every
 * member after that uses those handles. Methods pass this object's native pointer and an argument
 * array to il2cpp_runtime_invoke. Properties read or write memory at the object's address plus a
 * field offset. Virtual methods are resolved against the object's runtime class before the call,
 * so native overrides run, and any native exception is rethrown as a managed one after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;
/// <summary>
/// This is a managed proxy for the native DraraRel.TouchPadBase. All of its state lives in the
/// native object, and every member reads or calls through the handles cached in the static
/// constructor.
/// </summary>
public class TouchPadBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by the static constructor. Each property access uses one of them to
    /// look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_touches;
    private static readonly nint NativeFieldInfoPtr_m_delta;
    private static readonly nint NativeFieldInfoPtr_m_simpleTap;
    private static readonly nint NativeFieldInfoPtr_m_simpleTapTouchIndex;
    private static readonly nint NativeFieldInfoPtr_m_rescaleInputs;
    private static readonly nint NativeFieldInfoPtr_m_disableDebugMouse;
    private static readonly nint NativeFieldInfoPtr_m_touchPool;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. The wrappers below
    /// that are virtual resolve their handle again against the object's runtime class on each call;
    /// the non-virtual ones invoke their handle as it is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateCustomTouches_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TouchMove_Protected_Abstract_Virtual_New_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnTap_Protected_Abstract_Virtual_New_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_TouchDown_Protected_Virtual_New_Void_TouchInput_0;
    private static readonly nint NativeMethodInfoPtr_TouchUp_Protected_Virtual_New_Void_TouchInput_0;
    private static readonly nint NativeMethodInfoPtr_GetTouches_Protected_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTouch_Protected_Virtual_New_Touch_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTouchById_Private_TouchInput_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TouchSetUp_Protected_Virtual_New_Void_TouchInput_0;
    private static readonly nint NativeMethodInfoPtr_Recycle_Private_Void_TouchInput_0;
    private static readonly nint NativeMethodInfoPtr_GetNewTouch_Private_TouchInput_0;
    private static readonly nint NativeMethodInfoPtr_ResetTouches_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleTouch_Private_TouchInput_Touch_0;
    private static readonly nint NativeMethodInfoPtr_HasNoTouchDownFlag_Private_Static_Boolean_Touch_0;
    private static readonly nint NativeMethodInfoPtr_HandleMouseInput_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void UpdateCustomTouches()
    {
      // The result is discarded. The call throws if this proxy wraps no native object, so that
      // failure surfaces here before the runtime is entered.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      // il2cpp_object_get_virtual_method maps the base-class handle to the implementation on this
      // object's actual native class, so an override in a subclass runs. The argument array is
      // null because the method takes no parameters, and num1 receives a native exception pointer,
      // or zero on success.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr, TouchPadBase.NativeMethodInfoPtr_UpdateCustomTouches_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      // Throws a managed wrapper of the native exception when num1 is non-zero; otherwise the
      // method simply returns.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165778, XrefRangeEnd = 165779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      // Dispatched virtually like UpdateCustomTouches, so a native subclass's Update runs instead
      // of the base one when it overrides it.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr, TouchPadBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void TouchDown(TouchInput touch)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // One pointer-sized slot holds the single argument, because il2cpp_runtime_invoke receives
      // reference-type arguments as object pointers. Il2CppObjectBaseToPtr, unlike the NotNull
      // form, yields zero for a null touch, so a null argument is passed on to native code.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) touch);
      nint num1;
      // Passes the one-slot array as the argument list and resolves the override on the runtime
      // class before invoking.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr, TouchPadBase.NativeMethodInfoPtr_TouchDown_Protected_Virtual_New_Void_TouchInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void TouchUp(TouchInput touch)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Built like the TouchDown argument: the native pointer of touch, or zero when touch is
      // null.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) touch);
      nint num1;
      // Virtual dispatch, so the touch-up handling of the object's concrete native class is the
      // one that runs.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr, TouchPadBase.NativeMethodInfoPtr_TouchUp_Protected_Virtual_New_Void_TouchInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114997, RefRangeEnd = 115001, XrefRangeStart = 114997, XrefRangeEnd = 115001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual int GetTouches()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      // The runtime returns value-type results boxed, so num2 points to a boxed integer rather
      // than holding the count itself.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr, TouchPadBase.NativeMethodInfoPtr_GetTouches_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // Unboxing gives the address of the payload, which is read as an int. For example, a boxed 3
      // from native code comes back as 3.
      return *(int*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void TouchSetUp(TouchInput touch)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) touch);
      nint num1;
      // Resolved virtually, with touch forwarded as the only argument.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr, TouchPadBase.NativeMethodInfoPtr_TouchSetUp_Protected_Virtual_New_Void_TouchInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165784, XrefRangeEnd = 165787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Recycle(TouchInput touch)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) touch);
      nint num1;
      // Invoked through the handle directly, with no virtual lookup, so the TouchPadBase
      // implementation runs whatever the object's runtime class is.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(TouchPadBase.NativeMethodInfoPtr_Recycle_Private_Void_TouchInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165787, XrefRangeEnd = 165796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TouchInput GetNewTouch()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      // The result is an object pointer, not a boxed value, so it is used without unboxing.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(TouchPadBase.NativeMethodInfoPtr_GetNewTouch_Private_TouchInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      nint num3 = num2;
      // A zero pointer from native code becomes null. Any other pointer is handed to
      // Il2CppObjectPool.Get, which yields a managed TouchInput proxy for that native object.
      return num2 == 0 ? (TouchInput) null : Il2CppObjectPool.Get<TouchInput>(num3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165796, XrefRangeEnd = 165803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetTouches()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      // Non-virtual call with no arguments; its effect is whatever the native method does to the
      // touch state.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(TouchPadBase.NativeMethodInfoPtr_ResetTouches_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void HandleMouseInput()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      // Invoked directly on the handle, like the other non-virtual wrappers.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(TouchPadBase.NativeMethodInfoPtr_HandleMouseInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object. Allocation
    /// has to come first, because the native constructor needs an existing object to initialise.
    /// The static constructor has set the class pointer before this runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165837, RefRangeEnd = 165844, XrefRangeStart = 165827, XrefRangeEnd = 165837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TouchPadBase()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr))
    {
      nint num1;
      // Runs the native constructor on the object just allocated; a failure inside it is rethrown
      // by the next line.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(TouchPadBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The default
    /// constructor above relies on it to attach the object it has just allocated.
    /// </summary>
    public TouchPadBase(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native list reference. Reads and writes go straight to the native object's
    /// memory, so changes are seen by native code at once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TouchInput> m_touches
    {
      get
      {
        // The offset is looked up from the field handle on each access, then added to the object's
        // base address to get the field's location.
        nint obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_touches);
        nint num = *(nint*) obj;
        // A zero pointer in the field reads as null; otherwise the stored object pointer is
        // wrapped as a managed list proxy.
        return num == 0 ? (Il2CppSystem.Collections.Generic.List<TouchInput>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TouchInput>>(num);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint obj = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_touches);
        nint num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
        // the native garbage collector records the new reference held by this object. Assigning
        // null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, obj, num2);
      }
    }

    /// <summary>
    /// The field's bytes are copied in and out as a UnityEngine.Vector2, which relies on the native
    /// layout matching that struct.
    /// </summary>
    public unsafe Vector2 m_delta
    {
      get
      {
        return *(Vector2*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_delta));
      }
      set
      {
        *(Vector2*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_delta)) = value;
      }
    }

    public unsafe bool m_simpleTap
    {
      get
      {
        // The flag is held as a single byte, and any non-zero byte reads as true. For example, a
        // stored 2 reads as true.
        return *(sbyte*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_simpleTap)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_simpleTap)) = (sbyte) (value ? 1 : 0);
      }
    }

    public unsafe int m_simpleTapTouchIndex
    {
      get
      {
        // Raw four-byte read at the field's offset. No range is checked, so whatever integer the
        // native code stored is returned unchanged.
        return *(int*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_simpleTapTouchIndex));
      }
      set
      {
        *(int*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_simpleTapTouchIndex)) = value;
      }
    }

    /// <summary>
    /// A byte-sized flag read and written the same way as m_simpleTap.
    /// </summary>
    public unsafe bool m_rescaleInputs
    {
      get
      {
        return *(sbyte*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_rescaleInputs)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_rescaleInputs)) = (sbyte) (value ? 1 : 0);
      }
    }

    /// <summary>
    /// Another byte-sized flag with the same non-zero-is-true read and 1/0 write.
    /// </summary>
    public unsafe bool m_disableDebugMouse
    {
      get
      {
        return *(sbyte*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_disableDebugMouse)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_disableDebugMouse)) = (sbyte) (value ? 1 : 0);
      }
    }

    /// <summary>
    /// A second native list reference, handled exactly like m_touches, including the write barrier
    /// on assignment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TouchInput> m_touchPool
    {
      get
      {
        nint obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).ThisPtr + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_touchPool);
        nint num = *(nint*) obj;
        return num == 0 ? (Il2CppSystem.Collections.Generic.List<TouchInput>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TouchInput>>(num);
      }
      set
      {
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint obj = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TouchPadBase.NativeFieldInfoPtr_m_touchPool);
        nint num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Records the reference through the garbage collector's write barrier, as the m_touches
        // setter does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, obj, num2);
      }
    }

    /// <summary>
    /// Runs once, before any member of this type is used. Every handle the members depend on is
    /// filled here, so a failed lookup leaves the affected members unusable.
    /// </summary>
    static TouchPadBase()
    {
      // Finds the native class by assembly file, namespace and class name. Every lookup below uses
      // this pointer, so it has to be set first.
      Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", nameof (TouchPadBase));
      // Runs the native class's static initialisation before any of its fields or methods are
      // touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr);
      // Field handles are found by name on the native class.
      TouchPadBase.NativeFieldInfoPtr_m_touches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, nameof (m_touches));
      TouchPadBase.NativeFieldInfoPtr_m_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, nameof (m_delta));
      TouchPadBase.NativeFieldInfoPtr_m_simpleTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, nameof (m_simpleTap));
      TouchPadBase.NativeFieldInfoPtr_m_simpleTapTouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, nameof (m_simpleTapTouchIndex));
      TouchPadBase.NativeFieldInfoPtr_m_rescaleInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, nameof (m_rescaleInputs));
      TouchPadBase.NativeFieldInfoPtr_m_disableDebugMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, nameof (m_disableDebugMouse));
      TouchPadBase.NativeFieldInfoPtr_m_touchPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, nameof (m_touchPool));
      // Method handles are found by metadata token, not by name.
      TouchPadBase.NativeMethodInfoPtr_UpdateCustomTouches_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679838);
      TouchPadBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679839);
      TouchPadBase.NativeMethodInfoPtr_TouchMove_Protected_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679840);
      TouchPadBase.NativeMethodInfoPtr_OnTap_Protected_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679841);
      TouchPadBase.NativeMethodInfoPtr_TouchDown_Protected_Virtual_New_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679842);
      TouchPadBase.NativeMethodInfoPtr_TouchUp_Protected_Virtual_New_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679843);
      TouchPadBase.NativeMethodInfoPtr_GetTouches_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679844);
      TouchPadBase.NativeMethodInfoPtr_GetTouch_Protected_Virtual_New_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679845);
      TouchPadBase.NativeMethodInfoPtr_GetTouchById_Private_TouchInput_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679846);
      TouchPadBase.NativeMethodInfoPtr_TouchSetUp_Protected_Virtual_New_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679847);
      TouchPadBase.NativeMethodInfoPtr_Recycle_Private_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679848);
      TouchPadBase.NativeMethodInfoPtr_GetNewTouch_Private_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679849);
      TouchPadBase.NativeMethodInfoPtr_ResetTouches_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679850);
      TouchPadBase.NativeMethodInfoPtr_HandleTouch_Private_TouchInput_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679851);
      TouchPadBase.NativeMethodInfoPtr_HasNoTouchDownFlag_Private_Static_Boolean_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679852);
      TouchPadBase.NativeMethodInfoPtr_HandleMouseInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679853);
      // The native constructor handle is resolved last and is used only by the default
      // constructor.
      TouchPadBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadBase>.NativeClassPtr, 100679854);
    }
}
