/*
 * Lets managed code use a native IL2CPP MonoBehaviour: the static HasClipboard, the instance
 * methods PastePosition, CopyPosition and NeedsRepositioning, the constructor, and two static
 * fields, ms_copyFrom (a string) and ms_pos (a Vector3). The static constructor resolves the
 * class, runs its class initializer and caches every field and method handle before any member
 * uses them. Each method wrapper invokes its native method through il2cpp_runtime_invoke, rethrows
 * a native exception if one is reported and unboxes bool results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace DraraRel.Misc
{
    public class TranslateChunkRoot : MonoBehaviour
    {

        /// <summary>
        /// ms_copyFrom and ms_pos are static fields, so their values live in the class's static
        /// storage and are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ms_copyFrom;

        private static readonly IntPtr NativeFieldInfoPtr_ms_pos;

        private static readonly IntPtr NativeMethodInfoPtr_HasClipboard_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PastePosition_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyPosition_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NeedsRepositioning_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This is a static call, so IntPtr.Zero stands in for the instance and null for the empty
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171637, XrefRangeEnd = 171641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool HasClipboard()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClipboard_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed. It is unboxed only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native PastePosition on this instance with no arguments and returns its unboxed
        /// bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171641, XrefRangeEnd = 171648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool PastePosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PastePosition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native CopyPosition on this instance. It returns nothing, so only the exception
        /// is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171648, XrefRangeEnd = 171664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native NeedsRepositioning on this instance and returns its unboxed bool after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171664, XrefRangeEnd = 171671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool NeedsRepositioning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsRepositioning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor
        /// and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TranslateChunkRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TranslateChunkRoot()
        {
            // The class pointer comes first, because the init call and every lookup below take it.
            Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "TranslateChunkRoot");
            // Running the class initializer here means the static fields hold their initial values
            // before ms_copyFrom or ms_pos is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Each token must match the
            // signature its wrapper marshals.
            NativeFieldInfoPtr_ms_copyFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr, "ms_copyFrom");
            NativeFieldInfoPtr_ms_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr, "ms_pos");
            NativeMethodInfoPtr_HasClipboard_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr, 100680832);
            NativeMethodInfoPtr_PastePosition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr, 100680833);
            NativeMethodInfoPtr_CopyPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr, 100680834);
            NativeMethodInfoPtr_NeedsRepositioning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr, 100680835);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslateChunkRoot>.NativeClassPtr, 100680836);
        }

        /// <summary>
        /// Binds to an existing native instance without allocating or running a constructor.
        /// </summary>
        public TranslateChunkRoot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static string pointer into a local and converts it to a managed
        /// string. The setter converts a managed string to native form and stores it.
        /// </summary>
        public unsafe static string ms_copyFrom
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_copyFrom, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_copyFrom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Only a getter is exposed. Vector3 is a blittable struct, so
        /// il2cpp_field_static_get_value copies its bytes straight into result without conversion.
        /// The caller gets a copy, and changing it leaves the native field unchanged.
        /// </summary>
        public static Vector3 ms_pos
        {
            get
            {
                unsafe
                {
                    Vector3 result;
                    IL2CPP.il2cpp_field_static_get_value(TranslateChunkRoot.NativeFieldInfoPtr_ms_pos, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
