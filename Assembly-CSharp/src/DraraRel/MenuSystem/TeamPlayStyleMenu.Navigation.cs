/*
 * Forwards each TeamPlayStyleMenu member to its native IL2CPP implementation through
 * il2cpp_runtime_invoke, using method-info pointers stored as static fields on the class.
 * Overridden members first resolve the method against the object's runtime class with
 * il2cpp_object_get_virtual_method, while ConnectionTitleAnimation, OnNextPressed and the
 * constructor invoke their pointer directly. Every call passes no arguments and then rethrows any
 * native exception as a managed one before returning. The constructor allocates the native object
 * before running the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.MenuSystem
{
    public partial class TeamPlayStyleMenu : GameStatsMenu<TeamPlayStyleMenu>
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 190176, RefRangeEnd = 190177, XrefRangeStart = 190173, XrefRangeEnd = 190176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ConnectionTitleAnimation()
        {
            // The returned pointer is discarded; the call checks the wrapper before invoking, and
            // the pointer is fetched again for the invocation itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            // The native method takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            // Invoked directly with no virtual lookup, so the stored method pointer runs even if
            // the runtime class overrides it.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_ConnectionTitleAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            // This runs before resultPtr is read, so a native failure surfaces as a managed
            // exception instead of producing a wrapper around an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native coroutine method returned null, which is passed on
            // as a C# null instead of being wrapped.
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed IEnumerator wrapper for the native object, which the caller can
                // hand to Unity's coroutine machinery.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190177, XrefRangeEnd = 190183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // The virtual lookup on this object's native class means a native subclass's Update
            // runs rather than always this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TeamPlayStyleMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190183, XrefRangeEnd = 190189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNextPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // No virtual lookup is made here, because the native OnNextPressed is not overridable.
            IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_OnNextPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190189, XrefRangeEnd = 190200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MoveToNextMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // Resolved virtually like Update, so whichever native override of MoveToNextMenu the
            // object's class has is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TeamPlayStyleMenu.NativeMethodInfoPtr_MoveToNextMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190200, XrefRangeEnd = 190202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MoveToPreviousMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // Same virtual dispatch pattern, now for the native MoveToPreviousMenu.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TeamPlayStyleMenu.NativeMethodInfoPtr_MoveToPreviousMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190202, XrefRangeEnd = 190205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBackButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // Back-button handling is resolved virtually, then any native exception is rethrown in
            // managed code on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TeamPlayStyleMenu.NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190205, XrefRangeEnd = 190264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HostChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // Resolved virtually against the object's native class before invocation, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TeamPlayStyleMenu.NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190264, XrefRangeEnd = 190479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void NarrateMenuEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // Resolved virtually; like the other members, this waits for the native method to
            // finish before returning.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TeamPlayStyleMenu.NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190479, XrefRangeEnd = 190503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetMenuTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* arguments = null;
            // Resolved virtually; the native method sets the title on the native side and returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TeamPlayStyleMenu.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The chained this(...) call first allocates an uninitialized native TeamPlayStyleMenu
        /// from the class pointer and binds this wrapper to it; the body then runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190503, XrefRangeEnd = 190515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamPlayStyleMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* arguments = null;
            // The pointer is valid here because the chained constructor has already bound the new
            // native object; if the native constructor fails, the next line throws and leaves the
            // object partly initialized.
            IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
