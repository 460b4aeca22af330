/*
 * Wraps a native IL2CPP component so that managed code can drive it. A static constructor resolves
 * the native class, two field handles and the method handles once, and the methods and properties
 * then go through those handles. Awake, Update, SendMashTap and the constructor each forward to
 * their native method through il2cpp_runtime_invoke with no arguments, and any native exception is
 * rethrown as a managed one. The m_params and m_gesture properties read and write the native
 * fields in place at their runtime offsets, so no component state is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class QuickTimeGesture : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles whose runtime offsets locate m_params and m_gesture inside the native
        /// object. They are set once by the static constructor and never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_params;
        private static readonly IntPtr NativeFieldInfoPtr_m_gesture;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. Each wrapper below
        /// passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMashTap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendHoldUp_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165688, XrefRangeEnd = 165708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Throws before any call setup if this wrapper does not point at a native object. The
            // result is discarded, and the same conversion runs again inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // A null argument pointer is passed because the native method takes no parameters. The
            // return value is ignored for this void method, and an exception captured in intPtr is
            // rethrown as managed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickTimeGesture.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165708, XrefRangeEnd = 165709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickTimeGesture.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165709, XrefRangeEnd = 165711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendMashTap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickTimeGesture.NativeMethodInfoPtr_SendMashTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return;
        }

        /// <summary>
        /// Allocates a fresh native object first and hands it to the pointer constructor, then runs
        /// the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165714, XrefRangeEnd = 165721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuickTimeGesture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr))
        { IntPtr intPtr; IntPtr* intPtr2 = (IntPtr*)(void*)null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickTimeGesture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return; }
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and
        /// class-initialised first because every later field and method lookup takes it as input.
        /// </summary>
        static unsafe QuickTimeGesture()
        {
            Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QuickTimeGesture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr); QuickTimeGesture.NativeFieldInfoPtr_m_params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr, "m_params");
            QuickTimeGesture.NativeFieldInfoPtr_m_gesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr, "m_gesture");
            QuickTimeGesture.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr, 100679791);
            QuickTimeGesture.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr, 100679792);
            QuickTimeGesture.NativeMethodInfoPtr_SendMashTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr, 100679793);
            QuickTimeGesture.NativeMethodInfoPtr_SendHoldUp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr, 100679794);
            QuickTimeGesture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeGesture>.NativeClassPtr, 100679795);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public QuickTimeGesture(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The value is read and written by copy at the field's offset. Changing a struct returned
        /// by the getter leaves the native field unchanged until it is assigned back.
        /// </summary>
        public unsafe QuickTimeParams m_params
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuickTimeGesture.NativeFieldInfoPtr_m_params));
                return *(QuickTimeParams*)intPtr;
            }
            set
            {
                *(QuickTimeParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuickTimeGesture.NativeFieldInfoPtr_m_params)) = value;
            }
        }
        public unsafe QuickTimeGestureLogic m_gesture
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuickTimeGesture.NativeFieldInfoPtr_m_gesture));
                // The native field holds an object pointer. Zero maps to null, and any other value
                // is turned into a managed wrapper by the object pool.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                QuickTimeGestureLogic result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<QuickTimeGestureLogic>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores an object reference into a heap object, so it goes through the GC write
                // barrier instead of the plain copy used for m_params. The non-throwing pointer
                // conversion lets null be stored, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QuickTimeGesture.NativeFieldInfoPtr_m_gesture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
