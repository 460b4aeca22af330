using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native localisation table: the characters a save or profile name may not hold, and texts by id. No token is
    /// known for GetText, so it is looked up by name and signature.
    /// </summary>
    public class Loc : Il2CppSystem.Object
    {
        public enum TEXT_ID
        {
            CHOOSE_NEW_PROFILE_TO_NEW_PROFILE
        }

        private static readonly IntPtr NativeFieldInfoPtr_RESTRICTED_NAME_CHARS_FOR_SAVE;
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Static_String_TEXT_ID_0;

        static Loc()
        {
            Il2CppClassPointerStore<Loc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "Loc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loc>.NativeClassPtr);
            NativeFieldInfoPtr_RESTRICTED_NAME_CHARS_FOR_SAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loc>.NativeClassPtr, "RESTRICTED_NAME_CHARS_FOR_SAVE");
            NativeMethodInfoPtr_GetText_Public_Static_String_TEXT_ID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Loc>.NativeClassPtr, false, "GetText", "System.String", "DraraRel.MenuSystem.Loc/TEXT_ID");
        }

        public Loc(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static Il2CppStructArray<char> RESTRICTED_NAME_CHARS_FOR_SAVE
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESTRICTED_NAME_CHARS_FOR_SAVE, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<char>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESTRICTED_NAME_CHARS_FOR_SAVE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe string GetText(TEXT_ID id)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&id);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_Static_String_TEXT_ID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
