/*
 * Lets managed code call a social-features handler that lives on the native IL2CPP side. The
 * static constructor looks up the native class, one static field and five methods once, and every
 * member then forwards through il2cpp_runtime_invoke using those cached pointers. Instance calls
 * the native static getter, while m_instance reads or writes the static field directly and so
 * skips any logic in that getter. The event accessors and HandleBlockedSocialFeaturesAsync are
 * resolved per object through il2cpp_object_get_virtual_method, so a native subclass such as
 * BlockedSocialFeaturesHandlerStubs runs its own implementation. Each call turns a native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.SharedModels;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using QRCoder;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Aura2API;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using Photon.Realtime;
using Photon.Pun;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;

namespace DraraRel
{
    /// <summary>
    /// A wrapper around a native object pointer; its only fields are static handles, so all
    /// per-object data stays on the native side.
    /// </summary>
    public class BlockedSocialFeaturesHandler : Il2CppSystem.Object
    {
        public static unsafe BlockedSocialFeaturesHandler Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115041, XrefRangeEnd = 115049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __method_info = NativeMethodInfoPtr_get_Instance_Public_Static_get_BlockedSocialFeaturesHandler_0;
                void** __args = null;
                // A static native method has no receiver, so IntPtr.Zero is passed as the target
                // and a null argument array because the getter takes no parameters.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(__method_info, IntPtr.Zero, __args, out nint __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A null native result maps to null; otherwise Il2CppObjectPool supplies the
                // managed wrapper for that pointer.
                return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlockedSocialFeaturesHandler>(___ret);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_BlockedSocialFeatureStateChange(Il2CppSystem.Action value)
        {
            // Native calls take their arguments as an array of object pointers; a null delegate
            // becomes IntPtr.Zero rather than throwing here.
            var __argarray1 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
            };
            // Dispatch is resolved against the object's actual native class, so a call made
            // through this base type reaches a subclass override.
            var __this = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_BlockedSocialFeatureStateChange_Public_Abstract_Virtual_New_add_Void_Action_0);
            // The receiver uses the NotNull conversion, so a wrapper with no native object throws
            // instead of invoking with a null this.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray1, out nint __exception);
            // An exception raised inside the native call comes back only as a pointer; this step
            // rethrows it as a managed exception, and without it the failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_BlockedSocialFeatureStateChange(Il2CppSystem.Action value)
        {
            var __argarray1 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
            };
            // Mirrors add_BlockedSocialFeatureStateChange: same virtual lookup and argument
            // passing, but through the remove accessor's method handle.
            var __this = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_BlockedSocialFeatureStateChange_Public_Abstract_Virtual_New_rem_Void_Action_0);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray1, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        public unsafe virtual void HandleBlockedSocialFeaturesAsync(Il2CppSystem.Action<bool> callbackWithIsBlockedValue)
        {
            var __argarray1 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(callbackWithIsBlockedValue),
            };
            // The callback is handed over unchanged; when it runs and with which bool is decided
            // by the native override found here.
            var __this = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleBlockedSocialFeaturesAsync_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray1, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        public unsafe BlockedSocialFeaturesHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr))
        {
            // The chained constructor has only allocated a native object of this class; this
            // invoke runs the native constructor on it, so both steps are needed for an
            // initialised object.
            var __method_info = NativeMethodInfoPtr__ctor_Protected_Void_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__method_info, __this, __args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs once before the type is first used and fills every handle below; every wrapper
        /// member depends on these pointers.
        /// </summary>
        static BlockedSocialFeaturesHandler()
        {
            var assemblyName = "Assembly-CSharp.dll";
            Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass(assemblyName, "DraraRel", "BlockedSocialFeaturesHandler");
            // Initialising the native class runs its static setup before any field or method is
            // touched, so static state such as m_instance is in place.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr);
            NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr, "m_instance");
            // Each method is found by its metadata token within the class rather than by name and
            // signature.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BlockedSocialFeaturesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr, 100674799);
            NativeMethodInfoPtr_add_BlockedSocialFeatureStateChange_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr, 100674800);
            NativeMethodInfoPtr_remove_BlockedSocialFeatureStateChange_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr, 100674801);
            NativeMethodInfoPtr_HandleBlockedSocialFeaturesAsync_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr, 100674802);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandler>.NativeClassPtr, 100674803);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// and derived classes create wrappers this way.
        /// </summary>
        public BlockedSocialFeaturesHandler(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native static field directly: a zero pointer reads as null, and
        /// assigning null stores zero.
        /// </summary>
        public static unsafe BlockedSocialFeaturesHandler m_instance
        {
            get
            {
                nint value;
                // The static field holds an object reference, so its raw pointer is copied into a
                // local before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlockedSocialFeaturesHandler>(value);
            }
            set
            {
                // Stores the raw pointer of the given wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field and method handles, assigned only in the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_instance;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BlockedSocialFeaturesHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_BlockedSocialFeatureStateChange_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_BlockedSocialFeatureStateChange_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleBlockedSocialFeaturesAsync_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
