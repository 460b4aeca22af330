/*
 * Lets managed code reach nested native runtime classes of AlembicRecorder.MeshBuffer, plus
 * ClothBuffer, through wrapper objects that hold a native pointer. Each static constructor finds
 * its native class by nested name under the parent class, initializes it, and caches handles for
 * its fields and methods. Properties then read and write fields at offsets from the object's
 * native pointer. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any exception the call reports. A __c__DisplayClass10_1 reaches its Mesh through a
 * linked __c__DisplayClass10_0, so that pair's state spans two native objects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Formats.Alembic.Sdk;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder : Il2CppSystem.Object
    {
        public partial class MeshBuffer : Il2CppSystem.Object
        {
            public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// C# runs this before the type is first used, so every cached handle below is set
                /// before any property or method reads it.
                /// </summary>
                static __c__DisplayClass10_0()
                {
                    // The class pointer must be stored first, because every later lookup in this
                    // constructor is made against it.
                    Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "<>c__DisplayClass10_0");
                    // Runs the native class's own static initialization before any of its fields
                    // or methods are touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr);
                    // The handle is looked up by its native field name and is later turned into a
                    // byte offset on each access.
                    NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr, "mesh");
                    // Method handles are resolved by metadata token rather than by name; each
                    // token is tied to one method of this class.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr, 100663692);
                    NativeMethodInfoPtr__Capture_b__0_Internal_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr, 100663693);
                    NativeMethodInfoPtr__Capture_b__1_Internal_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr, 100663694);
                    NativeMethodInfoPtr__Capture_b__2_Internal_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr, 100663695);
                    NativeMethodInfoPtr__Capture_b__3_Internal_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr, 100663696);
                    NativeMethodInfoPtr__Capture_b__4_Internal_Void_List_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr, 100663697);
                }

                /// <summary>
                /// Wraps a native object that already exists, and allocates nothing.
                /// </summary>
                public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reference field stored in the native object. Reads return a pooled managed
                /// wrapper, and writes go through the GC write barrier.
                /// </summary>
                public unsafe global::UnityEngine.Mesh mesh
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the field offset.
                        // For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                        IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                        // The slot holds a raw native object pointer, not a managed reference.
                        IntPtr intPtr = *(IntPtr*)ptr;
                        global::UnityEngine.Mesh result;
                        // A zero pointer maps to null, so no wrapper is made around an empty slot.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::UnityEngine.Mesh>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores use il2cpp_gc_wbarrier_set_field instead of a plain
                        // pointer write, so the native GC sees the new reference. A null value
                        // stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            [ObfuscatedName("UnityEngine.Formats.Alembic.Util.AlembicRecorder/MeshBuffer/<>c__DisplayClass10_1")]
            public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
            {
                /// <summary>
                /// Forwards the call to the native method of this class, with the list's native
                /// pointer as its only argument. Its effect is whatever that native method does.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762589, XrefRangeEnd = 762590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Capture_b__5(Il2CppSystem.Collections.Generic.List<int> l)
                {
                    // Called for its check alone: it fails early if this wrapper holds no native
                    // object, before any argument is built.
                    Il2CppObjectBaseToPtrNotNull(this);
                    // The native invoke takes an array of argument pointers. One slot is enough
                    // for the single list argument.
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null list becomes a zero pointer, so the native method receives null.
                    args[0] = Il2CppObjectBaseToPtr(l);
                    // The exception slot is filled by the runtime when the native method throws.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Capture_b__5_Internal_Void_List_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
                    // Turns a reported native exception into a managed throw. When the call
                    // succeeded, the method just returns.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Same setup order as the class above: class pointer, then class init, then field
                /// and method handles.
                /// </summary>
                static __c__DisplayClass10_1()
                {
                    Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "<>c__DisplayClass10_1");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_1>.NativeClassPtr);
                    NativeFieldInfoPtr_smi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_1>.NativeClassPtr, "smi");
                    // The native field name differs from the property name that exposes it, so the
                    // lookup must use the native name exactly.
                    NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_1>.NativeClassPtr, 100663698);
                    NativeMethodInfoPtr__Capture_b__5_Internal_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_1>.NativeClassPtr, 100663699);
                }

                public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a fresh native object first, through the pointer constructor. Only
                /// then can the native constructor be invoked on it.
                /// </summary>
                [CallerCount(0)]
                public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_1>.NativeClassPtr))
                {
                    // The native constructor takes no arguments, so null is passed for the
                    // argument array.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Value-type field read and written in place at its offset, with no wrapper or
                /// pooling.
                /// </summary>
                public unsafe int smi
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smi));
                        // Reads four bytes straight from the native object. For example, at offset
                        // 0x10 on an object at 0x2000, the int comes from 0x2010.
                        return *(int*)ptr;
                    }
                    // An int holds no reference, so a plain write needs no GC write barrier.
                    set
                    {
                        *(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smi)) = value;
                    }
                }

                /// <summary>
                /// Link from this object to a __c__DisplayClass10_0 instance. Through it, code
                /// holding a _1 also reaches the shared Mesh.
                /// </summary>
                public unsafe global::UnityEngine.Formats.Alembic.Util.AlembicRecorder.MeshBuffer.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
                        // Zero means no linked instance, and the getter then returns null.
                        IntPtr intPtr = *(IntPtr*)ptr;
                        global::UnityEngine.Formats.Alembic.Util.AlembicRecorder.MeshBuffer.__c__DisplayClass10_0 result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::UnityEngine.Formats.Alembic.Util.AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        // Stored with the write barrier, like the mesh field, because the value is
                        // a reference to another native object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Filled by the static constructor and only valid after it has run.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_smi;
                private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Capture_b__5_Internal_Void_List_1_Int32_0;
            }

            [Serializable]
            [ObfuscatedName("UnityEngine.Formats.Alembic.Util.AlembicRecorder/MeshBuffer/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Creates a new native instance and runs its native constructor. The static __9
                /// field is neither read nor changed here.
                /// </summary>
                [CallerCount(0)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c>.NativeClassPtr))
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Passes the pinned list's native pointer to the native method and rethrows any
                /// exception it reports.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762590, XrefRangeEnd = 762592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Dispose_b__14_0(global::UnityEngine.Formats.Alembic.Sdk.PinnedList<int> i)
                {
                    // Checks that this wrapper has a native object before the argument array is
                    // built.
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = Il2CppObjectBaseToPtr(i);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dispose_b__14_0_Internal_Void_PinnedList_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Resolves the class, then its two static fields and two methods, in the same
                /// fixed order as the other static constructors.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c>.NativeClassPtr);
                    // Static fields are looked up like instance fields, but they are accessed
                    // through static get and set calls rather than offsets.
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c>.NativeClassPtr, "<>9__14_0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c>.NativeClassPtr, 100663701);
                    NativeMethodInfoPtr__Dispose_b__14_0_Internal_Void_PinnedList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c>.NativeClassPtr, 100663702);
                }

                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Static field of this class's own type. The getter returns null while the native
                /// slot is empty.
                /// </summary>
                public static unsafe global::UnityEngine.Formats.Alembic.Util.AlembicRecorder.MeshBuffer.__c __9
                {
                    get
                    {
                        IntPtr value;
                        // The static value is copied into a local pointer before it is checked for
                        // zero.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value)); IntPtr intPtr = value;
                        global::UnityEngine.Formats.Alembic.Util.AlembicRecorder.MeshBuffer.__c result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::UnityEngine.Formats.Alembic.Util.AlembicRecorder.MeshBuffer.__c>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        // The setter stores a zero pointer when given null, which clears the
                        // static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Static field holding an Action over PinnedList&lt;int&gt;. It reads as null
                /// until a delegate is stored in it.
                /// </summary>
                public static unsafe Il2CppSystem.Action<global::UnityEngine.Formats.Alembic.Sdk.PinnedList<int>> __9__14_0
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&value)); IntPtr intPtr = value;
                        Il2CppSystem.Action<global::UnityEngine.Formats.Alembic.Sdk.PinnedList<int>> result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::UnityEngine.Formats.Alembic.Sdk.PinnedList<int>>>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        // Writes the delegate's native pointer, or zero for null, into the static
                        // slot.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Dispose_b__14_0_Internal_Void_PinnedList_1_Int32_0;
            }
        }

        public partial class ClothBuffer : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before first use of ClothBuffer, resolving its native class under
            /// AlembicRecorder.
            /// </summary>
            static ClothBuffer()
            {
                // The nested type is found by name under the already-stored AlembicRecorder class
                // pointer.
                Il2CppClassPointerStore<ClothBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "ClothBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothBuffer>.NativeClassPtr);
            }

            /// <summary>
            /// Creates the wrapper without passing a native pointer and without running any native
            /// constructor.
            /// </summary>
            public ClothBuffer()
            {
            }

            /// <summary>
            /// Wraps an existing native ClothBuffer object by its pointer.
            /// </summary>
            public ClothBuffer(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
