/*
 * Exposes a native IL2CPP MeshBuffer object, nested in AlembicRecorder, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its field handles and its
 * method handles once, and the other members pass those handles straight to the runtime. Field
 * properties read or write memory at base.Pointer plus each field's runtime offset, and they use a
 * GC write barrier when storing references. Dispose and the constructor call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. The nested
 * __c__DisplayClass10_0 wraps a second native object whose five methods each take one native list
 * of vectors or colors.
 */
#pragma warning disable 0282
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.Formats.Alembic.Sdk;
using System;
using UnityEngine.Formats.Alembic.Importer;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder : Il2CppSystem.Object
    {
        
        public partial class MeshBuffer : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Runs the native Dispose on this object. No managed-side cleanup happens here, so
            /// what gets released is decided entirely by the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762842, RefRangeEnd = 762844, XrefRangeStart = 762809, XrefRangeEnd = 762842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual void Dispose()
            {
                // A zero pointer means the wrapper is bound to no native object. Throwing here
                // keeps a null instance from reaching the native call.
                if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                // exc starts at zero and stays zero unless the native call throws, in which case
                // it receives the native exception object pointer.
                global::System.IntPtr exc = default;
                // Null is passed as the argument array because the native Dispose takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
                // Any nonzero exc is wrapped and rethrown, so native failures surface as managed
                // exceptions instead of being dropped.
                if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            
            /// <summary>
            /// Construction takes two steps. The chained pointer constructor allocates a raw native
            /// MeshBuffer instance, and the body then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762882, RefRangeEnd = 762884, XrefRangeStart = 762844, XrefRangeEnd = 762882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MeshBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr))
            {

                // Guards against il2cpp_object_new having returned zero, which would otherwise run
                // the native constructor on no object.
                if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                global::System.IntPtr exc = default;
                // Without this call the native object is allocated but never constructed. Its
                // reference fields would then stay zero, and the properties below would return
                // null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
                if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            
            /// <summary>
            /// Runs once before the type is first used and fills the static handles that the
            /// properties, Dispose and the constructor read. If a lookup here yields zero, the
            /// members that use that handle hand zero to the runtime.
            /// </summary>
            static MeshBuffer()
            {
                // The native class is found by its simple name as a nested type of
                // AlembicRecorder. This lookup needs the outer class pointer, and it must come
                // before every line below, since they all use its result.
                Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "MeshBuffer");
                // Initialises the native class so its static state is ready before its fields and
                // methods are resolved and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr);
                // Fields are looked up by name. Each handle is later turned into a byte offset
                // inside the object by il2cpp_field_get_offset.
                NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "visibility");
                NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "points");
                NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "normals");
                NativeFieldInfoPtr_uv0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "uv0");
                NativeFieldInfoPtr_uv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "uv1");
                NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "colors");
                NativeFieldInfoPtr_submeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "submeshData");
                NativeFieldInfoPtr_submeshIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "submeshIndices");
                NativeFieldInfoPtr_remap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, "remap");
                // Methods are resolved by metadata token rather than by name, so each handle is
                // tied to the exact token given here.
                NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663684);
                NativeMethodInfoPtr_SetupSubmeshes_Public_Void_aeObject_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663685);
                // Each of the three Capture overloads needs its own token and handle, and each
                // handle's name records that overload's parameter types.
                NativeMethodInfoPtr_Capture_Public_Void_Mesh_Matrix4x4_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663686);
                NativeMethodInfoPtr_Capture_Public_Void_Mesh_AlembicRecorderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663687);
                NativeMethodInfoPtr_Capture_Public_Void_Mesh_Matrix4x4_AlembicRecorderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663688);
                NativeMethodInfoPtr_WriteSample_Public_Void_aeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663689);
                // The Dispose and constructor handles resolved here are the ones that the wrapper
                // methods above invoke.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663690);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer>.NativeClassPtr, 100663691);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or constructing it. The
            /// parameterless constructor also routes through here after allocation.
            /// </summary>
            public MeshBuffer(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A value-type field accessed in place: the bool is read from and written to native
            /// memory directly, so native code sees a change at once.
            /// </summary>
            public unsafe bool visibility
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for the handle. The offset is fetched on every access and never cached.
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
                        return *(bool*) ptr;
                }
                set
                {
                    // A plain store is enough here, because a bool holds no object reference for
                    // the garbage collector to track.
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
                        *(bool*) ptr = value;
                }
            }
            
            /// <summary>
            /// A reference field holding a native PinnedList of Vector3. The wrapper keeps no copy,
            /// so each get reflects whatever the native field holds at that moment.
            /// </summary>
            public unsafe UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector3> points
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
                    // Reads the raw object pointer stored in the field.
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
                    // managed wrapper, typed as a PinnedList of Vector3, for that native object.
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector3>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so the
                            // garbage collector records the new reference. Assigning null writes
                            // zero and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }
            
            /// <summary>
            /// A second Vector3 list, read and written exactly like points.
            /// </summary>
            public unsafe UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector3> normals
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals));
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector3>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }
            
            /// <summary>
            /// A Vector2 list using the same null mapping and write barrier as points. uv1 below
            /// follows the same pattern.
            /// </summary>
            public unsafe UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector2> uv0
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv0));
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector2>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv0));
                            // As with the other reference fields, a null value stores zero rather
                            // than leaving the old list in place.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }
            
            /// <summary>
            /// Another Vector2 list, handled the same way as uv0 but through its own field handle.
            /// </summary>
            public unsafe UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector2> uv1
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv1));
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Vector2>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv1));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }
            
            /// <summary>
            /// A Color list. The getter returns null when the native field holds zero, just as it
            /// does for points.
            /// </summary>
            public unsafe UnityEngine.Formats.Alembic.Sdk.PinnedList<Color> colors
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Sdk.PinnedList<Color>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }
            
            /// <summary>
            /// A list of aeSubmeshData structs, accessed with the same offset, null and
            /// write-barrier pattern.
            /// </summary>
            public unsafe UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Formats.Alembic.Sdk.aeSubmeshData> submeshData
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submeshData));
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Sdk.PinnedList<UnityEngine.Formats.Alembic.Sdk.aeSubmeshData>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submeshData));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }
            
            /// <summary>
            /// Unlike the fields above, this one holds a native List whose elements are PinnedList
            /// of int. The getter wraps only the outer list object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Formats.Alembic.Sdk.PinnedList<int>> submeshIndices
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submeshIndices));
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Formats.Alembic.Sdk.PinnedList<int>>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submeshIndices));
                            // Replaces the whole outer list reference. The write barrier keeps the
                            // collector aware of it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }
            
            /// <summary>
            /// Original vertex indices kept by a cloth capture, one per remapped vertex; same null
            /// and write rules as points.
            /// </summary>
            public unsafe UnityEngine.Formats.Alembic.Sdk.PinnedList<int> remap
            {
                get
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remap));
                    global::System.IntPtr object2 = *(IntPtr*) ptr;
                    // Zero in the native field reads as null, the same as the other list fields.
                    return object2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Sdk.PinnedList<int>>(object2);
                }
                set
                {
                    global::System.IntPtr ptr = (IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remap));
                            // The write barrier again keeps the garbage collector aware of the
                            // newly stored PinnedList reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, value != null ? value.Pointer : (IntPtr)0);
                }
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Formats.Alembic.Util.AlembicRecorder/MeshBuffer/<>c__DisplayClass10_0")]
            public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
            {
                
                /// <summary>
                /// A static handle for the class's native mesh field, shared by every instance of
                /// this class.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_mesh;
                
                /// <summary>
                /// A handle for the native constructor, which the parameterless constructor below
                /// invokes.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
                /// <summary>
                /// One handle per native method. Each name ends with the element type of the list
                /// parameter that the matching wrapper passes.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__Capture_b__0_Internal_Void_List_1_Vector3_0;
                
                private static readonly nint NativeMethodInfoPtr__Capture_b__1_Internal_Void_List_1_Vector3_0;
                
                private static readonly nint NativeMethodInfoPtr__Capture_b__2_Internal_Void_List_1_Vector2_0;
                
                private static readonly nint NativeMethodInfoPtr__Capture_b__3_Internal_Void_List_1_Vector2_0;
                
                private static readonly nint NativeMethodInfoPtr__Capture_b__4_Internal_Void_List_1_Color_0;

                /// <summary>
                /// The same allocate-then-construct sequence as the MeshBuffer constructor, applied
                /// to this class.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.MeshBuffer.__c__DisplayClass10_0>.NativeClassPtr))
                {
                    // Stops the native constructor from running against a zero allocation.
                    if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                    global::System.IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
                    if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762579, XrefRangeEnd = 762581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Capture_b__0(List<Vector3> ls)
                {
                    if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                    // A one-slot argument array on the stack, from which the runtime reads the
                    // list's object pointer.
                    var __args = stackalloc void*[1];
                    // A null list is passed as a zero pointer, so the native method receives null
                    // instead of the call failing here.
                    __args[0] = (void*)((ls == null) ? global::System.IntPtr.Zero : ls.Pointer);
                    global::System.IntPtr exc = default;
                    // The call is made on this instance, so the native method runs with the field
                    // values this object holds.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Capture_b__0_Internal_Void_List_1_Vector3_0, base.Pointer, __args, out exc);
                    // Native exceptions are rethrown in the same way as in MeshBuffer's methods.
                    if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762581, XrefRangeEnd = 762583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Capture_b__1(List<Vector3> ls)
                {
                    if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                    var __args = stackalloc void*[1];
                    // ls.Pointer is read only when ls is not null, so passing null never
                    // dereferences a missing wrapper.
                    __args[0] = (void*)((ls == null) ? global::System.IntPtr.Zero : ls.Pointer);
                    global::System.IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Capture_b__1_Internal_Void_List_1_Vector3_0, base.Pointer, __args, out exc);
                    if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762583, XrefRangeEnd = 762585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Capture_b__2(List<Vector2> ls)
                {
                    if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)((ls == null) ? global::System.IntPtr.Zero : ls.Pointer);
                    global::System.IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Capture_b__2_Internal_Void_List_1_Vector2_0, base.Pointer, __args, out exc);
                    if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762585, XrefRangeEnd = 762587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Capture_b__3(List<Vector2> ls)
                {
                    if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)((ls == null) ? global::System.IntPtr.Zero : ls.Pointer);
                    global::System.IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Capture_b__3_Internal_Void_List_1_Vector2_0, base.Pointer, __args, out exc);
                    if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762587, XrefRangeEnd = 762589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Capture_b__4(List<Color> ls)
                {
                    if (((IntPtr)(void*)base.Pointer) == global::System.IntPtr.Zero) throw new global::System.NullReferenceException();
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)((ls == null) ? global::System.IntPtr.Zero : ls.Pointer);
                    global::System.IntPtr exc = default;
                    // As in the other four methods, the native call receives this instance's
                    // pointer and the packed list argument.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Capture_b__4_Internal_Void_List_1_Color_0, base.Pointer, __args, out exc);
                    // A nonzero exc after the call is rethrown as Il2CppException.
                    if (exc != (IntPtr)0)throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }
    }
}
