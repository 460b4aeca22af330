/*
 * Lets managed code drive a Timeline playable asset that lives as a native object in the IL2CPP
 * runtime. The static constructor resolves the native class, the field handle and the method
 * handles once, and every member below depends on them. Each method passes this object's native
 * pointer and its resolved handle to il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, then turns the returned pointer into an enum, bool, float, string or pooled
 * wrapper. The m_template property skips invocation and reads or writes the field's memory
 * directly, at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

/// <summary>
/// The managed object only holds a native pointer; all state, including the template, lives in the
/// native instance.
/// </summary>
[Serializable]
public class CharacterTextureClip : global::UnityEngine.Playables.PlayableAsset
{
	/// <summary>
	/// Field handle looked up by name; combined with il2cpp_field_get_offset it locates m_template
	/// inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_template;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper hands its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_CharacterTextureBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_SetTimelineClip_Public_Void_TimelineClip_0;

	private static readonly nint NativeMethodInfoPtr_HasFixedLength_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFixedLength_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual global::UnityEngine.Timeline.ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			// Converting this up front makes a wrapper with no native object fail before the call
			// is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = IntPtr.Zero;
			// A null argument array, because the native getter takes no parameters.
			void* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
			// Turns a native exception reported through the out parameter into a managed throw,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed, so it is unboxed and its raw value read through a
			// pointer.
			return *(global::UnityEngine.Timeline.ClipCaps*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Gets the behaviour from the native method, not from the m_template field directly, so any
	/// logic in the native method applies.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterTextureBehaviour GetTemplate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		void* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_CharacterTextureBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr val4 = val;
		// A zero pointer means the native method returned null; it maps to null instead of being
		// wrapped.
		if (val == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<CharacterTextureBehaviour>(val4);
	}

	/// <summary>
	/// Forwards one reference argument; the clip is converted with Il2CppObjectBaseToPtr rather
	/// than the NotNull variant that is used for this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60355, RefRangeEnd = 60356, XrefRangeStart = 60355, XrefRangeEnd = 60355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTimelineClip(TimelineClip timelineClip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds the clip's native pointer for the duration
		// of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)timelineClip);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimelineClip_Public_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		// The invoke result is ignored because the native method returns void; only the exception
		// is checked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool HasFixedLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		void* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFixedLength_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool arrives boxed and is read from the unboxed storage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60356, RefRangeEnd = 60357, XrefRangeStart = 60356, XrefRangeEnd = 60356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFixedLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		void* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFixedLength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing path as HasFixedLength, but the storage is read as a single-precision
		// float.
		return *(float*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60357, XrefRangeEnd = 60359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = IntPtr.Zero;
		void* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native parameterless constructor on it
	/// through invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60359, XrefRangeEnd = 60364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterTextureClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before the field
	/// and method lookups, which all take that pointer.
	/// </summary>
	static CharacterTextureClip()
	{
		Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CharacterTextureClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr);
		// A name lookup, so it depends on the native field still being called m_template.
		NativeFieldInfoPtr_m_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, "m_template");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670864);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670865);
		NativeMethodInfoPtr_GetTemplate_Public_CharacterTextureBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670866);
		NativeMethodInfoPtr_SetTimelineClip_Public_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670867);
		NativeMethodInfoPtr_HasFixedLength_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670868);
		NativeMethodInfoPtr_GetFixedLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670869);
		NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureClip>.NativeClassPtr, 100670871);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; pooled wrappers are
	/// made this way.
	/// </summary>
	public CharacterTextureClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::DraraRel.CharacterTextureBehaviour m_template
	{
		get
		{
			// The field address is the object pointer plus the runtime offset; for example, an
			// object at 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
			ref IntPtr reference = ref *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_template)));
			IntPtr intPtr = reference;
			if (reference == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CharacterTextureBehaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_template)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
