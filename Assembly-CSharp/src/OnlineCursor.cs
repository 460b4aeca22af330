/*
 * Mirrors a native MonoBehaviour whose state (two floats, a position vector, an int, and
 * references to a BaseUICursor and a GamePlayer) is read and written directly in the native
 * object's memory at field offsets resolved once by the static constructor. Hide, Start, Update
 * and the parameterless constructor hold no logic of their own: each invokes the matching native
 * method on this object and turns a native exception into a managed throw. The static constructor
 * has to run before any accessor or method, since all of them rely on its handles. Value fields
 * use plain pointer stores, while reference fields go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using DraraRel;
using System;
using UnityEngine;

public class OnlineCursor : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native component by pointer and runs no native constructor.
	/// </summary>
	public OnlineCursor(IntPtr value) : base(value)
	{
	}

	public unsafe float m_dockedSize
	{
		get
		{
			// The field offset is asked of the runtime on each access and added to the object's
			// base address; the float found there is read in place.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_dockedSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_dockedSize)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe BaseUICursor m_uiCursor
	{
		get
		{
			// A zero native pointer means the field holds no object and maps to null; any other
			// value is turned into a managed wrapper through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_uiCursor));
			BaseUICursor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseUICursor>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the native collector
			// tracks it; this object itself must wrap a non-null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_uiCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_pos
	{
		get
		{
			// Vector3 is a struct, so the dereference returns a copy: changing the returned vector
			// leaves the native field alone until it is assigned back through m_pos.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_pos));
		}
		// All three components are written in one struct store at the field's offset.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	public unsafe GamePlayer m_player
	{
		get
		{
			// Follows the same null mapping as m_uiCursor: a zero pointer gives null, anything
			// else a pooled GamePlayer wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_player));
			GamePlayer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GamePlayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_lastColour
	{
		get
		{
			// Read as a raw 32-bit int; nothing here checks or limits its range.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_lastColour));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineCursor.NativeFieldInfoPtr_m_lastColour)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2120, XrefRangeEnd = 2121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IntPtr exception;
		// Hide takes no arguments, so null is passed for the argument array; a native exception
		// comes back through the out parameter and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(OnlineCursor.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2123, XrefRangeEnd = 2149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// The native Start is private, but invoking it through its method handle lets this public
		// wrapper call it.
		IL2CPP.il2cpp_runtime_invoke(OnlineCursor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2149, XrefRangeEnd = 2180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Each call runs the native Update once on this object, in the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(OnlineCursor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2180, XrefRangeEnd = 2183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(OnlineCursor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OnlineCursor()
	{
		Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnlineCursor");
		// Class initialisation has to happen before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr);
		OnlineCursor.NativeFieldInfoPtr_m_dockedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, "m_dockedSize");
		OnlineCursor.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, "m_scale");
		OnlineCursor.NativeFieldInfoPtr_m_uiCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, "m_uiCursor");
		OnlineCursor.NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, "m_pos");
		OnlineCursor.NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, "m_player");
		OnlineCursor.NativeFieldInfoPtr_m_lastColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, "m_lastColour");
		// Methods are found by metadata token, not by name, whereas fields above are found by
		// name.
		OnlineCursor.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, 100663410);
		OnlineCursor.NativeMethodInfoPtr_OverOption_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, 100663411);
		OnlineCursor.NativeMethodInfoPtr_HideInitial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, 100663412);
		OnlineCursor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, 100663413);
		OnlineCursor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, 100663414);
		OnlineCursor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCursor>.NativeClassPtr, 100663415);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_dockedSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiCursor;

	private static readonly IntPtr NativeFieldInfoPtr_m_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_player;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastColour;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverOption_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideInitial_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
