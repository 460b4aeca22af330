using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The members of the native GamePlayer that the menus' navigation (InteractableMenuElement) uses: its input set,
    /// IDs, accessible play, and whether it is in a menu. Their handles are looked up by name on first use.
    /// </summary>
    public partial class GamePlayer
    {
        private static class MenuNavigationHandles
        {
            internal static readonly IntPtr NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "inputs");

            internal static readonly IntPtr NativeFieldInfoPtr_uniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "uniqueID");

            internal static readonly IntPtr NativeFieldInfoPtr_isAccessible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "isAccessible");

            internal static readonly IntPtr NativeFieldInfoPtr_isInteractingWithMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "isInteractingWithMenu");

            internal static readonly IntPtr NativeMethodInfoPtr_GetPlayerID_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "GetPlayerID", "System.Int32");

            internal static readonly IntPtr NativeMethodInfoPtr_SetAreaSelection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "SetAreaSelection", "System.Void", "System.Boolean");
        }

        public unsafe PlayerInputs inputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_inputs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInputs>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_inputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int uniqueID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_uniqueID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_uniqueID)) = value;
            }
        }

        public unsafe bool isAccessible
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_isAccessible));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_isAccessible)) = value;
            }
        }

        public unsafe bool isInteractingWithMenu
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_isInteractingWithMenu));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuNavigationHandles.NativeFieldInfoPtr_isInteractingWithMenu)) = value;
            }
        }

        public unsafe int GetPlayerID()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuNavigationHandles.NativeMethodInfoPtr_GetPlayerID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void SetAreaSelection(bool _value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&_value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MenuNavigationHandles.NativeMethodInfoPtr_SetAreaSelection_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
