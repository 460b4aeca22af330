/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through a wrapper
 * object holding a pointer to the native instance. The properties read and write the component's
 * four fields directly in native object memory, and the methods forward Unity lifecycle calls to
 * the native implementations. Everything depends on the static constructor, which resolves the
 * native class and caches the field and method handles that each accessor and call uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DraraRel;

public class InteractiveGrassAgent : MonoBehaviour
{
	/// <summary>
	/// Each accessor finds the field by adding its native offset to this object's native address,
	/// then reads or writes it as a float in place, so changes are seen by the native code at once.
	/// </summary>
	public float hardRadius
	{
		get
		{
			unsafe
			{
				// The offset is fetched from the cached field handle on every access. The float
				// pointer cast assumes the native field really is a 4-byte float; any other layout
				// would read the wrong bytes.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardRadius);
				return *(float*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardRadius);
				*(float*)num = value;
			}
		}
	}

	public float softRadius
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softRadius);
				return *(float*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softRadius);
				*(float*)num = value;
			}
		}
	}

	/// <summary>
	/// The int field is reached in the same way as the radii: object address plus field offset,
	/// read or written as a 4-byte int.
	/// </summary>
	public int index
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)num = value;
			}
		}
	}

	/// <summary>
	/// The native field is read as a Color struct, so the getter returns a copy. Changing a
	/// component such as r on the returned value does not reach native memory; assign a whole Color
	/// through the setter instead.
	/// </summary>
	public Color agentPosition
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentPosition);
				return *(Color*)num;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentPosition);
				*(Color*)num = value;
			}
		}
	}

	/// <summary>
	/// The field handles are filled once by the static constructor and never change afterwards; the
	/// property accessors use them to find field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hardRadius;

	private static readonly IntPtr NativeFieldInfoPtr_softRadius;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_agentPosition;

	/// <summary>
	/// The method handles are resolved once, by metadata token, in the static constructor; the
	/// wrapper methods below use them as invoke targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AgentWasRemoved_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native method takes no parameters, so the argument array is null. Any exception raised
	/// on the native side comes back through the out pointer instead of being thrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// If the native call set the exception pointer, this turns it into a managed exception, so
		// native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85209, XrefRangeEnd = 85223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85223, XrefRangeEnd = 85237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85237, XrefRangeEnd = 85255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85255, XrefRangeEnd = 85271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A fresh native object is allocated and bound to this wrapper through the pointer constructor
	/// first; only then does the native parameterless constructor run on it, since the invoke needs
	/// an existing instance.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85271, XrefRangeEnd = 85274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractiveGrassAgent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The class must be found and initialized before the field and method lookups, because each of
	/// those lookups takes the class pointer. Fields are matched by name, so renaming one on the
	/// native side would leave its handle unresolved.
	/// </summary>
	static InteractiveGrassAgent()
	{
		Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InteractiveGrassAgent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr);
		NativeFieldInfoPtr_hardRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, "hardRadius");
		NativeFieldInfoPtr_softRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, "softRadius");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, "index");
		NativeFieldInfoPtr_agentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, "agentPosition");
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, 100672519u);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, 100672520u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, 100672521u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, 100672522u);
		NativeMethodInfoPtr_AgentWasRemoved_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, 100672523u);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, 100672524u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveGrassAgent>.NativeClassPtr, 100672525u);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by the runtime, without
	/// allocating memory or running the native constructor.
	/// </summary>
	public InteractiveGrassAgent(IntPtr pointer)
		: base(pointer)
	{
	}
}
