/*
 * Exposes a native IL2CPP component to managed code: Bound and CalcTightBounds run its native code
 * through il2cpp_runtime_invoke, while m_height and m_calculated read and write its fields
 * straight from memory. The static constructor resolves the class, field and method handles once,
 * and every member depends on them. Objects come from the parameterless constructor, which
 * allocates and constructs a new native object, or from the pointer constructor, which wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DraraRel;

namespace DraraRel
{
    public class HeightAdjuster : MonoBehaviour
    {
        /// <summary>
        /// Resolved by name in the static constructor; the field accessors ask the runtime for the
        /// field's byte offset through this handle on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_height;

        private static readonly IntPtr NativeFieldInfoPtr_m_calculated;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bound_Public_get_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcTightBounds_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Bounds Bound
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // A null argument array suits a getter with no parameters; a native exception
                // comes back through the out pointer and is rethrown as a managed one on the next
                // line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeightAdjuster.NativeMethodInfoPtr_get_Bound_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The struct comes back boxed, so it is unboxed and copied out; changing the
                // returned copy does not touch the native object.
                return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native method on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138572, XrefRangeEnd = 138641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalcTightBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeightAdjuster.NativeMethodInfoPtr_CalcTightBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138641, XrefRangeEnd = 138644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeightAdjuster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeightAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds and initializes the native class, then looks fields up by name and methods by
        /// metadata token.
        /// </summary>
        static HeightAdjuster()
        {
            Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HeightAdjuster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr);
            HeightAdjuster.NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr, "m_height");
            HeightAdjuster.NativeFieldInfoPtr_m_calculated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr, "m_calculated");
            HeightAdjuster.NativeMethodInfoPtr_get_Bound_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr, 100677118);
            HeightAdjuster.NativeMethodInfoPtr_CalcTightBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr, 100677119);
            HeightAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightAdjuster>.NativeClassPtr, 100677120);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HeightAdjuster(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float m_height
        {
            get
            {
                // The address is the object's base plus the runtime field offset; with offset 24
                // on an object at address A, the float sits at A+24.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightAdjuster.NativeFieldInfoPtr_m_height);
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightAdjuster.NativeFieldInfoPtr_m_height);
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Accessed as raw struct memory like m_height, so no native code runs on a read or a
        /// write.
        /// </summary>
        public unsafe Bounds m_calculated
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightAdjuster.NativeFieldInfoPtr_m_calculated);
                return *(Bounds*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightAdjuster.NativeFieldInfoPtr_m_calculated);
                *(Bounds*)((void*)intPtr) = value;
            }
        }
    }
}
