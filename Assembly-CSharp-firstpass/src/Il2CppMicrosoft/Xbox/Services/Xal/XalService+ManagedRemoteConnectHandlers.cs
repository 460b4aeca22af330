/*
 * Wraps a native object that holds a pair of remote-connect prompt handlers and a cancellation
 * token. The handler fields are read through the object pool and written with a GC write barrier.
 * Cancellation is read-only and returns a boxed copy of the native token. The two-handler
 * constructor first allocates the native object, then invokes the native constructor through a
 * method handle. For that reason the static constructor must already have resolved the class, the
 * three field handles and that method handle, which C# guarantees before any instance is built.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	public class ManagedRemoteConnectHandlers : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ShowHandler;

		private static readonly IntPtr NativeFieldInfoPtr_CloseHandler;

		private static readonly IntPtr NativeFieldInfoPtr_Cancellation;

		/// <summary>
		/// Method handle for the native two-argument constructor, found by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0;

		public unsafe PlatformRemoteConnectShowPromptEventHandler ShowHandler
		{
			get
			{
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHandler));
				// A zero field value yields null. Any other value is mapped by the pool to a
				// wrapper of the show-handler type.
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformRemoteConnectShowPromptEventHandler>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector informed of the new reference, and passing
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlatformRemoteConnectClosePromptEventHandler CloseHandler
		{
			get
			{
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseHandler));
				// This read follows the same rule as ShowHandler: zero gives null, otherwise the
				// pool supplies the close-handler wrapper.
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformRemoteConnectClosePromptEventHandler>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken Cancellation
		{
			get
			{
				// The token's bytes at the field address are boxed into a new runtime object, so
				// the result is a copy. Later changes to the native field are not seen through it.
				Il2CppSystem.Object obj = new Il2CppSystem.Object(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancellation))));
				return new Il2CppSystem.Threading.CancellationToken(obj.Pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682084, XrefRangeEnd = 682087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManagedRemoteConnectHandlers(PlatformRemoteConnectShowPromptEventHandler showHandler, PlatformRemoteConnectClosePromptEventHandler closeHandler)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.ManagedRemoteConnectHandlers>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke. It stays zero when the
			// constructor succeeds.
			IntPtr exc = default(IntPtr);
			// Argument array for the invoke, with one slot per native parameter in declaration
			// order: the show handler goes first and the close handler second. A null handler is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(showHandler);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(closeHandler);
			// Calls the native constructor on the object that the chained constructor already
			// allocated.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns a non-zero exception pointer into a managed exception. A failing native
			// constructor therefore throws here, after the native object has already been
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ManagedRemoteConnectHandlers()
		{
			// The nested class is found by name under XalService and initialized before its fields
			// and method are looked up.
			Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.ManagedRemoteConnectHandlers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService>.NativeClassPtr, "ManagedRemoteConnectHandlers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.ManagedRemoteConnectHandlers>.NativeClassPtr);
			NativeFieldInfoPtr_ShowHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.ManagedRemoteConnectHandlers>.NativeClassPtr, "ShowHandler");
			NativeFieldInfoPtr_CloseHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.ManagedRemoteConnectHandlers>.NativeClassPtr, "CloseHandler");
			NativeFieldInfoPtr_Cancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.ManagedRemoteConnectHandlers>.NativeClassPtr, "Cancellation");
			// The constructor handle is fetched by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_PlatformRemoteConnectShowPromptEventHandler_PlatformRemoteConnectClosePromptEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.ManagedRemoteConnectHandlers>.NativeClassPtr, 100663570);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or calling the native constructor.
		/// </summary>
		public ManagedRemoteConnectHandlers(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
