/*
 * Exposes a managed handle to a native IL2CPP Unity component of class DraraRel.OptionTextEffects.
 * The static constructor resolves the class pointer, two field handles and three method handles
 * once, and every later call reuses them. StartFlashing, StopFlashing and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke with no arguments, then
 * rethrow any native exception as a managed one. The defaultStyle and flashing properties instead
 * read and write the native object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using TMPro;

namespace DraraRel
{
    public class OptionTextEffects : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set in the static constructor and used only to look up each field's
        /// byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultStyle;
        private static readonly IntPtr NativeFieldInfoPtr_flashing;
        private static readonly IntPtr NativeMethodInfoPtr_StartFlashing_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopFlashing_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Public methods

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92252, RefRangeEnd = 92253, XrefRangeStart = 92247, XrefRangeEnd = 92252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartFlashing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // args stays null because the native method takes no parameters, and ret is ignored
            // because the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFlashing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native call reported an exception through exc, this raises it as a managed
            // exception; otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 92256, RefRangeEnd = 92258, XrefRangeStart = 92253, XrefRangeEnd = 92256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopFlashing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFlashing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptionTextEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored first because class initialization and every field and
        /// method lookup below read it.
        /// </summary>
        static OptionTextEffects()
        {
            Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionTextEffects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr);
            NativeFieldInfoPtr_defaultStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr, "defaultStyle");
            NativeFieldInfoPtr_flashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr, "flashing");
            NativeMethodInfoPtr_StartFlashing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr, 100672980);
            NativeMethodInfoPtr_StopFlashing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr, 100672981);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTextEffects>.NativeClassPtr, 100672982);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public OptionTextEffects(IntPtr pointer) : base(pointer) {}

        public unsafe FontStyles defaultStyle
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported field offset,
                // and the value there is reinterpreted as TMPro FontStyles.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStyle));
                return *(FontStyles*)fieldPtr;
            }
            set
            {
                *(FontStyles*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStyle)) = value;
            }
        }

        public unsafe Boolean flashing
        {
            get
            {
                // Reads the bool at the field offset; the setter writes the same location
                // directly, so no native StartFlashing or StopFlashing code runs when it changes.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashing));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashing)) = value;
            }
        }
    }
}
