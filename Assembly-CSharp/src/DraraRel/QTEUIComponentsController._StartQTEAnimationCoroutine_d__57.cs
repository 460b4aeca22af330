/*
 * Wraps the native enumerator behind StartQTEAnimationCoroutine so managed code can step it. Each
 * member follows one pattern: resolve the wrapper to its native pointer, invoke the matching
 * native method through il2cpp_runtime_invoke with no arguments, and rethrow any native exception
 * as a managed one. It then converts the raw result into a managed value. The static handles name
 * the native fields and methods these calls go through.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel
{
    public partial class QTEUIComponentsController
    {
        [ObfuscatedName("DraraRel.QTEUIComponentsController/<StartQTEAnimationCoroutine>d__57")]
        public sealed partial class _StartQTEAnimationCoroutine_d__57 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the iterator's native fields: its state, its current value, its owning
            /// controller and a field named _loops_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__loops_5__2;
            /// <summary>
            /// Handles to the native constructor and enumerator methods; each wrapper method passes
            /// its own handle to il2cpp_runtime_invoke.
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
                // The null argument array matches Dispose taking no parameters. A non-zero intPtr
                // after the call carries a native exception, which the next line turns into a
                // managed throw.
                IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._StartQTEAnimationCoroutine_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93814, XrefRangeEnd = 93833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native MoveNext hands back its bool boxed, so the returned pointer is an
                // object that has to be unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._StartQTEAnimationCoroutine_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before unboxing so that a failed call surfaces as its exception instead
                // of a read through the result pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the raw bool inside the box. True means the iterator
                // advanced and Current holds a new value; false means it has finished.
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
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._StartQTEAnimationCoroutine_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer means the native current value is null. Otherwise the object
                    // pool returns a managed wrapper for that native object.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93833, XrefRangeEnd = 93839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Forwards to the native Reset the same way Dispose does, so anything the native
                // method throws reaches the caller through the exception check.
                IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._StartQTEAnimationCoroutine_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
                    // Uses the non-generic get_Current handle, which is separate from the generic
                    // one above, though both results are wrapped the same way.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QTEUIComponentsController._StartQTEAnimationCoroutine_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
        }
    }
}
