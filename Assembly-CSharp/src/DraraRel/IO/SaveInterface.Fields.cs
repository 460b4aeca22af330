/*
 * Exposes the fields and methods of a native IL2CPP SaveInterface object, and of its nested
 * SaveInfo class, as managed properties and methods. Static properties read and write class-level
 * slots through il2cpp_field_static_get_value and il2cpp_field_static_set_value, using the
 * NativeFieldInfoPtr handles and converting strings and object references between managed and
 * native form. Instance properties find a field at the object's native pointer plus the offset the
 * runtime reports for that field. They read value types in place and store references through a GC
 * write barrier. SaveInfo methods pack their arguments into a stack array, call the native method
 * with il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox a boolean
 * result where there is one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using System;
using System.Runtime.CompilerServices;

namespace DraraRel.IO;

public partial class SaveInterface : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only: only a getter is given, so managed code can read this static slot but not replace
	/// it.
	/// </summary>
	public static unsafe ulong DEFAULT_USER
	{
		get
		{
			// SkipInit leaves the local unzeroed because the runtime call fills all eight bytes
			// before it is read.
			Unsafe.SkipInit(out ulong result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_USER, &result);
			return result;
		}
	}

	public static unsafe ulong GUEST_USER
	{
		get
		{
			Unsafe.SkipInit(out ulong result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUEST_USER, &result);
			return result;
		}
	}

	/// <summary>
	/// The static slot holds a pointer to a native string, so the getter reads a pointer-sized
	/// value and converts it. Each read builds a new managed string from it.
	/// </summary>
	public static unsafe string METADATA_NAME
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_METADATA_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed string is first copied into a new native string, and that string's
			// pointer is what gets stored in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_METADATA_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int slot, read by value with no conversion. Like the other integer constants here it
	/// has no setter.
	/// </summary>
	public static unsafe int NO_SLOT
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_SLOT, &result);
			return result;
		}
	}

	public static unsafe int MULTIPLAYER_SAVE_SLOT
	{
		get
		{
			Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MULTIPLAYER_SAVE_SLOT, &result);
			return result;
		}
	}

	public static unsafe string COMPLETION_CHECKPOINT_ID
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPLETION_CHECKPOINT_ID, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPLETION_CHECKPOINT_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string COMPLETION_AUTOSAVE_NAME
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPLETION_AUTOSAVE_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPLETION_AUTOSAVE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BASE_SAVE_DIR
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_SAVE_DIR, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASE_SAVE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AUTO_SAVE_DIR
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUTO_SAVE_DIR, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AUTO_SAVE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CHECKPOINT_SAVE_DIR
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHECKPOINT_SAVE_DIR, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHECKPOINT_SAVE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DEBUG_SAVE_DIR
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_SAVE_DIR, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEBUG_SAVE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STORY_BEATS_SAVE_NAME
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_BEATS_SAVE_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STORY_BEATS_SAVE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PROFILES_BUFFER
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PROFILES_BUFFER, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PROFILES_BUFFER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GENERAL_DATA_BUFFER
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERAL_DATA_BUFFER, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GENERAL_DATA_BUFFER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference to a SaveInterface object in a static slot. A zero pointer reads as null,
	/// and any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public static unsafe SaveInterface ms_instance
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_instance, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveInterface>(result);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field: its address is computed from this object's native pointer and the
	/// field offset on every get and set.
	/// </summary>
	public unsafe List<SaveUserInfo> m_users
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object, so
			// the field is never read through a zero base pointer.
			IntPtr value = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_users));
			// The slot holds a native object pointer: zero reads as null, and anything else is
			// wrapped as a managed List<SaveUserInfo>.
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SaveUserInfo>>(*(nint*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write. This lets the garbage collector see the new reference held inside a
			// heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_users)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-plus-offset read and barriered write as m_users, here for a MetaDataFile
	/// reference.
	/// </summary>
	public unsafe MetaDataFile m_debugMetaData
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMetaData));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetaDataFile>(*(nint*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMetaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_initialised
	{
		get
		{
			// A bool holds no reference, so it is read and written directly at its offset with no
			// write barrier.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised)) = value;
		}
	}

	public unsafe ESaveMode m_saveMode
	{
		get
		{
			// The enum is read straight from memory as an ESaveMode, which relies on the managed
			// and native types having the same size.
			return *(ESaveMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveMode));
		}
		set
		{
			*(ESaveMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveMode)) = value;
		}
	}

	/// <summary>
	/// Reference to a BlockingCollection&lt;Request&gt;. It uses the same null mapping and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe BlockingCollection<Request> m_requests
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requests));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlockingCollection<Request>>(*(nint*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a thread object, read and written like the other reference fields.
	/// </summary>
	public unsafe Thread m_mainThread
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainThread));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Thread>(*(nint*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate slot. A zero pointer reads as null, and assigning null stores zero.
	/// </summary>
	public static unsafe SaveStartedDelegate OnSaveStarted
	{
		get
		{
			Unsafe.SkipInit(out nint result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSaveStarted, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveStartedDelegate>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSaveStarted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CancellationTokenSource, handled the same way as the other instance reference
	/// fields.
	/// </summary>
	public unsafe CancellationTokenSource m_cancellationTokenSource
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationTokenSource));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(*(nint*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single Request reference, separate from the queue in m_requests.
	/// </summary>
	public unsafe Request m_current
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Request>(*(nint*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public SaveInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Serializable]
	public partial class SaveInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these static handles names one native field or method of SaveInfo. The members
		/// below pass them to the IL2CPP runtime calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeFieldInfoPtr_m_slot;

		private static readonly IntPtr NativeFieldInfoPtr_m_season;

		private static readonly IntPtr NativeFieldInfoPtr_m_episode;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeStamp;

		private static readonly IntPtr NativeFieldInfoPtr_m_path;

		private static readonly IntPtr NativeMethodInfoPtr_NameMatch_Private_Static_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_SaveInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SaveInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsType_Public_Boolean_ESaveType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePathSlot_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_New_Void_0;

		/// <summary>
		/// Static native method, so il2cpp_runtime_invoke receives IntPtr.Zero as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225328, XrefRangeEnd = 225329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool NameMatch(string name, string other)
		{
			// Two argument slots, one per string, each holding a pointer to a freshly converted
			// native string.
			IntPtr* ptr = stackalloc nint[2];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			*(nint*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(other);
			// Any exception thrown by the native method is returned in exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameMatch_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
			// This rethrows the native exception as a managed one before the result is touched. On
			// failure the returned pointer would not hold a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, and il2cpp_object_unbox gives a pointer to its
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 225330, RefRangeEnd = 225331, XrefRangeStart = 225329, XrefRangeEnd = 225330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(SaveInfo other)
		{
			// The result of this call is discarded. It only makes the method throw early if this
			// wrapper has no native object, before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The native parameterless constructor
		/// is then invoked on it explicitly.
		/// </summary>
		[CallerCount(0)]
		public unsafe SaveInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object and runs the native constructor that takes another
		/// SaveInfo, passing copyFrom's pointer, or zero if it is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe SaveInfo(SaveInfo copyFrom)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(copyFrom);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance method with no parameters, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225331, XrefRangeEnd = 225335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePathSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePathSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's Log runs instead of the base
		/// one.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Log()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Log_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
