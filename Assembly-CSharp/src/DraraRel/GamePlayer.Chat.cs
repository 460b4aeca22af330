using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace DraraRel
{
    /// <summary>
    /// The members of the native GamePlayer that the chat (ChatUI.ChatItemDetails) uses: the player's friendly name
    /// and its name text. Their handles are looked up by name on first use.
    /// </summary>
    public partial class GamePlayer
    {
        private static class ChatHandles
        {
            internal static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "get_FriendlyName", "System.String");

            internal static readonly IntPtr NativeMethodInfoPtr_get_TextMeshProText_Public_get_TMP_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "get_TextMeshProText", "TMPro.TMP_Text");
        }

        public unsafe string FriendlyName
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatHandles.NativeMethodInfoPtr_get_FriendlyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe TMP_Text TextMeshProText
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChatHandles.NativeMethodInfoPtr_get_TextMeshProText_Public_get_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
            }
        }
    }
}
