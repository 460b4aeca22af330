/*
 * Exposes a native MainOptionGraphic object's methods to managed code. Each wrapper turns this
 * instance into its native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, raises any native exception as a managed one, and converts the returned
 * value back. Overrides of base-class virtuals first look the method up on the object's own native
 * class, so the most-derived native implementation runs. The remaining methods call a single fixed
 * method pointer. Arguments travel as a small pointer array built on the stack, strings are
 * converted in both directions, and object results are wrapped through the object pool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    public partial class MainOptionGraphic : BaseOptionGraphic
    {
        /// <summary>
        /// Returns the native FinalFade enumerator wrapped for managed use, or null when the native
        /// call yields a null pointer; the same pattern serves every enumerator-returning method
        /// below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145847, XrefRangeEnd = 145850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator FinalFade()
        {
            // Called only for its check: it throws before any native call if this wrapper has no
            // live native object behind it, and its returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object from il2cpp_runtime_invoke, and
            // stays zero when the call completes normally.
            var il2cppException = default(IntPtr);
            // No arguments are passed, so the argument array is null; the fixed method pointer is
            // used because FinalFade is not dispatched virtually here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalFade_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Must follow every invoke: if the native method threw, this raises it as a managed
            // exception, so __result is never read after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            // A zero pointer maps to null instead of a wrapper; otherwise the pool supplies a
            // managed IEnumerator that refers to the native one.
            return (__result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
        }
        /// <summary>
        /// Asks the native object for its projected centre through virtual dispatch and copies the
        /// returned Vector2 into managed memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145935, XrefRangeEnd = 145950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Vector2 GetProjectedCentre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class, so if the native object is a subclass with its own override, that override is
            // what runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProjectedCentre_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            // Value-type results come back boxed; unboxing gives a pointer to the Vector2 payload,
            // and dereferencing copies its x and y into the returned struct.
            return *(UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Runs the native OnFaded through the object's virtual slot; there is no return value, so
        /// only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145950, XrefRangeEnd = 145959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnFaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFaded_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Runs the native OnInactive through virtual dispatch, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145959, XrefRangeEnd = 145962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInactive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInactive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Runs the native ResetOption through virtual dispatch, resolved against the object's
        /// runtime class like the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145962, XrefRangeEnd = 145995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ResetOption()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetOption_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Runs the native Select through virtual dispatch; any native exception surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145995, XrefRangeEnd = 146013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Select()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Select_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Invokes the native NarrateOption through its fixed method pointer, with no virtual
        /// lookup and no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146111, RefRangeEnd = 146112, XrefRangeStart = 146053, XrefRangeEnd = 146111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NarrateOption()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Invokes the native NarrateText through its fixed method pointer; like NarrateOption it
        /// takes and returns nothing across the boundary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146112, XrefRangeEnd = 146117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NarrateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Read-only property; its getter runs the native getter on this object and converts the
        /// native string it returns to a System.String.
        /// </summary>
        public unsafe System.String controllerNarration
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 146158, RefRangeEnd = 146159, XrefRangeStart = 146117, XrefRangeEnd = 146158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerNarration_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // The native string pointer is converted to a managed string, so later use of the
                // result does not depend on the native object.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        /// <summary>
        /// Returns the native selectionPulseCoroutine enumerator wrapped for managed use, or null
        /// when the native pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146159, XrefRangeEnd = 146162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator selectionPulseCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selectionPulseCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return (__result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
        }
        /// <summary>
        /// Returns the native ScaleUpOption enumerator wrapped for managed use, or null when the
        /// native pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146162, XrefRangeEnd = 146165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator ScaleUpOption()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleUpOption_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return (__result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
        }
        /// <summary>
        /// Returns the native ScaleToDefault enumerator wrapped for managed use, or null when the
        /// native pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146165, XrefRangeEnd = 146168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator ScaleToDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleToDefault_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return (__result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
        }
        /// <summary>
        /// Runs the native Hide through virtual dispatch on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Runs the native StopFlash through virtual dispatch, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146222, XrefRangeEnd = 146226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void StopFlash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopFlash_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Runs the native DeadlockFade through virtual dispatch; like the other void overrides it
        /// returns only after the exception check.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void DeadlockFade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadlockFade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Sends localisedText to the native method as its single argument and returns the native
        /// result converted back to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146226, XrefRangeEnd = 146237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String ExtractNarrationText(System.String localisedText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // A one-slot argument array on the stack holds the converted string pointer; it only
            // has to live for the duration of this call.
            IntPtr* a0 = stackalloc IntPtr[1];
            *a0 = IL2CPP.ManagedStringToIl2Cpp(localisedText);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractNarrationText_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a0, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Passes parent's native pointer to the native Sanitise implementation on this object;
        /// although declared virtual here, it calls a fixed method pointer rather than resolving a
        /// virtual slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146237, XrefRangeEnd = 146304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DraraRel_Sanitising_IComponentSanitiser_Sanitise(DraraRel.Sanitising.ISceneSanitiser parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* a0 = stackalloc IntPtr[1];
            *a0 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a0, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Invokes the native DisablePanel through its fixed method pointer, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146304, XrefRangeEnd = 146309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisablePanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Runs the native RefreshColliders through virtual dispatch on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146309, XrefRangeEnd = 146341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RefreshColliders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshColliders_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Forwards userName, converted to a native string, to the most-derived native
        /// CrowdPlayVote via the object's virtual slot.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void CrowdPlayVote(System.String userName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // Single-slot stack array holding the native string pointer that becomes the method's
            // only argument.
            IntPtr* a0 = stackalloc IntPtr[1];
            *a0 = IL2CPP.ManagedStringToIl2Cpp(userName);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CrowdPlayVote_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a0, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates an instance of the class held
        /// in the class pointer store, the chained pointer constructor binds this wrapper to it,
        /// and the native constructor then runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146348, XrefRangeEnd = 146385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MainOptionGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // Allocation alone does not run the native constructor; this invoke does, so the
            // object's native initialisation happens before the new wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // A native constructor failure is raised here, so the constructor throws instead of
            // returning a partly initialised object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
