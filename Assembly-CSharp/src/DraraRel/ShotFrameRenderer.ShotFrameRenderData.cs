/*
 * Exposes the fields of a native IL2CPP render-data object, and of a nested closure class, as
 * managed properties and methods. Each property resolves the wrapper's native object address, adds
 * the field offset looked up from a field info handle, and reads or writes memory at that spot, so
 * the managed wrapper holds no copy of the data. Value-type fields are read and written in place,
 * while reference fields go through the object pool on read and a GC write barrier on write. The
 * closure class resolves its native class and handles in its static constructor, then forwards its
 * constructor and predicate calls into the runtime and rethrows any native exception.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace DraraRel
{
    public abstract partial class ShotFrameRenderer : Il2CppSystem.Object
    {
        public partial class ShotFrameRenderData : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed field: the getter maps the stored native pointer to a managed
            /// wrapper, and the setter stores a pointer through the write barrier.
            /// </summary>
            public unsafe ShotFramePlayableBehaviour ShotFrameData
            {
                get
                {
                    // The field holds a native object pointer, so this dereference yields the
                    // referenced object's address, not the object itself.
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameData)).ToPointer();
                    // A zero pointer means the native field is unset and maps to null; otherwise
                    // the pool hands back a wrapper for that address.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotFramePlayableBehaviour>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the IL2CPP garbage collector track the new reference,
                    // which a plain pointer store would skip. A null value gives a zero pointer,
                    // which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Blittable value field: get and set touch the native memory directly, so no barrier
            /// is needed. For example, with the object at address A and a field offset of 0x18,
            /// reading Alpha returns the four bytes at A+0x18 as a float.
            /// </summary>
            public unsafe float Alpha
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)).ToPointer(); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)).ToPointer() = value; }
            }

            public unsafe Vector3 Position
            {
                get { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)).ToPointer(); }
                set { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)).ToPointer() = value; }
            }

            /// <summary>
            /// The whole Quaternion is copied in one step to or from the field address, so its
            /// managed layout has to match the native one for the bytes to line up.
            /// </summary>
            public unsafe Quaternion Rotation
            {
                get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)).ToPointer(); }
                set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)).ToPointer() = value; }
            }

            /// <summary>
            /// Same direct access for a Matrix4x4, which moves 16 floats (64 bytes) at once on each
            /// get or set.
            /// </summary>
            public unsafe Matrix4x4 TRS
            {
                get { return *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TRS)).ToPointer(); }
                set { *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TRS)).ToPointer() = value; }
            }

            public unsafe float Size
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)).ToPointer(); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)).ToPointer() = value; }
            }

            public unsafe Vector2 Pivot
            {
                get { return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot)).ToPointer(); }
                set { *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot)).ToPointer() = value; }
            }

            public unsafe Vector4 ClipRegion
            {
                get { return *(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipRegion)).ToPointer(); }
                set { *(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipRegion)).ToPointer() = value; }
            }

            /// <summary>
            /// Read-only, because there is no setter, so this struct field cannot be assigned
            /// through the wrapper.
            /// </summary>
            public unsafe ColourCorrectionParams ColourCorrectionParams
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourCorrectionParams);
                    // il2cpp_value_box copies the struct at fieldPtr into a new boxed native
                    // object, so edits to the returned value do not reach this field.
                    return new ColourCorrectionParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ColourCorrectionParams>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Float array field. Reading wraps the native array, and assigning replaces the array
            /// reference through the write barrier rather than copying elements.
            /// </summary>
            public unsafe Il2CppStructArray<float> BaseSplineCachedSample
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSplineCachedSample)).ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSplineCachedSample), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<float> CounterSplineCachedSample
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterSplineCachedSample)).ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterSplineCachedSample), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool fields are read and written as a single byte at the field offset.
            /// </summary>
            public unsafe bool UseBaseSplineSample
            {
                get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBaseSplineSample)).ToPointer(); }
                set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBaseSplineSample)).ToPointer() = value; }
            }

            public unsafe bool UseCounterSplineSample
            {
                get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCounterSplineSample)).ToPointer(); }
                set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCounterSplineSample)).ToPointer() = value; }
            }

            public unsafe Vector4 GradientSizePos
            {
                get { return *(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSizePos)).ToPointer(); }
                set { *(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSizePos)).ToPointer() = value; }
            }

            public unsafe Shader CurrentlySetShader
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentlySetShader)).ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentlySetShader), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field accessed in place like the other value fields.
            /// </summary>
            public unsafe int playableTrackHash
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableTrackHash)).ToPointer(); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableTrackHash)).ToPointer() = value; }
            }

            public unsafe bool isTransitioningBackFrame
            {
                get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransitioningBackFrame)).ToPointer(); }
                set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransitioningBackFrame)).ToPointer() = value; }
            }

            public unsafe bool isTransitioningFrontFrame
            {
                get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransitioningFrontFrame)).ToPointer(); }
                set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransitioningFrontFrame)).ToPointer() = value; }
            }

            /// <summary>
            /// Enum field read and written with the enum's own size at the field offset.
            /// </summary>
            public unsafe CrossFadeTypes CrossFadeColourType
            {
                get { return *(CrossFadeTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeColourType)).ToPointer(); }
                set { *(CrossFadeTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeColourType)).ToPointer() = value; }
            }

            public unsafe CrossFadeTypes CrossFadeDepthType
            {
                get { return *(CrossFadeTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeDepthType)).ToPointer(); }
                set { *(CrossFadeTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeDepthType)).ToPointer() = value; }
            }

            /// <summary>
            /// Refers to another object of this same type. Reading yields null or a wrapper around
            /// that other native object, and setting null clears the link.
            /// </summary>
            public unsafe ShotFrameRenderData transitioningOtherFrame
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitioningOtherFrame)).ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotFrameRenderData>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitioningOtherFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of ExtensionData references. Reading wraps the native reference array, and the
            /// setter replaces the whole array reference rather than its elements.
            /// </summary>
            public unsafe Il2CppReferenceArray<ExtensionData> Extensions
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)).ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ExtensionData>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Nested class holding the captured instanceId for the predicate method below, and the
        /// attribute maps it to its native name.
        /// </summary>
        [ObfuscatedName("DraraRel.ShotFrameRenderer/<>c__DisplayClass156_0")]
        public sealed class __c__DisplayClass156_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object of this class, wraps it through the pointer
            /// constructor, then runs the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass156_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
                // If the native call threw, the captured exception is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Calls the native predicate on this object with x as its only argument and returns
            /// the bool it produces.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _IsShotClipVisible_b__0(ShotFrameRenderData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds x's native pointer, and a null x
                // passes a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // The runtime returns the bool result boxed as a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsShotClipVisible_b__0_Internal_Boolean_ShotFrameRenderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxing gives the address of the boxed bool, which is dereferenced for the
                // value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs once before first use of the class, resolving every native handle that the
            /// members depend on.
            /// </summary>
            static __c__DisplayClass156_0()
            {
                // The native class is found as a nested type of ShotFrameRenderer's native class
                // by its runtime name, so the outer class pointer must already be resolved.
                Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameRenderer>.NativeClassPtr, "<>c__DisplayClass156_0");
                // Runs the native class initializer before any object is made or method called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr);
                // Field handle that instanceId uses to compute its offset.
                NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr, "instanceId");
                // Both methods are found by metadata token within this class rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr, 100677337);
                NativeMethodInfoPtr__IsShotClipVisible_b__0_Internal_Boolean_ShotFrameRenderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr, 100677338);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass156_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its offset, the same way as the value fields
            /// above.
            /// </summary>
            public unsafe int instanceId
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)).ToPointer(); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)).ToPointer() = value; }
            }

            private static readonly IntPtr NativeFieldInfoPtr_instanceId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsShotClipVisible_b__0_Internal_Boolean_ShotFrameRenderData_0;
        }
    }
}
