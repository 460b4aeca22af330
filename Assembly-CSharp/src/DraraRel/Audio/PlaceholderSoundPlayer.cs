/*
 * Managed IL2CPP proxy for a native MonoBehaviour that holds a string ID and a play-on-awake flag.
 * The static constructor resolves the class, two field handles by name and three method handles by
 * token, and every member below depends on them. Awake and Play forward to native methods with no
 * arguments and rethrow any native exception as a managed one. The two properties skip native
 * calls entirely and read or write the fields in the object's native memory. They look up the
 * field offset on every access.
 */
using System;
using UnityEngine;

namespace DraraRel.Audio;

public class PlaceholderSoundPlayer : MonoBehaviour
{
	/// <summary>
	/// Field handle. The properties ask the runtime for this field's byte offset inside the object
	/// on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_placeholderID;

	private static readonly nint NativeFieldInfoPtr_m_playOnAwake;

	/// <summary>
	/// Method handles, each resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241654, XrefRangeEnd = 241668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Calls the native method on this object with a null argument array, since it takes no
		// parameters. The result is ignored, and exc carries any native exception to the next
		// line.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241668, XrefRangeEnd = 241682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same invoke pattern as Awake. The only difference is the method handle, so the native
		// Play code decides what happens.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceholderSoundPlayer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object allocated in the chained call. Native failures
		// are rethrown on the next line.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaceholderSoundPlayer()
	{
		// Every later lookup takes this class pointer, so it is stored and the class initialised
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "PlaceholderSoundPlayer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr);
		// Fields are resolved by their native name, while methods are resolved by metadata token.
		NativeFieldInfoPtr_m_placeholderID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr, "m_placeholderID");
		NativeFieldInfoPtr_m_playOnAwake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr, "m_playOnAwake");
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr, 100685726);
		NativeMethodInfoPtr_Play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr, 100685727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderSoundPlayer>.NativeClassPtr, 100685728);
	}

	/// <summary>
	/// Wraps an already allocated native object without calling its native constructor.
	/// </summary>
	public PlaceholderSoundPlayer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string m_placeholderID
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 gives 0x1018. That slot holds a native string
			// pointer, which is converted into a managed string.
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeholderID));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string, then stored through the GC write barrier
			// rather than with a raw pointer store. This lets the native garbage collector track
			// the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val: Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value), obj: obj, targetAddress: (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeholderID)));
		}
	}

	public unsafe bool m_playOnAwake
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnAwake));
			// The flag occupies one byte, and any nonzero byte reads as true.
			return *(byte*)intPtr != 0;
		}
		// Stores 1 for true and 0 for false directly at the field offset. No write barrier is
		// needed because the field holds no reference.
		set
		{
			*(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnAwake)) = (byte)(value ? 1 : 0);
		}
	}
}
