/*
 * Exposes the native ClearHandler field of a storage-handlers object as a managed property. Reads
 * go through the object pool and writes go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	public partial class ManagedStorageHandlers : Il2CppSystem.Object
	{
		public unsafe PlatformStorageClearEventHandler ClearHandler
		{
			get
			{
				// A zero pointer returns null, and the field offset is asked of the runtime on
				// every access.
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearHandler));
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformStorageClearEventHandler>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
