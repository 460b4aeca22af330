/*
 * Exposes a Timeline playable asset whose state lives in a native IL2CPP object, so each member
 * forwards to that object through pointers that the static constructor resolves once. The clipCaps
 * getter and GetTemplate call native methods through il2cpp_runtime_invoke, and the template
 * property reads or writes a field at its native offset. Native results are turned back into
 * managed values or pooled proxies. The static constructor has to run before any member, because
 * every call depends on the class and member pointers it fills in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
    [Serializable]
    public class DemoCharactersClip : PlayableAsset
    {
        /// <summary>
        /// This handle is passed to il2cpp_field_get_offset on every template access to find the
        /// field inside the native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_template;

        private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_DemoCharactersBehaviour_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public virtual unsafe ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns its enum result boxed, so the returned pointer is a
                // boxed object and not the ClipCaps value itself.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, ptr, null, out var exc);
                // A native exception is rethrown as a managed one here, before the boxed result is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
                // it as ClipCaps copies out the enum value.
                return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemoCharactersBehaviour GetTemplate()
        {
            // The NotNull conversion makes sure a real native instance pointer is passed as the
            // call's receiver.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_DemoCharactersBehaviour_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = (nint)intPtr;
            // A zero native result maps to null; any other pointer is wrapped in a
            // DemoCharactersBehaviour proxy from the object pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<DemoCharactersBehaviour>((nint)intPtr);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object; the body then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60801, XrefRangeEnd = 60808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemoCharactersClip()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be set and initialised first, since the field lookup by name and
        /// the method lookups by token all use it.
        /// </summary>
        static DemoCharactersClip()
        {
            Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoCharactersClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr);
            NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr, "template");
            NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr, 100670911);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr, 100670912);
            NativeMethodInfoPtr_GetTemplate_Public_DemoCharactersBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr, 100670913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersClip>.NativeClassPtr, 100670914);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public DemoCharactersClip(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe DemoCharactersBehaviour template
        {
            get
            {
                // The field address is the native instance base plus the offset reported for the
                // template field.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
                nint num = *(nint*)(void*)ptr;
                // A zero pointer in the field reads as null instead of as a proxy.
                return (num == 0) ? null : Il2CppObjectPool.Get<DemoCharactersBehaviour>(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; Il2CppObjectBaseToPtr accepts a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
