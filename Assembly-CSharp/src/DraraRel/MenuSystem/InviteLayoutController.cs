/*
 * Exposes a native settings-controller object to managed code, with each public member forwarding
 * to a native method. The static constructor looks up every method handle once, by token, from the
 * class pointer. ApplySettings, RefreshElements, RestoreSettings and ResetToPlayerPrefsSettings go
 * through InvokeVirtual, so the object's own override is picked at call time. FillList and the
 * constructor call their stored handle directly. Every call ends in Invoke, which turns a native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
    public unsafe class InviteLayoutController : SettingsController
    {
        private static readonly IntPtr s_ApplySettingsMethod;
        private static readonly IntPtr s_FillListMethod;
        private static readonly IntPtr s_RefreshElementsMethod;
        private static readonly IntPtr s_RestoreSettingsMethod;
        private static readonly IntPtr s_ResetToPlayerPrefsSettingsMethod;
        private static readonly IntPtr s_ConstructorMethod;

        [CallerCount(0)]
        public override void ApplySettings()
        {
            InvokeVirtual(s_ApplySettingsMethod);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176662, RefRangeEnd = 176663, XrefRangeStart = 176644, XrefRangeEnd = 176662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void FillList(Il2CppSystem.Collections.Generic.List<GameObject> _components)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot lives on the stack and holds the list's native pointer, so
            // it is valid only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_components);
            Invoke(s_FillListMethod, self, (void**)args);
        }

        [CallerCount(0)]
        public override void RefreshElements()
        {
            InvokeVirtual(s_RefreshElementsMethod);
        }

        [CallerCount(0)]
        public override void RestoreSettings()
        {
            InvokeVirtual(s_RestoreSettingsMethod);
        }

        [CallerCount(0)]
        public override void ResetToPlayerPrefsSettings()
        {
            InvokeVirtual(s_ResetToPlayerPrefsSettingsMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176663, XrefRangeEnd = 176664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public InviteLayoutController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteLayoutController>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs the native
            // constructor body on it.
            Invoke(s_ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor again.
        /// </summary>
        public InviteLayoutController(IntPtr pointer)
            : base(pointer)
        {
        }

        static InviteLayoutController()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InviteLayoutController");
            // Storing the class pointer is what lets the allocating constructor create instances
            // of this native class. Class init runs before any handle is resolved.
            Il2CppClassPointerStore<InviteLayoutController>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            s_ApplySettingsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681172);
            s_FillListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681173);
            s_RefreshElementsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681174);
            s_RestoreSettingsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681175);
            s_ResetToPlayerPrefsSettingsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681176);
            s_ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681177);
        }

        private void InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored handle is resolved against this object's actual native class, so an
            // override in a subclass runs instead of the handle itself.
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            Invoke(target, self, null);
        }

        private static IntPtr Invoke(IntPtr method, IntPtr self, void** args)
        {
            IntPtr exception;
            // A native exception is not thrown here; it comes back through the out parameter and
            // is rethrown as a managed exception on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
