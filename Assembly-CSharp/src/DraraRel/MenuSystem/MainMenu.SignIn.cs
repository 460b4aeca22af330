/*
 * Wraps four native IL2CPP objects nested under MainMenu so managed code can read and drive them:
 * two small capture objects that hold a MainMenu reference and an Action<bool> onComplete callback
 * (the first also holds a showErrorOnFail flag), a static holder with a singleton instance and a
 * cached Action<MainMenu>, and an iterator object with MoveNext, Current, Reset and Dispose. Each
 * class's static constructor first resolves its native class under MainMenu's native class
 * pointer, then looks up field-info pointers by name and method pointers by token. The instance
 * properties turn those field infos into byte offsets inside the native object. The method
 * wrappers call the native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. Every member depends on the pointers resolved by the static constructor, and
 * the C# runtime runs that constructor before the first member access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel.MenuSystem
{
    public partial class MainMenu : Menu<MainMenu>
    {
        /// <summary>
        /// Managed view of a native object with three instance fields: the owning MainMenu, the
        /// showErrorOnFail flag and the onComplete callback. Its static constructor also resolves a
        /// method pointer named after StartXalLogin, but only the constructor pointer is invoked
        /// here.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.MainMenu/<>c__DisplayClass101_0")]
        public sealed class __c__DisplayClass101_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles resolved once in the static constructor. Each property passes its
            /// handle to il2cpp_field_get_offset on every access to find where the field sits
            /// inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_showErrorOnFail;
            private static readonly IntPtr NativeFieldInfoPtr_onComplete;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartXalLogin_b__0_Internal_Void_Boolean_0;

            public unsafe MainMenu __4__this
            {
                get
                {
                    // The object's native base address plus the field's byte offset is the address
                    // of the slot, and that slot holds a raw native object pointer.
                    // Il2CppObjectBaseToPtrNotNull means a wrapper without a native object cannot
                    // be read.
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint nativeClassPtr = *(nint*)@object;
                    MainMenu result;
                    // A zero pointer in the slot means the native field is null, so no wrapper is
                    // created for it.
                    if (nativeClassPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a MainMenu wrapper, so callers get a
                        // managed object and never see the raw address.
                        result = Il2CppObjectPool.Get<MainMenu>(nativeClassPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier rather than by
                    // poking the slot, so the native collector is told the object now points at
                    // the new value. A plain pointer store could let that value be collected while
                    // the field still refers to it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool showErrorOnFail
            {
                get
                {
                    // The bool lives inline in the object, so it is read and written directly at
                    // the offset, with no pool lookup and no write barrier because nothing here is
                    // a reference the collector tracks.
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showErrorOnFail));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showErrorOnFail)) = value;
                }
            }

            /// <summary>
            /// Same read path as __4__this: zero in the slot gives null, and any other pointer is
            /// mapped through the pool to an Il2CppSystem.Action&lt;bool&gt; wrapper. Writes also
            /// go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> onComplete
            {
                get
                {
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete);
                    nint nativeClassPtr = *(nint*)@object;
                    Il2CppSystem.Action<bool> result;
                    if (nativeClassPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(nativeClassPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass101_0()
            {
                // The class pointer must be stored first, because every later lookup in this
                // constructor reads it back from Il2CppClassPointerStore. The nested-type name
                // must match the native class exactly, or every later lookup is made against a
                // missing class.
                Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr,
                        "<>c__DisplayClass101_0");
                // Runs the native class initializer before any field or method lookup, so the
                // native static state is ready before this wrapper uses it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_showErrorOnFail =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr,
                        "showErrorOnFail");
                NativeFieldInfoPtr_onComplete =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "onComplete");
                // Methods are found by metadata token instead of by name. The tokens belong to
                // this native class and must stay in step with it.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr,
                        100682498);
                NativeMethodInfoPtr__StartXalLogin_b__0_Internal_Void_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr,
                        100682499);
            }

            /// <summary>
            /// Wraps a native object that already exists, for example one handed back by the pool.
            /// The native constructor is not run again.
            /// </summary>
            public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested class, wraps it through the pointer
            /// constructor, and then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass101_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass101_0>
                    .NativeClassPtr))
            {
                IntPtr zero;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // If the native constructor threw, the out parameter holds that exception, and it
                // is raised here as a managed exception. Otherwise the new object is ready to use.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same pattern as __c__DisplayClass101_0 but without the showErrorOnFail flag: it carries
        /// only the owning MainMenu and an onComplete callback, and resolves a method pointer named
        /// after StartXalSignOut.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.MainMenu/<>c__DisplayClass103_0")]
        public sealed class __c__DisplayClass103_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_onComplete;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartXalSignOut_b__0_Internal_Void_Boolean_0;

            public unsafe MainMenu __4__this
            {
                get
                {
                    // Reads the native MainMenu pointer at this field's offset, and a zero slot
                    // gives null.
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint nativeClassPtr = *(nint*)@object;
                    MainMenu result;
                    if (nativeClassPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MainMenu>(nativeClassPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter stores through the write barrier so the collector records the new
                    // reference from this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<bool> onComplete
            {
                get
                {
                    // A zero slot gives null. Otherwise the stored callback is returned through
                    // the pool as an Il2CppSystem.Action<bool> wrapper.
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete);
                    nint nativeClassPtr = *(nint*)@object;
                    Il2CppSystem.Action<bool> result;
                    if (nativeClassPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(nativeClassPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same order as the other static constructors: resolve and store the class pointer,
            /// initialize the native class, then resolve fields by name and methods by token
            /// against that pointer.
            /// </summary>
            static __c__DisplayClass103_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr,
                        "<>c__DisplayClass103_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onComplete =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr,
                        "onComplete");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr,
                        100682500);
                NativeMethodInfoPtr__StartXalSignOut_b__0_Internal_Void_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr,
                        100682501);
            }

            /// <summary>
            /// Wraps an existing native instance without calling the native constructor.
            /// </summary>
            public __c__DisplayClass103_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance and then runs its native constructor, so the fields
            /// start as that constructor leaves them.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass103_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass103_0>
                    .NativeClassPtr))
            {
                IntPtr zero;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A non-zero exception pointer from the invoke is thrown here, so a half-built
                // object is not handed back silently.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields of the native holder class: the singleton instance
            /// and a cached Action&lt;MainMenu&gt; delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__100_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GdkSetUp_b__100_0_Internal_Void_MainMenu_0;

            /// <summary>
            /// The native static singleton instance. It is null only when the native static field
            /// holds zero.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr @field;
                    // A static field has no instance address to offset from, so the runtime copies
                    // the stored pointer into the local, and that local is then checked and mapped
                    // to a wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&@field));
                    nint nativeClassPtr = @field;
                    __c result;
                    if (nativeClassPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(nativeClassPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Passes the native pointer of value, not the wrapper, into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)to);
                }
            }

            /// <summary>
            /// Static Action&lt;MainMenu&gt; stored on the holder class. The getter returns null
            /// while the native field is still zero, and a wrapper once a delegate has been stored.
            /// </summary>
            public unsafe static Il2CppSystem.Action<MainMenu> __9__100_0
            {
                get
                {
                    IntPtr @field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__100_0, (void*)(&@field));
                    nint nativeClassPtr = @field;
                    Il2CppSystem.Action<MainMenu> result;
                    if (nativeClassPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<MainMenu>>(nativeClassPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__100_0, (void*)to);
                }
            }

            /// <summary>
            /// Resolves the holder class under MainMenu, initializes it natively so its static
            /// fields exist, then resolves both static fields and the two methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__100_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__100_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682496);
                NativeMethodInfoPtr__GdkSetUp_b__100_0_Internal_Void_MainMenu_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682497);
            }

            /// <summary>
            /// Only a pointer constructor is given, so managed code wraps the existing native
            /// holder and never allocates a new one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("DraraRel.MenuSystem.MainMenu/<SignInNextFrame>d__105")]
        public sealed partial class _SignInNextFrame_d__105 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's state number, its current value and its owning MainMenu,
            /// followed by pointers to each native iterator method that the wrappers below invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native Dispose through the runtime. A native exception comes back
            /// through the out parameter and is rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native iterator by one step. The native state and current fields change
            /// as a result, so read Current only after this call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime returns the bool boxed as a native object, so it is unboxed to reach
                // the raw value. If the call threw, the line above has already raised, so the
                // pointer is not unboxed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The native iterator's state number, stored inline as an int and read and written
            /// directly at its field offset without a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the iterator's stored current value. Reads map zero to null, and
            /// writes go through the write barrier because this field is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint nativeClassPtr = *(nint*)@object;
                    Il2CppSystem.Object result;
                    if (nativeClassPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object +
                        (int)IL2CPP
                            .il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset, and any native exception is
            /// raised as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197641, XrefRangeEnd = 197647,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than
            /// reading the field, so whatever that getter returns is what the caller sees.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero;
                    IntPtr intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    nint nativeClassPtr = intPtr;
                    Il2CppSystem.Object result;
                    // A zero result means the native getter returned null, and that maps to a
                    // managed null. Any other pointer is wrapped through the pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same as Current, but invokes the native non-generic IEnumerator.Current getter,
            /// which is resolved by a separate token.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero;
                    IntPtr intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    nint nativeClassPtr = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Resolves the iterator class under MainMenu and initializes it before looking up its
            /// three fields and six methods. The field and method pointers above stay unset until
            /// this has run.
            /// </summary>
            static _SignInNextFrame_d__105()
            {
                Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr,
                        "<SignInNextFrame>d__105");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr);
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        "<>1__state");
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        "<>2__current");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        100682502);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        100682503);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        100682504);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        100682505);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        100682506);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SignInNextFrame_d__105>.NativeClassPtr,
                        100682507);
            }

            /// <summary>
            /// Only a pointer constructor is exposed, so managed code works with iterator objects
            /// that were already created natively.
            /// </summary>
            public _SignInNextFrame_d__105(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
