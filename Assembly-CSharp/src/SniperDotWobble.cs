/*
 * Proxies a native MonoBehaviour with two float settings, Strength and Speed, two Vector3
 * positions, and Start and Update methods that run natively. The static constructor resolves and
 * initialises the class, then caches handles for the four fields and three methods before any
 * member is used. Each property reads or writes the native object's memory directly at the field's
 * offset, so a write changes the native object without calling any native method, and reads return
 * copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SniperDotWobble : MonoBehaviour
{
	/// <summary>
	/// One handle per native field; each property turns its handle into a byte offset when it is
	/// accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Strength;
	private static readonly nint NativeFieldInfoPtr_Speed;
	private static readonly nint NativeFieldInfoPtr_m_StartPosition;
	private static readonly nint NativeFieldInfoPtr_m_CurrentPosition;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107, XrefRangeEnd = 4109)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards Start to native code; the first conversion above only makes a wrapper with no
		// native object fail early.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(XrefRangeStart = 4109, XrefRangeEnd = 4137, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards Update to native code with no arguments; any native exception is returned in
		// exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137, XrefRangeEnd = 4140)]
	[CallerCount(0)]
	public unsafe SniperDotWobble()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SniperDotWobble()
	{
		Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperDotWobble");
		// Initialisation runs before the lookups so the field and method handles come from a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr);
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr, "Strength");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_m_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr, "m_StartPosition");
		NativeFieldInfoPtr_m_CurrentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr, "m_CurrentPosition");
		// Methods are fetched by metadata token, so each handle refers to one specific native
		// method of this class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperDotWobble>.NativeClassPtr, 100663596);
	}

	public SniperDotWobble(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Strength
	{
		get
		{
			// The offset is looked up again on every access and added to the object's base
			// address.
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength));
			// The float is read raw with no conversion or range check; the setter writes it back
			// the same way.
			return *(float*)(nint)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			return *(float*)(nint)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe Vector3 m_StartPosition
	{
		get
		{
			// The address is found the same way as for the float fields, but it points at a
			// three-float struct.
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartPosition));
			// The Vector3 is copied out by value, so changing the returned struct leaves the
			// object unchanged; assign it through the setter to update the native field.
			return *(Vector3*)(nint)value;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartPosition)) = value;
		}
	}

	public unsafe Vector3 m_CurrentPosition
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPosition));
			// Also returns a copy; to move the stored position, read it, change the copy, and
			// assign the whole Vector3 back.
			return *(Vector3*)(nint)value;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPosition)) = value;
		}
	}
}
