/*
 * Wraps a native ArticyHelper class and two nested types so that managed code can call into the
 * IL2CPP runtime. Each static constructor resolves its class pointer and caches method or field
 * handles. Every call then marshals its arguments into a stack buffer, runs il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result back. PopulateNewScene is a multicast
 * delegate wrapper whose + and - operators go through Il2CppSystem.Delegate. CreateSceneResult is
 * a boxed value type whose fields are read and written directly at their offsets in native memory.
 * Both nested types look up their classes under the outer class pointer, so that pointer must be
 * resolved first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;


namespace DraraRel {
    /// <summary>
    /// This class is abstract and its only constructor takes a native pointer, so instances are
    /// just handles around existing native objects; the shown behaviour lives in static members and
    /// nested types.
    /// </summary>
    public abstract class ArticyHelper:Il2CppSystem.Object
    {
        /// <summary>
        /// These method handles are filled once by the static constructor from metadata tokens and
        /// shared by every later call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StripHtml_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FloatToHex_Public_Static_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorToHex_Public_Static_String_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllGameObjectsInScene_Public_Static_List_1_GameObject_Scene_0;

        /// <summary>
        /// Converts text to a native string and invokes the static native method with IntPtr.Zero
        /// as the instance. It then rethrows any native exception as a managed one and converts the
        /// returned native string back to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116987, XrefRangeEnd = 116995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string StripHtml(string text)
        {
            IntPtr exc;
            // This is a one-slot argument array on the stack, matching the single parameter,
            // because il2cpp_runtime_invoke reads its arguments through an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StripHtml_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // The exception check runs before the result is converted, so a native failure
            // surfaces as an exception rather than as a converted return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static ArticyHelper()
        {
            // The order matters here. The class is first resolved by assembly, namespace and name,
            // then initialised in the runtime, and only after that are method handles looked up
            // against it by metadata token.
            Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ArticyHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr);
            NativeMethodInfoPtr_StripHtml_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr, 100674987);
            NativeMethodInfoPtr_FloatToHex_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr, 100674988);
            NativeMethodInfoPtr_ColorToHex_Public_Static_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr, 100674989);
            NativeMethodInfoPtr_GetAllGameObjectsInScene_Public_Static_List_1_GameObject_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr, 100674990);
        }

        /// <summary>
        /// Wraps an existing native object pointer; this constructor performs no native allocation.
        /// </summary>
        public ArticyHelper(IntPtr pointer) : base(pointer)
        {
        }

        #region PopulateNewScene Delegate

        /// <summary>
        /// Managed handle for a native multicast delegate type nested inside ArticyHelper.
        /// </summary>
        public sealed class PopulateNewScene : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Scene_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Scene_Boolean_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Passes the native pointer of result, which is zero when result is null, and invokes
            /// on this delegate's native object. The bool return value arrives boxed, so it is
            /// unboxed and read from the box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // This call is made on its own first so that a wrapper without a native object
                // fails before any argument marshalling happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            static PopulateNewScene()
            {
                // Resolved as a nested type of the outer class, so ArticyHelper's class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<ArticyHelper.PopulateNewScene>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr, "PopulateNewScene");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper.PopulateNewScene>.NativeClassPtr, 100674991);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Scene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper.PopulateNewScene>.NativeClassPtr, 100674992);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Scene_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper.PopulateNewScene>.NativeClassPtr, 100674993);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper.PopulateNewScene>.NativeClassPtr, 100674994);
            }

            public PopulateNewScene(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Combine returns a general Il2CppSystem.Delegate, so Cast rewraps the result as
            /// PopulateNewScene.
            /// </summary>
            public static ArticyHelper.PopulateNewScene operator +(ArticyHelper.PopulateNewScene a, ArticyHelper.PopulateNewScene b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ArticyHelper.PopulateNewScene>();
            }

            public static ArticyHelper.PopulateNewScene operator -(ArticyHelper.PopulateNewScene a, ArticyHelper.PopulateNewScene b)
            {
                // Remove yields null when b removed every invocation. In that case the cast is
                // skipped and null is returned instead of a wrapper.
                Il2CppSystem.Delegate v = Il2CppSystem.Delegate.Remove(a, b);
                if (v != null)
                {
                    v = v.Cast<ArticyHelper.PopulateNewScene>();
                }
                return (ArticyHelper.PopulateNewScene)v;
            }
        }

        #endregion

        #region CreateSceneResult Struct

        /// <summary>
        /// Native value type exposed as a reference wrapper around its boxed form. Its fields live
        /// inside the box, and its instance methods need the unboxed data pointer.
        /// </summary>
        public sealed class CreateSceneResult : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_SceneName;
            private static readonly IntPtr NativeFieldInfoPtr_ScenePath;
            private static readonly IntPtr NativeFieldInfoPtr_AlreadyExisted;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_CreateSceneResult_0;

            [CallerCount(0)]
            public unsafe bool IsValid()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                // Value-type methods take the address of the raw struct data as their instance, so
                // the box pointer is unboxed first. The bool result comes back boxed again and is
                // read through il2cpp_object_unbox.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Static getter that is called with no instance and no arguments; the returned pointer
            /// is a boxed struct and is wrapped as it is.
            /// </summary>
            public static unsafe ArticyHelper.CreateSceneResult Invalid
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exc;
                    IntPtr* param = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_CreateSceneResult_0, IntPtr.Zero, (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ArticyHelper.CreateSceneResult(num);
                }
            }

            static CreateSceneResult()
            {
                Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArticyHelper>.NativeClassPtr, "CreateSceneResult");
                // The class is initialised before any field or method handles are read from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr);
                NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr, "SceneName");
                NativeFieldInfoPtr_ScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr, "ScenePath");
                NativeFieldInfoPtr_AlreadyExisted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr, "AlreadyExisted");
                NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr, 100674995);
                NativeMethodInfoPtr_get_Invalid_Public_Static_get_CreateSceneResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr, 100674996);
            }

            public CreateSceneResult(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of this struct type instead of wrapping an existing
            /// pointer.
            /// </summary>
            public CreateSceneResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArticyHelper.CreateSceneResult>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The getter reads the string reference stored at the field's offset from the box
            /// address and converts it. The setter stores through the GC write barrier because the
            /// field holds a managed reference.
            /// </summary>
            public unsafe string SceneName
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string ScenePath
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// This is a plain bool field, read and written directly in native memory; no write
            /// barrier is needed because no reference is stored.
            /// </summary>
            public unsafe bool AlreadyExisted
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyExisted));
                    return *(bool*)(void*)ptr;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyExisted)) = value;
                }
            }
        }

        #endregion
    }
}
