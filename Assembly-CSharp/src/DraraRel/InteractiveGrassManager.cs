/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its static
 * fields. The static constructor looks up the native class, its field handles by name and its
 * method handles by token. Each wrapper then forwards its call to that handle. Static calls pass a
 * zero instance pointer, and instance calls pass this object's native pointer. A native exception
 * reported by a call is rethrown as a managed one, and object results pass through
 * Il2CppObjectPool, with a zero pointer becoming null. The nested UnityEventInt resolves its own
 * class through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel;

public class InteractiveGrassManager : MonoBehaviour
{
    /// <summary>
    /// Native field handles set once in the static constructor. The static property accessors near
    /// the end of the class use them to read and write the native static fields directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_interactiveGrassPositions;

    private static readonly nint NativeFieldInfoPtr_UpdateInteractiveAgentIndexCallback;

    private static readonly nint NativeFieldInfoPtr_currentColors;

    private static readonly nint NativeFieldInfoPtr_IDInteractiveAgents;

    private static readonly nint NativeFieldInfoPtr_IDCount;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each wrapper
    /// method passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentColors_Public_Static_get_List_1_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentColors_Public_Static_set_Void_List_1_Color_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddInterativeAgent_Public_Static_Void_InteractiveGrassAgent_0;

    private static readonly nint NativeMethodInfoPtr_RemoveInteractiveAgent_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter methods, while the currentColors property below
    /// reads and writes the field handle directly.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color> CurrentColors
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 85292, RefRangeEnd = 85301, XrefRangeStart = 85276, XrefRangeEnd = 85292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ptr;
            // The getter is static, so the instance argument is 0 and no argument array is passed.
            // ptr receives the native exception object, if the call raised one.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentColors_Public_Static_get_List_1_Color_0, (nint)0, (void**)null, out ptr);
            // Turns a nonzero exception pointer into a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr2 = intPtr;
            // A zero result maps to null. Otherwise the pool supplies a managed wrapper for the
            // native list.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(intPtr2) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85301, XrefRangeEnd = 85306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint ptr;
            // A one-slot argument array on the stack holds the native pointer of value, which is
            // the setter's only parameter.
            void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentColors_Public_Static_set_Void_List_1_Color_0, (nint)0, ptr2, out ptr);
            // Nothing is returned, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85306, XrefRangeEnd = 85319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        nint ptr;
        // Static call with no arguments; the result pointer is not used.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (nint)0, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85319, XrefRangeEnd = 85346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // This pattern is shared by the instance methods: this object's native pointer is the call
        // target, and no arguments are passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Same forwarding pattern as Update, aimed at the native OnDestroy handle.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 85390, RefRangeEnd = 85391, XrefRangeStart = 85346, XrefRangeEnd = 85390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddInterativeAgent(InteractiveGrassAgent newAgent)
    {
        nint ptr;
        // The agent's native pointer is placed in a one-slot stack array and passed as the single
        // argument to the static native method.
        void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(newAgent) };
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInterativeAgent_Public_Static_Void_InteractiveGrassAgent_0, (nint)0, ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractiveGrassManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr))
    {
        nint ptr;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static InteractiveGrassManager()
    {
        // The class pointer must be set before class initialization and before every field and
        // method lookup below, since all of them take it as input.
        Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InteractiveGrassManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr);
        // Fields are found by name, so these handles depend on the native field names matching
        // these strings.
        NativeFieldInfoPtr_interactiveGrassPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, "interactiveGrassPositions");
        NativeFieldInfoPtr_UpdateInteractiveAgentIndexCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, "UpdateInteractiveAgentIndexCallback");
        NativeFieldInfoPtr_currentColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, "currentColors");
        NativeFieldInfoPtr_IDInteractiveAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, "IDInteractiveAgents");
        NativeFieldInfoPtr_IDCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, "IDCount");
        // Methods are found by metadata token, not by name; each token pairs with the handle it is
        // stored in.
        NativeMethodInfoPtr_get_CurrentColors_Public_Static_get_List_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672526);
        NativeMethodInfoPtr_set_CurrentColors_Public_Static_set_Void_List_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672527);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672528);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672529);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672530);
        NativeMethodInfoPtr_AddInterativeAgent_Public_Static_Void_InteractiveGrassAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672531);
        NativeMethodInfoPtr_RemoveInteractiveAgent_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, 100672533);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor. The pool and the parameterless constructor use this path.
    /// </summary>
    public InteractiveGrassManager(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe Texture2D interactiveGrassPositions
    {
        get
        {
            // The field's value is a native object pointer, copied into this local. A zero pointer
            // gives null instead of a wrapper.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_interactiveGrassPositions, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(value) : null;
        }
        set
        {
            // Stores the native pointer of value into the static field directly, without any
            // native setter method.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_interactiveGrassPositions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe UnityEventInt UpdateInteractiveAgentIndexCallback
    {
        get
        {
            // Same read pattern as interactiveGrassPositions: copy the pointer and map zero to
            // null.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateInteractiveAgentIndexCallback, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEventInt>(value) : null;
        }
        set
        {
            // Writes the event object's native pointer straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateInteractiveAgentIndexCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color> currentColors
    {
        get
        {
            // Reads the field itself, not through the CurrentColors getter method.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentColors, &value);
            IntPtr intPtr = value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(intPtr) : null;
        }
        set
        {
            // Writes the field directly, skipping the native set_CurrentColors method.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int field is copied by value into the local. This property has a getter only, so the
    /// value can't be written from managed code here.
    /// </summary>
    public static unsafe int IDInteractiveAgents
    {
        get
        {
            // The default of 0 is overwritten by the native read.
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDInteractiveAgents, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only like IDInteractiveAgents: the static int is copied into a local and returned.
    /// </summary>
    public static unsafe int IDCount
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested event type whose listeners take an int. The outer
    /// class exposes it through UpdateInteractiveAgentIndexCallback.
    /// </summary>
    [Serializable]
    public class UnityEventInt : UnityEvent<int>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85274, XrefRangeEnd = 85276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEventInt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventInt>.NativeClassPtr))
        {
            nint ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static UnityEventInt()
        {
            // The nested type is looked up inside the outer class, so this depends on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<UnityEventInt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractiveGrassManager>.NativeClassPtr, "UnityEventInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventInt>.NativeClassPtr);
            // Only the constructor handle is resolved for the nested type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventInt>.NativeClassPtr, 100672535);
        }

        /// <summary>
        /// Binds a wrapper to an existing native event object without constructing a new one.
        /// </summary>
        public UnityEventInt(nint pointer)
            : base(pointer)
        {
        }
    }
}
