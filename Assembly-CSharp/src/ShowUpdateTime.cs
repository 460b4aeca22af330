/*
 * Proxies a native MonoBehaviour that holds a TextMesh label reference and has Start and Update
 * methods run natively. The static constructor resolves and initialises the class, then caches
 * handles for the label field and the three methods. Start and Update forward to native code with
 * no arguments, and the label property reads and writes the object reference stored inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShowUpdateTime : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_label;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4079, XrefRangeEnd = 4082)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Start on this object; a failing native call comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(XrefRangeStart = 4082, XrefRangeEnd = 4107, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Update with no arguments; any exception it raises is reported through
		// exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe ShowUpdateTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowUpdateTime>.NativeClassPtr))
	{
		// Runs the native constructor body on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShowUpdateTime()
	{
		Il2CppClassPointerStore<ShowUpdateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowUpdateTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowUpdateTime>.NativeClassPtr);
		// Only the label field is resolved here; the property below needs this handle to find the
		// field's offset.
		NativeFieldInfoPtr_m_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowUpdateTime>.NativeClassPtr, "m_label");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUpdateTime>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUpdateTime>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUpdateTime>.NativeClassPtr, 100663593);
	}

	public ShowUpdateTime(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMesh m_label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_label));
			// The field stores a native object pointer, which is loaded from the computed address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise the object pool supplies a managed TextMesh
			// wrapper for that pointer.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<TextMesh>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// write, because the field holds a reference the collector must track; assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
