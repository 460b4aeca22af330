/*
 * Gives managed code a proxy for a native MonoBehaviour that holds a show flag and a float,
 * forwarding its Update and OnGUI calls into the IL2CPP runtime. The static constructor looks up
 * the native class, initialises it, and caches handles for both fields and all three methods;
 * every member below depends on those handles. The field properties read and write the native
 * object's memory at the offset reported for each field, so a write is seen by native code at once
 * without any method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ShowFrameDrop : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_show;
	private static readonly nint NativeFieldInfoPtr_m_showValue;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4067, XrefRangeEnd = 4069)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Update on this object with no arguments; any native exception is
		// returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4069, XrefRangeEnd = 4079)]
	[CallerCount(0)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnGUI is forwarded the same way as Update, with no arguments and the exception passed
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe ShowFrameDrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this runs the native constructor
		// body on it so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShowFrameDrop()
	{
		Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowFrameDrop");
		// The class is initialised before the field and method lookups so the handles are fetched
		// from a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr);
		NativeFieldInfoPtr_m_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr, "m_show");
		NativeFieldInfoPtr_m_showValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr, "m_showValue");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFrameDrop>.NativeClassPtr, 100663590);
	}

	public ShowFrameDrop(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool m_show
	{
		get
		{
			// The field address is the native object's base pointer plus the offset looked up on
			// each access.
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_show));
			// The bool is stored as one byte; any nonzero byte reads as true, only zero reads as
			// false.
			return *(byte*)(nint)value != 0;
		}
		// Writes exactly 1 or 0 into a single byte, keeping the one-byte native bool layout.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_show)) = (sbyte)(value ? 1u : 0u);
		}
	}

	public unsafe float m_showValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showValue));
			// The float is read raw from native memory with no conversion or range check.
			return *(float*)(nint)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showValue)) = value;
		}
	}
}
