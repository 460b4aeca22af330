/*
 * Wraps native IL2CPP objects nested inside XalService so managed code can read and write their
 * fields and build a native storage-handler object. TelemetryInfoArgs,
 * XalPlatformStorageEventHandlers and ManagedStorageHandlers each resolve their native class and
 * field handles once, in a static constructor, before any property is used. Every property finds
 * its field by adding the runtime-reported field offset to the wrapped object's native address.
 * String fields are converted between managed and IL2CPP strings on each access, and delegate
 * fields come back as pooled wrappers or null. Object-reference writes go through the GC write
 * barrier, while the Context pointer is written raw. ManagedStorageHandlers also runs a native
 * constructor, passing its three handlers through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	public sealed partial class DeviceInfoArgs : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Backed by a native string field, so every get builds a fresh managed string and every
		/// set builds a new IL2CPP string; cache the value if it is read repeatedly.
		/// </summary>
		public unsafe string DeviceType
		{
			get
			{
				// The field address is the wrapped object's native pointer plus the DeviceType
				// offset, and the pointer-sized value stored there is the IL2CPP string reference.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted string is stored through il2cpp_gc_wbarrier_set_field rather than
				// a raw write, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-and-convert pattern as DeviceType, applied to the OsVersion field.
		/// </summary>
		public unsafe string OsVersion
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsVersion));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-and-convert pattern, applied to the DeviceId field.
		/// </summary>
		public unsafe string DeviceId
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper over a native value type carrying seven string fields. Each property reads or writes
	/// one of them using a handle resolved by the static constructor.
	/// </summary>
	public sealed class TelemetryInfoArgs : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle set once by the static constructor; the properties turn it into a
		/// byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ApplicationId;

		private static readonly IntPtr NativeFieldInfoPtr_ApplicationVersion;

		private static readonly IntPtr NativeFieldInfoPtr_OsName;

		private static readonly IntPtr NativeFieldInfoPtr_OsVersion;

		private static readonly IntPtr NativeFieldInfoPtr_OsLocale;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceClass;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceId;

		public unsafe string ApplicationId
		{
			get
			{
				// The offset is added to the wrapped pointer and the stored IL2CPP string pointer
				// is read from that address before conversion.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is required because the field holds a GC-managed string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ApplicationVersion
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationVersion));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string OsName
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string OsVersion
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsVersion));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string OsLocale
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsLocale));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OsLocale)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DeviceClass
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceClass));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceClass)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DeviceId
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before class init and before any
		/// GetIl2CppField call, because each of those calls takes it as input.
		/// </summary>
		static TelemetryInfoArgs()
		{
			// The nested type is looked up under XalService's class pointer, so this depends on
			// that pointer already being set when the lookup runs.
			Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "TelemetryInfoArgs");
			// Class initialization runs before the field handles are fetched, so the native class
			// is ready before any property touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr);
			NativeFieldInfoPtr_ApplicationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr, "ApplicationId");
			NativeFieldInfoPtr_ApplicationVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr, "ApplicationVersion");
			NativeFieldInfoPtr_OsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr, "OsName");
			NativeFieldInfoPtr_OsVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr, "OsVersion");
			NativeFieldInfoPtr_OsLocale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr, "OsLocale");
			NativeFieldInfoPtr_DeviceClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr, "DeviceClass");
			NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr, "DeviceId");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running a native constructor.
		/// </summary>
		public TelemetryInfoArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class, but invokes no native constructor, so its
		/// fields hold the runtime's defaults until the setters assign them.
		/// </summary>
		public TelemetryInfoArgs()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryInfoArgs>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper over a native value type holding three storage callbacks and a raw Context pointer.
	/// The callbacks are object references, while Context is a plain pointer-sized value.
	/// </summary>
	public sealed class XalPlatformStorageEventHandlers : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Write;

		private static readonly IntPtr NativeFieldInfoPtr_Read;

		private static readonly IntPtr NativeFieldInfoPtr_Clear;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		public unsafe XalPlatformStorageWriteEventHandler Write
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Write));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// A zero pointer means no handler is stored and yields null; otherwise
				// Il2CppObjectPool.Get supplies a managed wrapper for the native delegate object.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<XalPlatformStorageWriteEventHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter uses Il2CppObjectBaseToPtr instead of the NotNull variant, so the
				// value is not required to be non-null, and the write barrier still records the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Write)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe XalPlatformStorageReadEventHandler Read
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Read));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// Same zero-check and pooled lookup as Write, for the read callback.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<XalPlatformStorageReadEventHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Read)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe XalPlatformStorageClearEventHandler Clear
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clear));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// Same zero-check and pooled lookup as Write, for the clear callback.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<XalPlatformStorageClearEventHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clear)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context is an opaque pointer-sized value, not an object reference, so it is read and
		/// written directly with no conversion, pooling or write barrier.
		/// </summary>
		public unsafe nint Context
		{
			get
			{
				return *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)));
			}
			// A raw store is enough here, because the garbage collector does not track this field
			// as a reference.
			set
			{
				*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context))) = value;
			}
		}

		/// <summary>
		/// Follows the same order as TelemetryInfoArgs: store the class pointer, initialize the
		/// class, then fetch the four field handles by name.
		/// </summary>
		static XalPlatformStorageEventHandlers()
		{
			Il2CppClassPointerStore<XalPlatformStorageEventHandlers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "XalPlatformStorageEventHandlers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalPlatformStorageEventHandlers>.NativeClassPtr);
			NativeFieldInfoPtr_Write = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalPlatformStorageEventHandlers>.NativeClassPtr, "Write");
			NativeFieldInfoPtr_Read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalPlatformStorageEventHandlers>.NativeClassPtr, "Read");
			NativeFieldInfoPtr_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalPlatformStorageEventHandlers>.NativeClassPtr, "Clear");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalPlatformStorageEventHandlers>.NativeClassPtr, "Context");
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public XalPlatformStorageEventHandlers(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with no native constructor call; the callbacks stay
		/// unset until they are assigned.
		/// </summary>
		public XalPlatformStorageEventHandlers()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalPlatformStorageEventHandlers>.NativeClassPtr))
		{
		}
	}

	public partial class ManagedStorageHandlers : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three handler references, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WriteHandler;

		private static readonly IntPtr NativeFieldInfoPtr_ReadHandler;

		private static readonly IntPtr NativeFieldInfoPtr_ClearHandler;

		/// <summary>
		/// Handle of the native three-argument constructor, resolved by metadata token in the
		/// static constructor and used by the managed constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0;

		public unsafe PlatformStorageWriteEventHandler WriteHandler
		{
			get
			{
				// A zero stored pointer maps to null; otherwise a pooled wrapper for the native
				// delegate is returned.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteHandler));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlatformStorageWriteEventHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores the new handler reference through the write barrier, in the
				// same way as the Write property above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlatformStorageReadEventHandler ReadHandler
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadHandler));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlatformStorageReadEventHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-step construction: the chained constructor allocates the native object, then the
		/// body runs the native constructor on it with the three handlers as arguments.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 248215, RefRangeEnd = 248220, XrefRangeStart = 248215, XrefRangeEnd = 248220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManagedStorageHandlers(PlatformStorageWriteEventHandler writeHandler, PlatformStorageReadEventHandler readHandler, PlatformStorageClearEventHandler clearHandler)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedStorageHandlers>.NativeClassPtr))
		{
			// The native invoke takes one pointer per parameter, in declaration order: write,
			// read, clear. The array is stack-allocated, so it is valid only for the duration of
			// this call.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writeHandler);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(readHandler);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearHandler);
			// The returned pointer is not used, since a constructor returns nothing. exc receives
			// any exception thrown natively.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			// A native exception is rethrown as a managed one. By then the native object has
			// already been allocated by the chained constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class pointer, initializes the class, and then looks up the field handles
		/// and the constructor handle that the members above rely on.
		/// </summary>
		static ManagedStorageHandlers()
		{
			Il2CppClassPointerStore<ManagedStorageHandlers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "ManagedStorageHandlers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedStorageHandlers>.NativeClassPtr);
			NativeFieldInfoPtr_WriteHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedStorageHandlers>.NativeClassPtr, "WriteHandler");
			NativeFieldInfoPtr_ReadHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedStorageHandlers>.NativeClassPtr, "ReadHandler");
			NativeFieldInfoPtr_ClearHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedStorageHandlers>.NativeClassPtr, "ClearHandler");
			// The constructor is resolved by metadata token rather than by name, against the class
			// pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_PlatformStorageWriteEventHandler_PlatformStorageReadEventHandler_PlatformStorageClearEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedStorageHandlers>.NativeClassPtr, 100663569u);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or invoking the native constructor.
		/// </summary>
		public ManagedStorageHandlers(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
