/*
 * Exposes the three fields of a native IL2CPP value type (a string, a float and a bool) to managed
 * code by reading and writing raw memory. The static constructor resolves the native class,
 * initializes it and caches one field handle per field. Each property accessor adds that field's
 * offset, looked up from its handle, to the object's base address. Strings are converted between
 * managed and native form on every access, and string writes go through the GC write barrier,
 * while float and bool writes are plain stores.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public sealed class Subtitles : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Attaches to an existing native object at the given address without allocating anything.
        /// </summary>
        public Subtitles(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class that the static constructor resolved.
        /// </summary>
        public Subtitles() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subtitles>.NativeClassPtr))
        {
        }

        public unsafe string Text
        {
            get
            {
                var pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
                // The field holds a pointer to a native string, which is copied into a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldValue = IL2CPP.ManagedStringToIl2Cpp(value);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);

                // The store goes through the write barrier rather than a direct pointer write, so
                // the garbage collector sees the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + offset), nativeFieldValue);
            }
        }

        public unsafe float Time
        {
            get
            {
                var pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                // A direct 4-byte read works because the native float has the same layout as the
                // managed one.
                return *(float*)pointer;
            }
            set
            {
                byte* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                *(float*)pointer = value;
            }
        }

        public unsafe bool FirstLine
        {
            get
            {
                var pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstLine);
                return *(bool*)pointer;
            }
            set
            {
                byte* pointer = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstLine);
                *(bool*)pointer = value;
            }
        }

        static Subtitles()
        {
            Il2CppClassPointerStore<Subtitles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Subtitles");
            // The class is initialized before its fields are looked up and before any instance is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subtitles>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subtitles>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subtitles>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_FirstLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subtitles>.NativeClassPtr, "FirstLine");
        }

        #region IL2CPP Field Definitions

        /// <summary>
        /// The offsets are not cached: every accessor asks the runtime for the offset through these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        private static readonly IntPtr NativeFieldInfoPtr_Time;
        private static readonly IntPtr NativeFieldInfoPtr_FirstLine;

        #endregion
    }
}
