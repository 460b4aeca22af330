/*
 * Mirrors a rectangle stored as four float fields in a native object and offers a conversion to
 * Unity's Rect that runs on the native side. The static constructor resolves the class and caches
 * the field handles and the handles for toRect and the parameterless constructor, and every
 * accessor and method depends on those cached handles. Float fields are read and written in place
 * at base address plus field offset. Construction allocates the native object and then runs its
 * parameterless native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Vuplex.WebView
{
    // Serializable equivalent of a Unity Rect.
    [Serializable]
    public class SerializableRect : Il2CppSystem.Object
    {
        // Left coordinate of the rect.
        public unsafe float left
        {
            get
            {
                // The float is read in place. With a field offset of 16, the value comes from the
                // four bytes at base + 16.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
            }
            // Floats are written with a plain store, and no write barrier is needed because no
            // reference is stored.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
            }
        }
        
        // Top coordinate of the rect.
        public unsafe float top
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = value;
            }
        }
        
        // Width of the rect.
        public unsafe float width
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
            }
        }
        
        // Height of the rect.
        public unsafe float height
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }

        // Converts the SerializableRect object into a Unity Rect.
        [CallerCount(0)]
        public unsafe Rect toRect()
        {
			// The wrapper's pointer serves as the instance for the native call. toRect takes no
			// arguments, so null is passed as the argument array.
			nint __this = base.Pointer;
			nint exception;

			// Rect is a value type, so the runtime hands it back boxed as an object pointer.
			nint __result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_toRect_Public_Rect_0,
				__this,
				null,
				out exception
			);

			// The exception is checked before unboxing, so a failed call throws instead of reading
			// a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exception);

			// Unboxing gives a pointer to the Rect inside the box, and dereferencing it copies the
			// value out as the return value.
			return *(Rect*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_left;
        
        private static readonly IntPtr NativeFieldInfoPtr_top;
        
        private static readonly IntPtr NativeFieldInfoPtr_width;
        
        private static readonly IntPtr NativeFieldInfoPtr_height;
        
        private static readonly IntPtr NativeMethodInfoPtr_toRect_Public_Rect_0;

        [CallerCount(0)]
        public unsafe SerializableRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr))
        {
			nint __this = base.Pointer;
			nint exception;

			// Runs the native parameterless constructor on the object the chained constructor just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr__ctor_Public_Void_0,
				__this,
				null,
				out exception
			);

			Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SerializableRect()
        {
            Il2CppClassPointerStore<SerializableRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "SerializableRect");
            // Initialization precedes the lookups below, which all resolve against the stored
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr);
            NativeFieldInfoPtr_left = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr, "left");
            NativeFieldInfoPtr_top = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr, "top");
            NativeFieldInfoPtr_width = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr, "height");
            NativeMethodInfoPtr_toRect_Public_Rect_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr, 100686520);
            NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableRect>.NativeClassPtr, 100686521);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SerializableRect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
