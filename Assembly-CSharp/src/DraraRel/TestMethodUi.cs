/*
 * Exposes a Unity MonoBehaviour whose state and behavior live in a native IL2CPP object,
 * forwarding each call and field access to that object through the runtime. The static constructor
 * looks up the native class once, then resolves four field handles and eight method handles
 * against it; every wrapper method and property below depends on those handles. Methods pass the
 * wrapper's native pointer to il2cpp_runtime_invoke and rethrow any native exception, while
 * properties read or write object fields directly at offsets the runtime reports. Native
 * references coming back are turned into managed wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

#nullable enable
namespace DraraRel
{
    public class TestMethodUi : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149164, XrefRangeEnd = 149206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The returned pointer is discarded here; the call acts only as a check on the wrapped
            // native pointer before the invoke, which fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start takes no arguments, so the argument array is null; any exception thrown
            // natively comes back through the out pointer instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(TestMethodUi.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value5);
            // Turns a non-zero native exception pointer into a managed throw, so a failure inside
            // the native Start surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(value5);
        }

        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same forwarding pattern as Start, using the Update method handle resolved in the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(TestMethodUi.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value5);
            Il2CppException.RaiseExceptionIfNecessary(value5);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149210, RefRangeEnd = 149211, XrefRangeStart = 149206, XrefRangeEnd = 149210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> GetParams()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native return value is an object pointer to an array of IL2CPP objects, not yet
            // a managed wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TestMethodUi.NativeMethodInfoPtr_GetParams_Public_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value4);
            // Checked before the result is used, so a failed native call never yields a wrapper
            // around a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(value4);
            IntPtr intPtr = value;
            Il2CppReferenceArray<Il2CppSystem.Object> result;
            // A zero pointer means the native method returned null, and that maps straight to a
            // null managed array.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native array pointer; element
                // access then reads the native array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr);
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149211, XrefRangeEnd = 149213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native ButtonClicked with no arguments, rethrowing any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(TestMethodUi.NativeMethodInfoPtr_ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value5);
            Il2CppException.RaiseExceptionIfNecessary(value5);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149213, XrefRangeEnd = 149218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Refresh with no arguments, rethrowing any native exception.
            IL2CPP.il2cpp_runtime_invoke(TestMethodUi.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value5);
            Il2CppException.RaiseExceptionIfNecessary(value5);
        }

        /// <summary>
        /// Allocates a new native object of this class first, hands its pointer to the IntPtr
        /// constructor, and only then runs the native instance constructor on it; the invoke needs
        /// the allocated pointer, so that order is required.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149218, XrefRangeEnd = 149231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TestMethodUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(TestMethodUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value5);
            Il2CppException.RaiseExceptionIfNecessary(value5);
        }

        static TestMethodUi()
        {
            // Must run before every other lookup here, because all field and method handles are
            // resolved against this class pointer.
            Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TestMethodUi");
            // Runs the native class's static initialization so its statics are ready before any
            // instance is created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties later ask the
            // runtime for each field's offset through these.
            TestMethodUi.NativeFieldInfoPtr_m_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, "m_method");
            TestMethodUi.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, "m_parameters");
            TestMethodUi.NativeFieldInfoPtr_OnInvoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, "OnInvoke");
            TestMethodUi.NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, "m_toggle");
            // Method handles are resolved by metadata token rather than by name, one token per
            // native method, consecutive from Start through the constructor.
            TestMethodUi.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678014);
            TestMethodUi.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678015);
            TestMethodUi.NativeMethodInfoPtr_GetParams_Public_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678016);
            TestMethodUi.NativeMethodInfoPtr_ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678017);
            TestMethodUi.NativeMethodInfoPtr_ToggleChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678018);
            TestMethodUi.NativeMethodInfoPtr_Invoke_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678019);
            TestMethodUi.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678020);
            TestMethodUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMethodUi>.NativeClassPtr, 100678021);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running the native
        /// constructor; the constructor above reaches this one after allocating.
        /// </summary>
        public TestMethodUi(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DebugFunctionDef m_method
        {
            get
            {
                // Reads the raw reference stored in the native object at the field's offset from
                // the object's base address; the offset is queried from the runtime on each
                // access.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_m_method));
                DebugFunctionDef result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Zero was handled above, so only a real native reference reaches the pool to
                    // get its managed wrapper.
                    result = Il2CppObjectPool.Get<DebugFunctionDef>(value);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the garbage collector records the new
                // reference; the value is converted with the non NotNull variant, so assigning
                // null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_m_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RemoteTestParameterUi> m_parameters
        {
            get
            {
                // Same raw field read as m_method, at the m_parameters offset; the result is a
                // native generic list of parameter UI objects.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_m_parameters));
                Il2CppSystem.Collections.Generic.List<RemoteTestParameterUi> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemoteTestParameterUi>>(value);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list reference is written through the write barrier, like every reference
                // setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent OnInvoke
        {
            get
            {
                // Reads the native UnityEvent reference; a zero pointer yields null rather than an
                // empty event.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_OnInvoke));
                UnityEvent result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(value);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native event object itself, not its listeners, so listeners on the
                // previous event are not carried over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_OnInvoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle m_toggle
        {
            get
            {
                // Reads the native Toggle reference held by this component, null when the field is
                // unset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_m_toggle));
                Toggle result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Toggle>(value);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigns the Toggle reference through the write barrier at the m_toggle offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TestMethodUi.NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime field handles, set once in the static constructor; properties pass them to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_method;

        private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

        private static readonly IntPtr NativeFieldInfoPtr_OnInvoke;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

        /// <summary>
        /// Runtime method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParams_Public_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        /// <summary>
        /// Handle for the native instance constructor, invoked by the parameterless constructor
        /// right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
