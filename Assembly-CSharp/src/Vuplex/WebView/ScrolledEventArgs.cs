/*
 * Exposes the scroll amount and scroll position of a native scroll event-args object as Vector2
 * properties, reading and writing the values directly in the object's memory. The static
 * constructor must run first. It resolves and initializes the class and caches the field handles
 * whose offsets the properties add to the object's base address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Vuplex.WebView
{
    // Event args for a Scrolled event.
    public class ScrolledEventArgs : Il2CppSystem.EventArgs
    {
        // Amount that was scrolled, in pixels.
        public unsafe UnityEngine.Vector2 ScrollDelta
        {
            get
            {
                // Vector2 is a plain value type, so it is copied straight out of the field at base
                // address plus offset.
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollDelta));
            }
            // No write barrier is needed here because the stored value holds no object reference.
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollDelta)) = value;
            }
        }
        
        // Point where the scroll occurred on the webview.
        public unsafe UnityEngine.Vector2 Point
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ScrollDelta;

        private static readonly IntPtr NativeFieldInfoPtr_Point;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

        static ScrolledEventArgs()
        {
            // The class is found by assembly, namespace and type name. Every handle below is
            // resolved against this pointer.
            Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "ScrolledEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_ScrollDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr, "ScrollDelta");
            NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr, "Point");
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr, 100686519);
        }

        /// <summary>
        /// Wraps an existing native object. This is the only constructor shown, so instances come
        /// from native pointers.
        /// </summary>
        public ScrolledEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
