/*
 * Wraps the native enumerator behind WaitToDisplayName and exposes both its enumerator methods and
 * its fields to managed code. The static constructor runs before any use of the type: it finds the
 * nested native class by name, initializes it, and stores handles for five fields and six methods.
 * Enumerator members call native methods through those handles and rethrow native exceptions.
 * Field properties read and write native memory at the offset each field handle reports.
 * Object-typed fields go through the GC write barrier when set, while the int and float fields are
 * written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel
{
    public partial class QTEUIComponentsController
    {
        /// <summary>
        /// The attribute gives the native nested name, the same name the static constructor looks
        /// up under the outer controller class.
        /// </summary>
        [ObfuscatedName("DraraRel.QTEUIComponentsController/<WaitToDisplayName>d__50")]
        public sealed class _WaitToDisplayName_d__50 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled by the static constructor from the native field names; the
            /// properties below turn them into byte offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the _timeUntilQteBegins and _playerIndex fields, which the float and int
            /// properties at the end of the class read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__timeUntilQteBegins;
            private static readonly IntPtr NativeFieldInfoPtr__playerIndex;
            /// <summary>
            /// Method handles, looked up by metadata token in the static constructor rather than by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Takes no arguments, hence the null array. A non-zero intPtr afterwards holds a
                // native exception, which is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93772, XrefRangeEnd = 93808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Advances the native iterator one step; any effects of that step happen on the
                // native side.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed. Unboxing yields a pointer to it, read here as
                // true while the iterator still has steps and false once it is done.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Generic get_Current, invoked through its own handle with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Zero becomes null; any other pointer becomes a managed wrapper taken from
                    // the object pool, so the same native object maps to a reusable wrapper.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93808, XrefRangeEnd = 93814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Forwards Reset unchanged; whatever the native method does, including throwing,
                // reaches the caller through the exception check.
                IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Non-generic get_Current uses a different handle from the generic getter but
                    // converts its result the same way.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            static _WaitToDisplayName_d__50()
            {
                // Resolves the native class first; every lookup below passes this pointer, so it
                // must be set before any of them.
                Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QTEUIComponentsController>.NativeClassPtr, "<WaitToDisplayName>d__50");
                // Runs the native class initializer so the class is ready before its fields and
                // methods are queried or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr);
                // Fields are found by their native names, including ones with angle brackets that
                // a C# identifier cannot contain, which is why the managed properties use
                // different spellings.
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, "<>1__state");
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, "<>2__current");
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, "<>4__this");
                // The two named fields are looked up the same way; a misspelled name here would
                // leave a handle that the matching property then uses for its offset.
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr__timeUntilQteBegins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, "_timeUntilQteBegins");
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr__playerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, "_playerIndex");
                // Methods are found by metadata token instead of by name; each handle below is
                // paired with one wrapper member.
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, 100673119);
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, 100673120);
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, 100673121);
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, 100673122);
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, 100673123);
                QTEUIComponentsController._WaitToDisplayName_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEUIComponentsController._WaitToDisplayName_d__50>.NativeClassPtr, 100673124);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it neither creates a native
            /// iterator nor runs the native constructor.
            /// </summary>
            public _WaitToDisplayName_d__50(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field &lt;&gt;1__state, read and written in place at its runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Base address of the native object plus the field's offset; for example, an
                    // offset of 16 means the four bytes starting 16 bytes past the object's start.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                // Writes the int directly with no write barrier, since it holds no object
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the &lt;&gt;2__current object field straight from memory rather than through a
            /// native get_Current call.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___2__current));
                    // The field holds a raw object pointer; zero maps to null, and anything else
                    // maps to a pooled managed wrapper.
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    // This wrapper must resolve to a live native object; the value being stored
                    // may be null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier because the field holds an object
                    // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                    // turns a null value into a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The &lt;&gt;4__this field holds a reference to the controller, and the getter wraps
            /// it as QTEUIComponentsController so callers get the controller type directly.
            /// </summary>
            public unsafe QTEUIComponentsController __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // A zero pointer gives null; otherwise the pool supplies a controller wrapper
                    // for the native object.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<QTEUIComponentsController>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-based store as __2__current, so setting null clears the
                    // controller reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field _timeUntilQteBegins, accessed in place with no range check in either
            /// direction.
            /// </summary>
            public unsafe float _timeUntilQteBegins
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr__timeUntilQteBegins));
                    // Reads the four bytes at the field's offset as a float; the value is whatever
                    // native code last stored there.
                    return *(float*)intPtr.ToPointer();
                }
                // A plain float write with no barrier; any value, including negative or zero, is
                // stored as given.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr__timeUntilQteBegins)) = value;
                }
            }

            /// <summary>
            /// Int field _playerIndex, accessed in place at its runtime offset.
            /// </summary>
            public unsafe int _playerIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr__playerIndex));
                    return *(int*)intPtr.ToPointer();
                }
                // Writes the int directly. Nothing here checks that the index is in range for any
                // player collection.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController._WaitToDisplayName_d__50.NativeFieldInfoPtr__playerIndex)) = value;
                }
            }
        }
    }
}
