/*
 * Wraps a native IL2CPP packet-pool object so managed code can call its Recycle method and its
 * constructor, and can read or write its _pool, _lock and _count fields directly in native memory.
 * The static constructor runs before any member is used. It resolves the native class, initializes
 * it, and caches the field and method handles that every other member depends on. Method wrappers
 * pack arguments into a pointer array and dispatch through il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Field accessors add the field's runtime offset to the
 * object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiteNetLib
{
    public sealed class NetPacketPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the packet's native pointer to the native Recycle method as its only argument. The
        /// receiver must wrap a live native object, because the NotNull conversion is used for
        /// this.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 35137, RefRangeEnd = 35148, XrefRangeStart = 35127, XrefRangeEnd = 35137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Recycle(NetPacket packet)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// A one-slot argument array on the stack matches the method's single parameter;
			// il2cpp_runtime_invoke reads it as void**.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(packet);
			// The return pointer goes unused because the native method returns void; ptr2 receives
			// the native exception, if one was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0, ptr, (void**)value, out ptr2);
			// Rethrows a native exception as a managed one, so failures don't pass silently.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Allocates a new native object from the cached class pointer and binds it through the
		/// IntPtr constructor. It then runs the native parameterless constructor, since without
		/// that call the fields would stay zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35148, XrefRangeEnd = 35156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetPacketPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static NetPacketPool()
		{
			// Every lookup below uses NativeClassPtr, so it must be set and the class initialized
			// first.
			Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "NetPacketPool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr);
			NetPacketPool.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, "_pool");
			NetPacketPool.NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, "_lock");
			NetPacketPool.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, "_count");
			// Methods are bound by metadata token rather than by name, which picks one exact
			// overload, for example one of the two GetWithProperty signatures.
			NetPacketPool.NativeMethodInfoPtr_GetWithData_Public_NetPacket_PacketProperty_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100667954);
			NetPacketPool.NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100667955);
			NetPacketPool.NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100667956);
			NetPacketPool.NativeMethodInfoPtr_GetPacket_Public_NetPacket_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100667957);
			NetPacketPool.NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100667958);
			NetPacketPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100667959);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public NetPacketPool(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<NetPacket> _pool
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPacketPool.NativeFieldInfoPtr__pool));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero slot reads as null; otherwise Il2CppObjectPool supplies the wrapper for
				// that native array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NetPacket>>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference,
				// which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NetPacketPool.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.ReaderWriterLockSlim _lock
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPacketPool.NativeFieldInfoPtr__lock));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Same read pattern as _pool: a zero pointer yields null, otherwise the lock
				// object comes back as a pooled wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.ReaderWriterLockSlim>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NetPacketPool.NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// _count is a plain int read and written in place, so no wrapper or write barrier
				// is involved.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPacketPool.NativeFieldInfoPtr__count));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPacketPool.NativeFieldInfoPtr__count)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the accessors through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pool;

		private static readonly IntPtr NativeFieldInfoPtr__lock;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeMethodInfoPtr_GetWithData_Public_NetPacket_PacketProperty_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPacket_Public_NetPacket_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
