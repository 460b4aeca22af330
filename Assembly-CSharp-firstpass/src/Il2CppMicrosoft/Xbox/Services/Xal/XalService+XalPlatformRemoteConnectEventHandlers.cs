/*
 * Wraps a native value-type record that bundles show and close prompt callbacks with an opaque
 * context pointer, held as a boxed runtime object. Show and Close are reference fields: reads map
 * a non-zero pointer to a pooled wrapper, and writes go through the GC write barrier. Context is a
 * raw pointer copied in and out unchanged. The static constructor resolves the nested class under
 * XalService and its three field handles, which every accessor depends on.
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
	/// <summary>
	/// The runtime type is a value type, so the instance lives boxed. Property writes change that
	/// box and no other copy of the record.
	/// </summary>
	public sealed class XalPlatformRemoteConnectEventHandlers : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Show;

		private static readonly IntPtr NativeFieldInfoPtr_Close;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		public unsafe XalPlatformRemoteConnectShowPromptEventHandler Show
		{
			get
			{
				// Zero means no handler is set and yields null.
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show));
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XalPlatformRemoteConnectShowPromptEventHandler>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new delegate pointer through the barrier. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe XalPlatformRemoteConnectClosePromptEventHandler Close
		{
			get
			{
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close));
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XalPlatformRemoteConnectClosePromptEventHandler>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IntPtr Context
		{
			get
			{
				// Context is passed through as a bare address, and nothing here interprets or
				// releases it.
				return *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			}
			set
			{
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)) = (IntPtr)value;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be set and initialized before fields are
		/// looked up on it.
		/// </summary>
		static XalPlatformRemoteConnectEventHandlers()
		{
			Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.XalPlatformRemoteConnectEventHandlers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService>.NativeClassPtr, "XalPlatformRemoteConnectEventHandlers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.XalPlatformRemoteConnectEventHandlers>.NativeClassPtr);
			NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.XalPlatformRemoteConnectEventHandlers>.NativeClassPtr, "Show");
			NativeFieldInfoPtr_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.XalPlatformRemoteConnectEventHandlers>.NativeClassPtr, "Close");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.XalPlatformRemoteConnectEventHandlers>.NativeClassPtr, "Context");
		}

		public XalPlatformRemoteConnectEventHandlers(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance, so Show, Close and Context all start as zero until
		/// they are assigned.
		/// </summary>
		public XalPlatformRemoteConnectEventHandlers()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.XalPlatformRemoteConnectEventHandlers>.NativeClassPtr))
		{
		}
	}
}
