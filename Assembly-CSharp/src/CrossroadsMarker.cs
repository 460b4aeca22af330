/*
 * Exposes a Timeline marker that lives in the IL2CPP runtime, forwarding each member to the native
 * object instead of keeping its own data. The static constructor must run first: it resolves the
 * native class, the m_crossroadsId field handle and two method handles that the accessors and
 * constructor depend on. The string field is read and written in place at its offset, while id and
 * the constructor invoke native methods and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.Timeline;

public class CrossroadsMarker : Marker
{
	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor.
	/// </summary>
	public CrossroadsMarker(IntPtr value) : base(value)
	{
	}

	public unsafe virtual PropertyName id
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The native getter returns the PropertyName boxed; dereferencing the unboxed pointer
			// below copies the struct out, so callers get a value, not a view of native memory.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrossroadsMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PropertyName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string m_crossroadsId
	{
		get
		{
			// The field offset is asked of the runtime on each read, and the native string
			// reference found there is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossroadsMarker.NativeFieldInfoPtr_m_crossroadsId)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CrossroadsMarker.NativeFieldInfoPtr_m_crossroadsId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2117, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrossroadsMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossroadsMarker>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(CrossroadsMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CrossroadsMarker()
	{
		// Order matters: the class pointer must be set and the class initialised before fields and
		// methods are looked up on it.
		Il2CppClassPointerStore<CrossroadsMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrossroadsMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossroadsMarker>.NativeClassPtr);
		CrossroadsMarker.NativeFieldInfoPtr_m_crossroadsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossroadsMarker>.NativeClassPtr, "m_crossroadsId");
		CrossroadsMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossroadsMarker>.NativeClassPtr, 100663406);
		CrossroadsMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossroadsMarker>.NativeClassPtr, 100663407);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_crossroadsId;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
