/*
 * Wraps a native Unity component so managed code can read and write its four fields and call its
 * Awake, Update and constructor. A static constructor resolves the native class once, then looks
 * up field handles by name and method handles by metadata token. Every accessor and call reuses
 * those handles. Properties reach a field by adding its offset to the object's native address.
 * Methods run through il2cpp_runtime_invoke, and a reported native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor or creates a
/// new one through the parameterless constructor.
/// </summary>
public class ColliderProxy : MonoBehaviour
{
	/// <summary>
	/// Handles filled once by the static constructor and shared by every instance; each accessor
	/// looks up its field offset from one of these on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Target;
	private static readonly nint NativeFieldInfoPtr_MakeColliderFit;
	private static readonly nint NativeFieldInfoPtr_m_collider2D;
	private static readonly nint NativeFieldInfoPtr_m_rectTransform;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CustomSelectables Target
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset; for an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			// A zero pointer means the native field holds no object and yields null; otherwise the
			// pool supplies a managed wrapper for that native address.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomSelectables>(intPtr) : null;
		}
		set
		{
			// Stores through the GC write barrier rather than a plain write so the collector sees
			// the new reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool MakeColliderFit
	{
		get
		{
			// A bool sits inline in the native object, so it is read and written in place with no
			// barrier and no wrapper.
			return *(bool*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeColliderFit));
		}
		set
		{
			*(bool*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeColliderFit)) = value;
		}
	}

	public unsafe BoxCollider2D m_collider2D
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider2D));
			return (intPtr != 0) ? Il2CppObjectPool.Get<BoxCollider2D>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_rectTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform));
			return (intPtr != 0) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216282, XrefRangeEnd = 216288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Checks that the wrapper points at a native object before the invoke; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no arguments, so the argument array is null and the native method runs on
		// this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc holds a native exception, which is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216288, XrefRangeEnd = 216314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as Awake, against the Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ColliderProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ColliderProxy()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ColliderProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_MakeColliderFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr, "MakeColliderFit");
		NativeFieldInfoPtr_m_collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr, "m_collider2D");
		NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr, "m_rectTransform");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr, 100683437);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr, 100683438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderProxy>.NativeClassPtr, 100683439);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ColliderProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
