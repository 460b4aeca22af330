/*
 * Wraps a native IL2CPP keyboard-input event object so managed code can read and write its key
 * modifiers in place. The static constructor resolves the native class and its field handle once,
 * and Modifiers then reads and writes native memory at that field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Vuplex.WebView.Demos {
    /// <summary>
    /// Event args for input from a keyboard.
    /// </summary>
    public class KeyboardInputEventArgs : EventArgs<string> {
        private static readonly IntPtr NativeFieldInfoPtr_Modifiers;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_KeyModifier_0;

        static KeyboardInputEventArgs() {
            Il2CppClassPointerStore<KeyboardInputEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView.Demos", "KeyboardInputEventArgs");
            // Class initialization runs before the field lookup so the native class is ready when
            // its metadata is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardInputEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputEventArgs>.NativeClassPtr, "Modifiers");
            NativeMethodInfoPtr__ctor_Public_Void_String_KeyModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputEventArgs>.NativeClassPtr, 100686819);
        }

        /// <summary>
        /// Wraps an existing native object at this address without allocating a new one.
        /// </summary>
        public KeyboardInputEventArgs(IntPtr pointer) : base(pointer) {}

        public unsafe KeyModifier Modifiers {
        get {
            // The field's byte offset is added to the native object's base address to locate the
            // stored modifier value.
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
            return *(KeyModifier*) num;
        }
        // Writes straight into native memory, so native code sees the new value with no copy step.
        set {
            *(KeyModifier*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
        }
    }
    }
}
