/*
 * Mirrors a native team record of six float badge scores as a plain managed struct whose fields
 * sit at fixed byte offsets, so its memory can be reinterpreted as the native value. The static
 * constructor resolves the class pointer, initializes the native class and looks up a handle for
 * each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMono.Security.Cryptography;
using UnityEngine.Playables;
using Il2CppSystem.Runtime.Remoting.Messaging;
using Il2CppSystem.Text;

#nullable disable

namespace DraraRel
{
    /// <summary>
    /// The explicit layout pins each float to the offset in its attribute, at 0, 4, 8, 12, 16 and
    /// 20, which gives six 4-byte fields back to back and 24 bytes in total. Changing an offset
    /// changes which bytes that field maps to.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TeamBadgeScores
    {
        /// <summary>
        /// These handles are filled by the static constructor, while the data itself is read and
        /// written through the public fields below rather than through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Soulmates;

        private static readonly IntPtr NativeFieldInfoPtr_Pacifists;

        private static readonly IntPtr NativeFieldInfoPtr_DebateSquad;

        private static readonly IntPtr NativeFieldInfoPtr_Stalemates;

        private static readonly IntPtr NativeFieldInfoPtr_FastFriends;

        private static readonly IntPtr NativeFieldInfoPtr_Deliberators;

        [FieldOffset(0)]
        public float Soulmates;

        [FieldOffset(4)]
        public float Pacifists;

        [FieldOffset(8)]
        public float DebateSquad;

        [FieldOffset(12)]
        public float Stalemates;

        [FieldOffset(16)]
        public float FastFriends;

        [FieldOffset(20)]
        public float Deliberators;

        /// <summary>
        /// The class pointer comes first, because the initialization call and all six field lookups
        /// take it as input.
        /// </summary>
        static TeamBadgeScores()
        {
            Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TeamBadgeScores");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr);
            NativeFieldInfoPtr_Soulmates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr, "Soulmates");
            NativeFieldInfoPtr_Pacifists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr, "Pacifists");
            NativeFieldInfoPtr_DebateSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr, "DebateSquad");
            NativeFieldInfoPtr_Stalemates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr, "Stalemates");
            NativeFieldInfoPtr_FastFriends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr, "FastFriends");
            NativeFieldInfoPtr_Deliberators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamBadgeScores>.NativeClassPtr, "Deliberators");
        }
    }
}
