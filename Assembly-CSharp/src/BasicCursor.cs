/*
 * Gives managed code access to a native Unity behaviour whose state is an int, a float, a Vector3
 * and a MeshRenderer reference. The static constructor runs first, finding the native class and
 * caching the field and method handles that every other member uses. Start and Update invoke the
 * matching native methods, and each property reads or writes the native field in place at the
 * object's address plus the field's offset.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;


public class BasicCursor : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle to the native field, set once in the static constructor; the accessors ask the
	/// runtime for its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_player;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_pos;

	private static readonly nint NativeFieldInfoPtr_m_render;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4444, XrefRangeEnd = 4461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The native call takes no parameters, so the argument array is null; a native exception
		// comes back through intPtr instead of propagating.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; with zero it returns and
		// Start completes normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4461, XrefRangeEnd = 4474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native constructor on it; the
	/// order matters because the constructor needs the allocated instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4474, XrefRangeEnd = 4477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicCursor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used; the class pointer is resolved and initialised first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static BasicCursor()
	{
		Il2CppClassPointerStore<BasicCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr);
		NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr, "m_player");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr, "m_render");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicCursor>.NativeClassPtr, 100663645);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public BasicCursor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int m_player
	{
		get
		{
			// The field address is the object's address plus its runtime offset; an object at
			// 0x1000 with offset 0x18 puts m_player at 0x1018, where four bytes are read as an
			// int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 struct is copied to or from native memory, so a value obtained from the
	/// getter is a copy and only assignment changes the field.
	/// </summary>
	public unsafe Vector3 m_pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	public unsafe MeshRenderer m_render
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_render));
			// A zero pointer means the field is unset and yields null; otherwise the native
			// pointer is wrapped through Il2CppObjectPool.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the pointer through the GC write barrier so the collector tracks the
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_render)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
