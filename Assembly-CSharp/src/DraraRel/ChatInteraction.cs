/*
 * Gives managed code access to a native chat component that has one parameterless method and a
 * constructor. The static constructor resolves the native class, runs its initializer and looks up
 * both methods by metadata token. OnChatEntryClick and the constructor then pass those pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace DraraRel
{
    public sealed class ChatInteraction : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void OnChatEntryClick() {
            // Passes this object's native pointer as the receiver and no arguments, so the wrapper
            // must already be bound to a native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChatEntryClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object and binds this wrapper before the native constructor runs,
        /// since that call needs the receiver pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChatInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatInteraction>.NativeClassPtr)) {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ChatInteraction() {
            Il2CppClassPointerStore<ChatInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChatInteraction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatInteraction>.NativeClassPtr);
            NativeMethodInfoPtr_OnChatEntryClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInteraction>.NativeClassPtr, 100670628);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInteraction>.NativeClassPtr, 100670629);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public ChatInteraction(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_OnChatEntryClick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
