/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour, so it can read and write six
 * fields of the native object and invoke its Start method and parameterless constructor. The
 * static constructor resolves the native class, the field handles and the method handles once.
 * Every property and method then uses those cached handles. Field accessors find each field's
 * address as the object's native pointer plus the runtime field offset, and read or write it
 * directly. Method calls go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
#region Using Directives

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#endregion

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The instance holds no managed fields of its own; all state lives in the native object
    /// reached through the pointer passed to the base constructor.
    /// </summary>
    public class TutorialUnselectTextController : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor, and each property access uses
        /// them to fetch the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_tapInstruction;

        private static readonly IntPtr NativeFieldInfoPtr_m_tapAndControllerInstruction;

        private static readonly IntPtr NativeFieldInfoPtr_m_controllerInstruction;

        private static readonly IntPtr NativeFieldInfoPtr_m_phoneActive;

        private static readonly IntPtr NativeFieldInfoPtr_m_controllerActive;

        private static readonly IntPtr NativeFieldInfoPtr_m_mouseActive;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208557, XrefRangeEnd = 208596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void Start()
        {
            // Its result is discarded; the call is kept because it fails on a wrapper that has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Start takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The returned pointer goes unused because the native method returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A non-zero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	    /// <summary>
	    /// Allocates a fresh native object first and hands its pointer to the IntPtr constructor,
	    /// so that this already has a native pointer when the native constructor runs on it below.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe TutorialUnselectTextController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TutorialUnselectTextController()
        {
            // The class pointer must be stored and the class initialised before any field or
            // method lookup, because every lookup below reads it.
            Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TutorialUnselectTextController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr);
            NativeFieldInfoPtr_m_tapInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, "m_tapInstruction");
            NativeFieldInfoPtr_m_tapAndControllerInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, "m_tapAndControllerInstruction");
            NativeFieldInfoPtr_m_controllerInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, "m_controllerInstruction");
            NativeFieldInfoPtr_m_phoneActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, "m_phoneActive");
            NativeFieldInfoPtr_m_controllerActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, "m_controllerActive");
            NativeFieldInfoPtr_m_mouseActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, "m_mouseActive");
            // The handle is resolved against the class pointer stored above.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, 100683044);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUnselectTextController>.NativeClassPtr, 100683045);
        }

	    /// <summary>
	    /// Wraps an existing native object without allocating one or running its native
	    /// constructor.
	    /// </summary>
	    public TutorialUnselectTextController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject m_tapInstruction
        {
            get
            {
                // The offset is fetched on each access. For example, with an offset of 0x18 the
                // pointer is read from the object address plus 0x18.
                IntPtr objectPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapInstruction));
                // A zero native pointer maps to null; any other pointer is turned into a managed
                // GameObject wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject m_tapAndControllerInstruction
        {
            get
            {
                // Same offset-based read as m_tapInstruction, using this field's own handle.
                IntPtr objectPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapAndControllerInstruction));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapAndControllerInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject m_controllerInstruction
        {
            get
            {
                // Reads the raw native pointer at this field's offset.
                IntPtr objectPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerInstruction));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier is required here too because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_phoneActive
        {
            get
            {
                // The bool is read straight from native memory; no barrier is needed because it is
                // not a reference.
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneActive));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneActive)) = value;
            }
        }

        public unsafe bool m_controllerActive
        {
            get
            {
                // Same direct value read at this field's own offset.
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerActive));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerActive)) = value;
            }
        }

        public unsafe bool m_mouseActive
        {
            get
            {
                // Reads the last of the three flags directly from native memory, like the other
                // two.
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseActive));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseActive)) = value;
            }
        }
    }
}
