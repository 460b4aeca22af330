/*
 * Lets managed code drive three native enumerator objects in the IL2CPP runtime, nested under
 * SaveInterfaceTests. Each wrapper holds only a native pointer; its methods forward through
 * il2cpp_runtime_invoke using cached method handles, and its state and current-value properties
 * read or write native memory at a field offset. The static constructors resolve the nested native
 * class, initialize it, and then cache field and method handles, so those handles are set before
 * instance members of their types run. After each invoke, a native exception is rethrown as a
 * managed one, and object results become managed wrappers, or null for a zero pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO
{
    public partial class SaveInterfaceTests : MonoBehaviour
    {
        public sealed partial class _CopySlotToEmpty_d__54 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resets the native enumerator by invoking its Reset method with no arguments, so
            /// whatever the native side does on reset, including throwing, is what the caller sees.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224956, XrefRangeEnd = 224962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // The converted pointer is dropped here, and the same conversion is repeated as
                // the instance argument of the invoke below, so the native call receives the
                // wrapped object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The null argument array matches a parameterless native method. The out value
                // receives a native exception pointer, which is zero when the call completed
                // normally.
                IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Checking before returning makes a native failure surface as a managed exception
                // here, so the caller does not carry on as if the reset had happened.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic Current asks the native object for its value through a method call,
            /// rather than reading the stored field directly as __2__current does.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // This uses the same invoke pattern as Reset, but here the return value is the
                    // native pointer of the current object.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr val2 = val;
                    Il2CppSystem.Object result;
                    // A zero pointer is the native null, so it maps to C# null, and the check
                    // comes first so that only real objects reach the pool.
                    if (val == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get yields a managed Il2CppSystem.Object for the native
                        // pointer, and callers that need a narrower type must convert it
                        // themselves.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The order matters here: the class pointer must be stored before class_init and
            /// before any field or method lookup, since each of those takes it as input. The nested
            /// name string has to match the native type name exactly, because every later lookup
            /// depends on the class it resolves.
            /// </summary>
            static _CopySlotToEmpty_d__54()
            {
                // Looks up the nested type by name under the SaveInterfaceTests class pointer, so
                // the outer class's pointer store must already be filled.
                Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "<CopySlotToEmpty>d__54");
                // Runs the native class initializer before any handles are taken or any instances
                // are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr);
                // Field handles are found by their exact native field names, and the property
                // accessors below turn these handles into byte offsets.
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, "<>1__state");
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, "<>2__current");
                // Method handles are found by metadata token rather than by name, so each token
                // must match the loaded native metadata. Each stored handle is what the matching
                // member passes to il2cpp_runtime_invoke.
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, 100684278);
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, 100684279);
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, 100684280);
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, 100684281);
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, 100684282);
                SaveInterfaceTests._CopySlotToEmpty_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToEmpty_d__54>.NativeClassPtr, 100684283);
            }

            /// <summary>
            /// Wraps a native object that already exists; this constructor neither creates nor
            /// initializes a native object.
            /// </summary>
            public _CopySlotToEmpty_d__54(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The offset is asked for on every access rather than cached. For example, if
            /// il2cpp_field_get_offset returned 16, the getter would read the four bytes at the
            /// object base plus 16 as the int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToEmpty_d__54.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // A plain write is enough here because an int holds no object reference, so the
                // garbage collector needs no notice of it.
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToEmpty_d__54.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the pointer-sized slot at the field offset and wraps it the way the Current
            /// getters do: zero becomes null, and anything else goes through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The address of the reference slot is the object base plus the offset of the
                    // current-value field.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToEmpty_d__54.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so that the native garbage collector's write barrier sees the new
                // reference stored in this field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The first argument is the owning object and the second is the field's
                    // address inside it, computed as the object base plus the field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToEmpty_d__54.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested enumerator whose name the attribute gives. It follows the same
        /// pattern as the type above, and its handles are cached in the static fields at the end of
        /// the class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.IO.SaveInterfaceTests/<CopySlotToExisting>d__55")]
        public sealed class _CopySlotToExisting_d__55 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native enumerator, so only the native method runs and no
            /// managed state is released here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step through its MoveNext method. A caller
            /// keeps calling it while it returns true and reads Current between the calls.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224962, XrefRangeEnd = 224972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native bool comes back boxed, so the invoke result is an object pointer
                // rather than the value itself.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, and its first byte
                // is read so that any non-zero value counts as true. For example, a payload byte
                // of 1 returns true and a byte of 0 returns false.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
            }

            /// <summary>
            /// The generic IEnumerator&lt;object&gt;.Current invokes its own native getter handle,
            /// separate from the non-generic one below, although both return an
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr val2 = val;
                    Il2CppSystem.Object result;
                    // This uses the same null mapping as every other object-returning member here:
                    // a zero pointer gives null.
                    if (val == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// This Reset forwarding has the same shape as the first type's and differs only in the
            /// cached handle it passes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224972, XrefRangeEnd = 224978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This non-generic Current goes through its own method handle, so it and the generic
            /// getter are separate native calls.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The returned pointer is the native current object, and the exception check
                    // runs before that pointer is used.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr val2 = val;
                    Il2CppSystem.Object result;
                    if (val == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds this wrapper to the native nested type named in the string below, in the same
            /// order as the first static constructor: resolve the class, initialize it, then look
            /// up fields and methods.
            /// </summary>
            static _CopySlotToExisting_d__55()
            {
                Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "<CopySlotToExisting>d__55");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr);
                // These field names must match the native fields exactly, because __1__state and
                // __2__current read and write through these handles.
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, "<>1__state");
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, "<>2__current");
                // Each token selects one native method, and the handle stored here is what the
                // matching forwarding member invokes.
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, 100684284);
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, 100684285);
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, 100684286);
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, 100684287);
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, 100684288);
                SaveInterfaceTests._CopySlotToExisting_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._CopySlotToExisting_d__55>.NativeClassPtr, 100684289);
            }

            /// <summary>
            /// Only wraps an existing native pointer; this constructor does not create a new native
            /// enumerator.
            /// </summary>
            public _CopySlotToExisting_d__55(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A raw int read at the object base plus the field offset, the same memory access as
            /// the first type's state property.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToExisting_d__55.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // No write barrier is needed, because the stored value is a plain int.
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToExisting_d__55.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This reference-field getter returns null for a zero slot and a pooled managed
            /// wrapper for anything else.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Locates the slot by adding the field offset of the current-value field to
                    // the object's base address.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToExisting_d__55.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                // This stores a reference, so the write goes through the GC write barrier with
                // both the owner object and the field address.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveInterfaceTests._CopySlotToExisting_d__55.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native state field, which the property turns into a byte offset on
            /// each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native current-value field, used by __2__current for both reading and
            /// writing.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// The method handles that follow serve one forwarding member each. They are filled by
            /// the static constructor and are read-only after that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.IO.SaveInterfaceTests/<MultiSaveTest>d__56")]
        public sealed partial class _MultiSaveTest_d__56 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose for the third enumerator, in the same shape as the others.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._MultiSaveTest_d__56.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances this native enumerator by one step, and the boxed native bool it returns is
            /// unboxed below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224978, XrefRangeEnd = 224988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._MultiSaveTest_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the first byte of the unboxed payload, where a non-zero byte means the
                // enumerator moved to another value.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
            }

            /// <summary>
            /// The generic Current for this enumerator goes through its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The invoke returns the native pointer of the current object, which is
                    // checked for a native exception before use.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._MultiSaveTest_d__56.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr val2 = val;
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null rather than to a wrapper.
                    if (val == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset, so what a reset does is decided entirely on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224988, XrefRangeEnd = 224994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._MultiSaveTest_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This non-generic Current is a separate native call from the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The same parameterless invoke is used, and its result is the native pointer
                    // of the current object.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(SaveInterfaceTests._MultiSaveTest_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr val2 = val;
                    Il2CppSystem.Object result;
                    if (val == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Static handle fields for this type, one for each native field or method that the
            /// wrapper touches.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
