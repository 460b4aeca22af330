/*
 * Wraps a native IL2CPP InviteMetadata object so managed code can read and write its six fields
 * and call its invite-string methods. The static constructor runs once: it looks up the native
 * class, initializes it, and caches the field and method handles that every accessor and method
 * then uses. Methods go through il2cpp_runtime_invoke, which reports native exceptions through an
 * out pointer that is rethrown as a managed exception. Results are converted back: strings become
 * managed strings, objects become pooled wrappers and booleans are unboxed. Field accessors read
 * or write memory directly at the object pointer plus the field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Online;

public class InviteMetadata : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle filled by the static constructor; the accessors below turn it into a
	/// byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_roomCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_season;

	private static readonly IntPtr NativeFieldInfoPtr_m_episode;

	private static readonly IntPtr NativeFieldInfoPtr_m_networkingVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_episodeVersion;

	/// <summary>
	/// Native method handles, also resolved once in the static constructor by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInviteString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInviteString_Public_Static_InviteMetadata_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169668, RefRangeEnd = 169669, XrefRangeStart = 169644, XrefRangeEnd = 169668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToInviteString()
	{
		// The first call's result is unused; it fails early when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument array is null; a native exception is
		// returned through exc instead of unwinding.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInviteString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This check runs before the return value is used, so a native failure becomes a managed
		// exception rather than a bad string conversion.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169687, RefRangeEnd = 169688, XrefRangeStart = 169669, XrefRangeEnd = 169687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InviteMetadata FromInviteString(string invite)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native copy of invite, passed to the
		// invoke as void**.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(invite);
		// A zero instance pointer is passed because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromInviteString_Public_Static_InviteMetadata_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; otherwise the pool supplies a wrapper for that
		// pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InviteMetadata>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is unboxed to a pointer to the value and read as
		// a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static InviteMetadata()
	{
		// This must come first, because every later lookup uses the class pointer stored here.
		Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Online", "InviteMetadata");
		// Runs the native class initializer before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr);
		NativeFieldInfoPtr_m_roomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, "m_roomCode");
		NativeFieldInfoPtr_m_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, "m_season");
		NativeFieldInfoPtr_m_episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, "m_episode");
		NativeFieldInfoPtr_m_networkingVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, "m_networkingVersion");
		NativeFieldInfoPtr_m_gameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, "m_gameVersion");
		NativeFieldInfoPtr_m_episodeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, "m_episodeVersion");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, 100680418);
		NativeMethodInfoPtr_ToInviteString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, 100680419);
		NativeMethodInfoPtr_FromInviteString_Public_Static_InviteMetadata_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, 100680420);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteMetadata>.NativeClassPtr, 100680421);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public InviteMetadata(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_roomCode
	{
		get
		{
			// The field slot holds a pointer to a native string, so the slot is dereferenced and
			// then converted to a managed string.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCode));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string. It is then stored
			// through the GC write barrier, because the field holds a collector-tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_season
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_season));
			// An int field is read straight from the computed address; no conversion is needed.
			return *(int*)(void*)intPtr;
		}
		// This is a plain store with no write barrier, since an int is not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_season)) = value;
		}
	}

	public unsafe int m_episode
	{
		get
		{
			// Uses the same offset arithmetic as m_season, but with m_episode's field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episode));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episode)) = value;
		}
	}

	public unsafe string m_networkingVersion
	{
		get
		{
			// Same pattern as m_roomCode: the address is the object base plus the field offset,
			// and the slot's string pointer is converted.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkingVersion));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as m_roomCode: the value is stored through the write barrier because it
			// is a string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkingVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_gameVersion
	{
		get
		{
			// The string read is the same as for the other string fields, using m_gameVersion's
			// offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameVersion));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_episodeVersion
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeVersion));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// As with the other string setters, the value is converted before the barrier store,
			// so the field never holds a managed reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
