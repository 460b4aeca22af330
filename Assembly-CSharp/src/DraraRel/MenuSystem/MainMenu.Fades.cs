/*
 * Wraps the native iterator objects nested in MainMenu for waiting on saves, fading in and fading
 * out, so that managed code can read and write their hidden fields and drive them step by step.
 * Each static constructor finds the native nested class under MainMenu's class pointer,
 * initialises it, and caches field and method handles in static fields. Every property and method
 * after that uses those handles: fields are reached at the object pointer plus the field offset,
 * and methods are forwarded through il2cpp_runtime_invoke. The runtime runs the static constructor
 * before any member, so the handles are set before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    public partial class MainMenu : Menu<MainMenu>
    {
        public sealed partial class _WaitToSaves_d__62 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up the native class by its nested name, not by the managed wrapper's name, so
            /// the string must match the nested type's native name exactly. A failed lookup would
            /// leave every cached handle unusable.
            /// </summary>
            static _WaitToSaves_d__62()
            {
                Il2CppClassPointerStore<_WaitToSaves_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<WaitToSaves>d__62");
                nint classPtr = Il2CppClassPointerStore<_WaitToSaves_d__62>.NativeClassPtr;
                // Initialises the native class before fields and methods are resolved from it, so
                // its static state is ready before any wrapper call.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are resolved by native field name; the getters and setters below
                // turn each one into a byte offset on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Method handles are resolved by metadata token rather than by name, so each token
                // must belong to this exact class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682462);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682463);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682464);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682465);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682466);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682467);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native object is
            /// created here.
            /// </summary>
            public _WaitToSaves_d__62(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's position, kept as a plain int inside the native object and read or
            /// written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the field's offset; for
                    // example, an object at 0x1000 with an offset of 0x10 gives 0x1010. The offset
                    // is looked up again on each access rather than cached.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // An int is a value type, so it is read straight from memory, and the setter
                    // writes without a GC write barrier.
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The value the iterator last yielded, stored as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Reads the raw reference stored in the field; zero means the field holds no
                    // object.
                    nint valuePtr = *(nint*)fieldAddress;
                    // A zero pointer becomes null; any other pointer is wrapped by
                    // Il2CppObjectPool as a managed object of the requested type.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the
                    // garbage collector sees the new reference. The value is converted with
                    // Il2CppObjectBaseToPtr rather than the NotNull form used for the instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the MainMenu that owns this iterator, using the same null and
            /// write-barrier handling as the yielded value.
            /// </summary>
            public unsafe MainMenu __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint*)fieldAddress;
                    // Wraps the pointer as MainMenu, so callers get the menu type without casting.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<MainMenu>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The attribute maps this wrapper to the native nested type named in its string. The class
        /// mirrors the wait iterator's state, yielded value and owner, and adds three locals kept
        /// across steps: a RectTransform, a float t and a float alpha.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.MainMenu/<FadeIn>d__69")]
        public sealed class _FadeIn_d__69 : Il2CppSystem.Object
        {
            /// <summary>
            /// These static handles are set once by the static constructor below and never
            /// reassigned.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the locals kept across steps; their getters and setters read these
            /// offsets like the state field does.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__rectTranc_5__2;
            private static readonly nint NativeFieldInfoPtr__t_5__3;
            private static readonly nint NativeFieldInfoPtr__currentAlpha_5__4;
            /// <summary>
            /// The constructor handle is cached but not called in this class; instances are built
            /// only from existing native pointers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose on this iterator; no arguments are passed, so the argument
            /// array is null.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint exception;
                // Any exception thrown natively comes back through the out parameter instead of
                // unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception into a managed exception; the call then
                // returns without running anything more.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns whether it produced another
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197512, XrefRangeEnd = 197543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint exception;
                // The call returns the bool result as a boxed native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // This check runs before the unbox, so a failed step throws instead of reading
                // from a result that may not exist.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the box's payload, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the current value through the generic IEnumerator getter rather than the raw
            /// field, so any logic in the native getter runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null; otherwise the pool wraps the pointer.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; what Reset does to the iterator's state is decided
            /// entirely by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197543, XrefRangeEnd = 197549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic IEnumerator getter, resolved from its own method handle; its result
            /// is handled the same way as the generic getter's.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Runs once, before any member of this class, and fills all twelve static handles
            /// declared above.
            /// </summary>
            static _FadeIn_d__69()
            {
                // Stores the class pointer in Il2CppClassPointerStore so other wrapper code can
                // find this type's native class by its managed type.
                Il2CppClassPointerStore<_FadeIn_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<FadeIn>d__69");
                nint classPtr = Il2CppClassPointerStore<_FadeIn_d__69>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The three locals are resolved by their native field names, which hold the
                // local's name and an index.
                NativeFieldInfoPtr__rectTranc_5__2 = IL2CPP.GetIl2CppField(classPtr, "<rectTranc>5__2");
                NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(classPtr, "<t>5__3");
                NativeFieldInfoPtr__currentAlpha_5__4 = IL2CPP.GetIl2CppField(classPtr, "<currentAlpha>5__4");
                // Tokens for the constructor, Dispose, MoveNext, the two Current getters and Reset
                // are assigned in that order, one per handle.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682468);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682469);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682470);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682471);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682472);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682473);
            }

            /// <summary>
            /// Wraps an existing native iterator pointer, as with the wait iterator.
            /// </summary>
            public _FadeIn_d__69(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Same reference-field pattern as the wait iterator: read the raw pointer, map zero to
            /// null, and write through the GC barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint valuePtr = *(nint*)fieldAddress;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning MainMenu; its getter returns null when the native field is zero.
            /// </summary>
            public unsafe MainMenu __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint*)fieldAddress;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<MainMenu>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A RectTransform kept across steps, stored as a native reference, so its setter also
            /// goes through the write barrier.
            /// </summary>
            public unsafe UnityEngine.RectTransform _rectTranc_5__2
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTranc_5__2);
                    nint valuePtr = *(nint*)fieldAddress;
                    // Wraps the pointer as RectTransform; a zero field yields null.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTranc_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float local kept across steps; because floats are value types, it is read and
            /// written in place with no pool lookup or barrier.
            /// </summary>
            public unsafe float _t_5__3
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3);
                    // Reinterprets the four bytes at the field address as a float.
                    return *(float*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// A float alpha local kept across steps, accessed in the same way as t.
            /// </summary>
            public unsafe float _currentAlpha_5__4
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAlpha_5__4);
                    return *(float*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAlpha_5__4);
                    *(float*)fieldAddress = value;
                }
            }
        }

        [ObfuscatedName("DraraRel.MenuSystem.MainMenu/<Fadeout>d__71")]
        public sealed partial class _Fadeout_d__71 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the fade-out iterator; it keeps t and alpha locals but, unlike the
            /// fade-in iterator, no RectTransform.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The local indices are 2 and 3 here, while the fade-in iterator's locals run from 2
            /// to 4.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__t_5__2;
            private static readonly nint NativeFieldInfoPtr__currentAlpha_5__3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose for the fade-out iterator, with the same exception handling
            /// as the other wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint exception;
                // Passes no arguments; the instance pointer is the only input.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the fade-out iterator by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197549, XrefRangeEnd = 197561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint exception;
                // The result is a boxed bool; exceptions arrive through the out parameter.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed payload as a bool, after the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
