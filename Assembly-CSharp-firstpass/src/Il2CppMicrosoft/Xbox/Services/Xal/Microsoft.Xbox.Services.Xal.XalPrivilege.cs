/*
 * Privilege identifiers with fixed, sparse values from 188 to 255. The attribute maps this enum to
 * the firstpass assembly's XalPrivilege type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalPrivilege")]
    public enum XalPrivilege
    {
        /// <summary>
        /// No member is zero, so default(XalPrivilege) matches no named member, and neither does a
        /// gap value such as (XalPrivilege)200.
        /// </summary>
        Clubs = 188,
        Sessions = 189,
        BroadCast = 190,
        ManageProfilePrivacy = 196,
        GameDvr = 198,
        MultiplayerParties = 203,
        CommsInGameVoice = 205,
        CloudManageSession = 207,
        CloudJoinSession = 208,
        CloudSavedGames = 209,
        SocialNetworkSharing = 220,
        Ugc = 247,
        Comms = 252,
        Multiplayer = 254,
        AddFriends = 255,
    }
}
