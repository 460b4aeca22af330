/*
 * Declares two loading-screen enums nested in MenuManager and managed proxies that drive native
 * IL2CPP objects through raw pointers. The iterator proxy resolves its native class, field handles
 * and method handles once in its static constructor. After that, each method turns the wrapper
 * into its native pointer and either calls il2cpp_runtime_invoke and rethrows any native
 * exception, or reads and writes a field at the offset the runtime reports. Reference fields are
 * stored through the GC write barrier, while value fields are written in place. Two generic holder
 * classes build a method pointer for each type argument of MenuManager's generic methods, and the
 * display class part adds one field accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace DraraRel.MenuSystem;

public partial class MenuManager : MonoBehaviourPun
{
    /// <summary>
    /// Members take C# default numbering, Left = 0 and Right = 1, so reordering them changes the
    /// integer each one stands for.
    /// </summary>
    public enum ELoadingScreenAlign
    {
        Left,
        Right
    }

    /// <summary>
    /// Default numbering gives EpisodeStart = 0, Normal = 1 and InEpisode = 2; inserting a member
    /// in the middle shifts every value after it.
    /// </summary>
    public enum ELoadingScreenType
    {
        EpisodeStart,
        Normal,
        InEpisode
    }
    
    #region Open Animation
    
    /// <summary>
    /// Wraps the native iterator object named "&lt;OpenAnimation&gt;d__220" nested in MenuManager.
    /// The only managed constructor takes an existing native pointer, so this proxy never allocates
    /// a native instance itself.
    /// </summary>
    [ObfuscatedName("DraraRel.MenuSystem.MenuManager/<OpenAnimation>d__220")]
    public sealed class _OpenAnimation_d__220 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; each accessor adds
        /// il2cpp_field_get_offset of its handle to the object's base address to find the field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__rectTrans_5__2;
        private static readonly nint NativeFieldInfoPtr__initpo_5__3;
        private static readonly nint NativeFieldInfoPtr__endPso_5__4;
        private static readonly nint NativeFieldInfoPtr__fadet_5__5;
        private static readonly nint NativeFieldInfoPtr__movet_5__6;
        private static readonly nint NativeFieldInfoPtr__group_5__7;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose on this instance; it takes no arguments, so a null argument
        /// array is passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = null;
            // A native exception comes back through ex rather than unwinding, so the next line
            // must run to turn it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)intPtr2, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns its bool result, true while more
        /// steps remain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184316, XrefRangeEnd = 184348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            const nint num = 0;
            nint* intPtr2 = (nint*)num;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)intPtr2, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value-type results boxed, so the pointer is unboxed before it is
            // read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the iterator's current value through the native generic IEnumerator getter.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                nint* intPtr2 = (nint*)num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)intPtr2, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                nint value = num2;
                // A zero pointer maps to null; any other pointer, such as a yielded object, is
                // handed to Il2CppObjectPool, which returns a managed wrapper for it.
                return value != 0 ? Il2CppObjectPool.Get<Object>(value) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments; any exception it raises is rethrown by the
        /// following call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184348, XrefRangeEnd = 184354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* intPtr2 = (nint*)num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)intPtr2, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same pattern as the generic getter, but through the non-generic IEnumerator.Current
        /// native method.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                nint* intPtr2 = (nint*)num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)intPtr2, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                nint value = num2;
                return value != 0 ? Il2CppObjectPool.Get<Object>(value) : null;
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// reads it. Running the native class initializer before the lookups lets the runtime set
        /// up the class before its field and method handles are fetched.
        /// </summary>
        static unsafe _OpenAnimation_d__220()
        {
            // Finds the nested native class by its exact name under MenuManager's class pointer;
            // the angle-bracket names must match the native names character for character.
            Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<OpenAnimation>d__220");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr);
            // Field names passed here must match the native field names exactly, or the returned
            // handle will not point at the intended field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rectTrans_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<rectTrans>5__2");
            NativeFieldInfoPtr__initpo_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<initpo>5__3");
            NativeFieldInfoPtr__endPso_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<endPso>5__4");
            NativeFieldInfoPtr__fadet_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<fadet>5__5");
            NativeFieldInfoPtr__movet_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<movet>5__6");
            NativeFieldInfoPtr__group_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, "<group>5__7");
            // Methods are looked up by token rather than by name; each token must belong to this
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, 100681752);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, 100681753);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, 100681754);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, 100681755);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, 100681756);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAnimation_d__220>.NativeClassPtr, 100681757);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is kept by the base class and used by every
        /// member above and below.
        /// </summary>
        public _OpenAnimation_d__220(nint pointer) : base(pointer) { }

        /// <summary>
        /// The iterator's state integer, read and written in place at its offset; it is a plain
        /// int, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr2;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr2 = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced. The getter maps a zero pointer to null.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint value = *(nint*)intPtr2;
                return value != 0 ? Il2CppObjectPool.Get<Object>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The MenuManager instance the iterator runs on, read back through the object pool as a
        /// MenuManager wrapper.
        /// </summary>
        public unsafe MenuManager __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)intPtr2;
                return value != 0 ? Il2CppObjectPool.Get<MenuManager>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Like every reference setter here, this writes through the GC write barrier
                // rather than a raw pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A RectTransform reference held by the iterator between steps.
        /// </summary>
        public unsafe RectTransform _rectTrans_5__2
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTrans_5__2));
                nint value = *(nint*)intPtr2;
                return value != 0 ? Il2CppObjectPool.Get<RectTransform>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTrans_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A Vector3 held by value in the native object and copied as raw memory, so the managed
        /// Vector3 layout must match the native one.
        /// </summary>
        public unsafe Vector3 _initpo_5__3
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initpo_5__3));
                return *(Vector3*)intPtr2;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct struct write; Vector3 holds no references, so no write barrier is
                // involved.
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initpo_5__3));
                *(Vector3*)intPtr2 = value;
            }
        }

        /// <summary>
        /// A second Vector3 stored by value next to _initpo_5__3, read and written the same way.
        /// </summary>
        public unsafe Vector3 _endPso_5__4
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPso_5__4));
                return *(Vector3*)intPtr2;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPso_5__4));
                *(Vector3*)intPtr2 = value;
            }
        }

        /// <summary>
        /// A float field read and written in place at its offset.
        /// </summary>
        public unsafe float _fadet_5__5
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadet_5__5));
                return *(float*)intPtr2;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadet_5__5));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Another float field, accessed with the same raw offset read and write as _fadet_5__5.
        /// </summary>
        public unsafe float _movet_5__6
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movet_5__6));
                return *(float*)intPtr2;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movet_5__6));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// A CanvasGroup reference; zero maps to null on read, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe CanvasGroup _group_5__7
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_5__7));
                nint value = *(nint*)intPtr2;
                return value != 0 ? Il2CppObjectPool.Get<CanvasGroup>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_5__7));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    #endregion

    /// <summary>
    /// Holds a native method pointer for MenuManager's generic CreateInstance closed over T. The
    /// initializer wraps the open method as a reflection MethodInfo, calls MakeGenericMethod with
    /// T's native type, and converts the result back into a method pointer. Each closed T gets its
    /// own static Pointer, computed once when that type's static field is initialized, so
    /// Il2CppClassPointerStore&lt;T&gt; must already hold T's class pointer by then.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateInstance_Public_T_0<T> 
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstance_Public_T_0, Il2CppClassPointerStore<MenuManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same construction as the CreateInstance holder, applied to the generic GetPrefab method; one
    /// pointer is cached for each type argument T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPrefab_Private_T_0<T> 
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPrefab_Private_T_0, Il2CppClassPointerStore<MenuManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    public sealed partial class __c__DisplayClass199_0 : Object
    {
        /// <summary>
        /// Reads and writes the display class's navigationMode field in place as a Navigation.Mode
        /// enum value; no write barrier is needed because it is not a reference.
        /// </summary>
        public unsafe Navigation.Mode navigationMode
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationMode));
                return *(Navigation.Mode*)intPtr2;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationMode));
                *(Navigation.Mode*)intPtr2 = value;
            }
        }
    }
}
