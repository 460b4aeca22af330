/*
 * Wraps a native IL2CPP struct that holds disconnect details, so managed code can read and write
 * its three fields directly in native memory. The static constructor resolves the native class,
 * runs its class initializer and caches one field handle per field. Each accessor then adds that
 * field's runtime offset to the object's native address and reads or writes through the resulting
 * pointer. The two value fields are plain dereferences, while the reference field goes through the
 * object pool on read and the GC write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0626

namespace LiteNetLib
{
    public sealed class DisconnectInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before first use, and every property depends on the field handles cached here
        /// to find its offset.
        /// </summary>
        static DisconnectInfo()
        {
            Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "DisconnectInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr);
            fieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr, "Reason");
            fieldInfoPtr_SocketErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr, "SocketErrorCode");
            fieldInfoPtr_AdditionalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr, "AdditionalData");
        }

        /// <summary>
        /// Wraps an existing native object at the given address, and the properties then read and
        /// write that object's memory.
        /// </summary>
        public DisconnectInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class through the runtime and wraps it.
        /// </summary>
        public DisconnectInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr))
        {
        }

        public unsafe LiteNetLib.DisconnectReason Reason
        {
            get
            {
                // Address is the native object base plus the field offset from the runtime, and
                // the enum is read in place, so it reflects the native object at call time.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_Reason));
                return *(LiteNetLib.DisconnectReason*)fieldPtr;
            }
            set
            {
                *(LiteNetLib.DisconnectReason*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_Reason)) = value;
            }
        }

        public unsafe Il2CppSystem.Net.Sockets.SocketError SocketErrorCode
        {
            get
            {
                // Same offset arithmetic as Reason, using this field's own handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_SocketErrorCode));
                return *(Il2CppSystem.Net.Sockets.SocketError*)fieldPtr;
            }
            set
            {
                *(Il2CppSystem.Net.Sockets.SocketError*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_SocketErrorCode)) = value;
            }
        }

        public unsafe LiteNetLib.NetPacketReader AdditionalData
        {
            get
            {
                // The field holds a native object reference rather than inline data, so the
                // pointer stored there is read first.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_AdditionalData));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                LiteNetLib.NetPacketReader result;
                // A zero reference means no reader is attached and maps to null; otherwise the
                // pool supplies a managed wrapper for that address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LiteNetLib.NetPacketReader>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write so the native
                // collector sees the new reference, and a null value is stored as a zero
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_AdditionalData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle set once in the static constructor; the offset is fetched from it on
        /// every access.
        /// </summary>
        private static readonly IntPtr fieldInfoPtr_Reason;

        private static readonly IntPtr fieldInfoPtr_SocketErrorCode;

        private static readonly IntPtr fieldInfoPtr_AdditionalData;
    }
}
