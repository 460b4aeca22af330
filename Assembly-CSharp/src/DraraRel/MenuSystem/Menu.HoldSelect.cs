/*
 * Exposes native objects nested in the generic Menu<T> class to managed code through
 * Il2CppInterop: a holder of static delegates over UnityEngine.UI.Selectable, and two enumerator
 * objects whose state lives in native memory. Each static constructor closes the nested native
 * class over T, initializes it, and caches field and method handles. Properties then read or write
 * native fields at those handles, and methods invoke native code through them. Returned pointers
 * are wrapped via Il2CppObjectPool, with zero mapped to null, and native exceptions are rethrown
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem;

public partial class Menu<T> : Menu where T : Menu<T> {

    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any static member of __c is used, so every cached handle below is set before
        /// an accessor needs it. The order is fixed: resolve the open nested class, close it over
        /// T, store the closed class pointer, initialize it, and only then look up fields and
        /// methods on that pointer.
        /// </summary>
        static __c()
        {
            // The nested class found here is still open over the generic parameter, so its fields
            // and methods cannot be resolved until it is closed over T below.
            IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "<>c");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Reads the native class registered for T so the open nested type can be specialized
            // for this particular Menu<T>.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Converts the closed Type's handle back into a native class pointer and stores it;
            // the lookups from here on read it back through classPtr.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Makes the native runtime initialize the class now, so its static fields are ready
            // before any of the static properties below read or write them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Field handles are found by exact native field name, so these strings must match the
            // native field names character for character.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__58_0");
            NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__104_0");
            NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__121_0");
            NativeFieldInfoPtr___9__121_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__121_1");
            // Method handles are found by metadata token instead of name, so each value must match
            // the token of the intended method in the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683604);
            NativeMethodInfoPtr__RefreshMenuButtonList_b__58_0_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683605);
            NativeMethodInfoPtr__CheckMenuNavigationInput_b__104_0_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683606);
            NativeMethodInfoPtr__HasInteractableButton_b__121_0_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683607);
            NativeMethodInfoPtr__HasInteractableButton_b__121_1_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683608);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run.
        /// </summary>
        public __c(nint pointer): base(pointer)
        {
        }

        /// <summary>
        /// Static property backed by the native static field "&lt;&gt;9"; the getter copies the
        /// stored pointer out and wraps it, and the setter writes the value's native pointer back.
        /// </summary>
        public unsafe static Menu<T>.__c __9
        {
            get 
            { 
                IntPtr intPtr;
                // Passes the address of a local so the runtime copies the pointer-sized field
                // value into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                __c result;
                // A zero pointer means the field holds no object, so null is returned instead of
                // creating a wrapper.
                if (intPtr == 0) 
                {
                    result = null; 
                }
                else 
                { 
                    result = Il2CppObjectPool.Get<__c>(intPtr); 
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property backed by the native field "&lt;&gt;9__58_0", holding a Func that maps a
        /// Selectable to bool; reads and writes follow the same pointer-to-wrapper pattern as __9.
        /// </summary>
        public unsafe static Il2CppSystem.Func<UnityEngine.UI.Selectable, bool> __9__58_0
        {
            get 
            { 
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__58_0, &intPtr);
                Il2CppSystem.Func<UnityEngine.UI.Selectable, bool> result;
                if (intPtr == 0) 
                { 
                    result = null; 
                }
                else 
                { 
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UI.Selectable, bool>>(intPtr); 
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__58_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the Func&lt;Selectable, bool&gt; stored in the native field
        /// "&lt;&gt;9__104_0".
        /// </summary>
        public unsafe static Il2CppSystem.Func<UnityEngine.UI.Selectable, bool> __9__104_0
        {
            get 
            { 
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_0, &intPtr);
                Il2CppSystem.Func<UnityEngine.UI.Selectable, bool> result;
                if (intPtr == 0) 
                { 
                    result = null; 
                }
                else 
                { 
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UI.Selectable, bool>>(intPtr); 
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by the native field "&lt;&gt;9__121_0"; unlike the two Func fields above, this
        /// one holds a Predicate&lt;Selectable&gt;, and both getter and setter use that delegate
        /// type.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<UnityEngine.UI.Selectable> __9__121_0
        {
            get 
            { 
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__121_0, &intPtr);
                Il2CppSystem.Predicate<UnityEngine.UI.Selectable> result;
                if (intPtr == 0) 
                { 
                    result = null; 
                }
                else 
                { 
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.UI.Selectable>>(intPtr); 
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__121_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Predicate&lt;Selectable&gt; field, "&lt;&gt;9__121_1"; it is resolved and
        /// accessed the same way as "&lt;&gt;9__121_0".
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<UnityEngine.UI.Selectable> __9__121_1
        {
            get 
            { 
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__121_1, &intPtr);
                Il2CppSystem.Predicate<UnityEngine.UI.Selectable> result;
                if (intPtr == 0) 
                { 
                    result = null; 
                }
                else 
                { 
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.UI.Selectable>>(intPtr); 
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__121_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of a native enumerator object. Its four fields are read and written in place at
    /// native offsets, while Dispose, MoveNext, Reset and both Current getters run native code
    /// through cached method handles.
    /// </summary>
    [ObfuscatedName("DraraRel.MenuSystem.Menu`1/<HoldSelect>d__90")]
    public sealed class _HoldSelect_d__90 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four instance fields; each accessor asks the runtime for the field's
        /// offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__secTowait_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same resolution sequence as in __c, but for the nested native class
        /// "&lt;HoldSelect&gt;d__90", closed over T and initialized before its field and method
        /// handles are cached.
        /// </summary>
        static _HoldSelect_d__90()
        {
            IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "<HoldSelect>d__90");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<_HoldSelect_d__90>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HoldSelect_d__90>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<_HoldSelect_d__90>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__secTowait_5__2 = IL2CPP.GetIl2CppField(classPtr, "<secTowait>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683609);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683610);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683611);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683612);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683613);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683614);
        }

        /// <summary>
        /// Integer field "&lt;&gt;1__state" read and written directly in native memory; a value
        /// type needs no wrapping and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address arithmetic: with the object at address A and a field offset of 16, this
                // reads the four bytes at A + 16 as an int.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field "&lt;&gt;2__current"; the getter dereferences the slot to get the
        /// stored pointer and wraps it, returning null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The slot's address is computed first and then dereferenced, so the stored object
                // pointer is read rather than the field's address.
                IntPtr asPointer = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (asPointer != 0) 
                { 
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(asPointer); 
                }
                else 
                { 
                    result = null; 
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector is told about the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field "&lt;&gt;4__this" holding a Menu&lt;T&gt;; it uses the same read,
        /// null-on-zero and write-barrier pattern as __2__current.
        /// </summary>
        public unsafe Menu<T> __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr asPointer = *(IntPtr*)intPtr;
                Menu<T> result;
                if (asPointer != 0) 
                { 
                    result = Il2CppObjectPool.Get<Menu<T>>(asPointer); 
                }
                else 
                { 
                    result = null; 
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field "&lt;secTowait&gt;5__2" stored inline in the object; like __1__state, it is
        /// a plain value read and write with no barrier.
        /// </summary>
        public unsafe float _secTowait_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secTowait_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secTowait_5__2)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; no native constructor runs here.
        /// </summary>
        public _HoldSelect_d__90(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217580, XrefRangeEnd = 217584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            // The native result comes back as a boxed bool, and the exception check runs before it
            // is unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here
            // as the bool result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Invokes the native generic Current getter and wraps the returned object, or returns null
        /// when the native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217584, XrefRangeEnd = 217590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset with no arguments and rethrows any native exception as a
            // managed one.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Non-generic Current getter; it follows the same invoke, exception check and zero-to-null
        /// wrapping as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); }
                return result;
            }
        }
    }

    [ObfuscatedName("DraraRel.MenuSystem.Menu`1/<HoldArrow>d__91")]
    public sealed partial class _HoldArrow_d__91 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the same handle set as _HoldSelect_d__90 plus a handle for an extra native field,
        /// "slider"; the methods below invoke through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_slider;
        private static readonly nint NativeFieldInfoPtr__secTowait_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Invokes the native Dispose on this enumerator and rethrows any exception the runtime
            // reports.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217590, XrefRangeEnd = 217597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            // Native MoveNext returns a boxed bool; exceptions are raised first, and the result is
            // then unboxed and read as for _HoldSelect_d__90.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
