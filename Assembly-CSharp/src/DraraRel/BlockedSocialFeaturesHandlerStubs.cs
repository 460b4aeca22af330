/*
 * Binds the native subclass of BlockedSocialFeaturesHandler that overrides its event accessors and
 * HandleBlockedSocialFeaturesAsync. It also exposes the delegate field that backs the
 * BlockedSocialFeatureStateChange event. The static constructor resolves pointers for that field
 * and four methods once. Each override then finds the implementation on the object's native class,
 * invokes it and rethrows any native exception. The property reads or writes the event's delegate
 * field directly, bypassing the native add and remove accessors, so whatever those accessors do on
 * subscribe or unsubscribe does not happen for such writes.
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
    /// Inherits Instance and m_instance from the base wrapper; only the members below are bound to
    /// this class's own native methods.
    /// </summary>
    public class BlockedSocialFeaturesHandlerStubs : BlockedSocialFeaturesHandler
    {
        public unsafe Il2CppSystem.Action BlockedSocialFeatureStateChange
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset inside the native object is asked for at runtime and
                // added to the object's address on every read; a zero pointer means no delegate is
                // stored and reads as null.
                var __value = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedSocialFeatureStateChange));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the native garbage collector tracks the new reference; assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedSocialFeatureStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Overrides the base wrapper so that calls typed as this class start the virtual lookup
        /// from this class's own method handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115049, XrefRangeEnd = 115052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void add_BlockedSocialFeatureStateChange(Il2CppSystem.Action value)
        {
            var __argarray1 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
            };
            // The lookup still lands on a further native override when the object's class derives
            // from this one.
            var __this = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_BlockedSocialFeatureStateChange_Public_Virtual_add_Void_Action_0);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray1, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115052, XrefRangeEnd = 115055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void remove_BlockedSocialFeatureStateChange(Il2CppSystem.Action value)
        {
            var __argarray1 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
            };
            // Same dispatch as add_BlockedSocialFeatureStateChange, using the remove accessor's
            // handle.
            var __this = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_BlockedSocialFeatureStateChange_Public_Virtual_rem_Void_Action_0);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray1, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        public override unsafe void HandleBlockedSocialFeaturesAsync(Il2CppSystem.Action<bool> callbackWithIsBlockedValue)
        {
            var __argarray1 = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(callbackWithIsBlockedValue),
            };
            // The callback passes through unchanged; the native method found here decides when it
            // is invoked and with which bool.
            var __this = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleBlockedSocialFeaturesAsync_Public_Virtual_Void_Action_1_Boolean_0);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray1, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        public unsafe BlockedSocialFeaturesHandlerStubs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr))
        {
            // The chained constructor allocated the native object; this step runs its native
            // constructor, so a wrapper built this way is fully initialised.
            var __method_info = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(__method_info, __this, __args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static BlockedSocialFeaturesHandlerStubs()
        {
            var assemblyName = "Assembly-CSharp.dll";
            // The class must be found before any field or method lookup below, because each of
            // them is resolved within this class pointer.
            Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr = IL2CPP.GetIl2CppClass(assemblyName, "DraraRel", "BlockedSocialFeaturesHandlerStubs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr);
            // The event's backing delegate field is looked up by the event's name, and its handle
            // feeds the property's offset reads and writes.
            NativeFieldInfoPtr_BlockedSocialFeatureStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr, "BlockedSocialFeatureStateChange");
            // Method handles come from tokens in this class, separate from the base class's
            // handles for the same-named members.
            NativeMethodInfoPtr_add_BlockedSocialFeatureStateChange_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr, 100674804);
            NativeMethodInfoPtr_remove_BlockedSocialFeatureStateChange_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr, 100674805);
            NativeMethodInfoPtr_HandleBlockedSocialFeaturesAsync_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr, 100674806);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedSocialFeaturesHandlerStubs>.NativeClassPtr, 100674807);
        }
        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public BlockedSocialFeaturesHandlerStubs(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handles set only in the static constructor; every instance reads the same values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BlockedSocialFeatureStateChange;
        private static readonly IntPtr NativeMethodInfoPtr_add_BlockedSocialFeatureStateChange_Public_Virtual_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_BlockedSocialFeatureStateChange_Public_Virtual_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleBlockedSocialFeaturesAsync_Public_Virtual_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
