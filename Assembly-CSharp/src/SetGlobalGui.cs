/*
 * Lets managed code reach a native IL2CPP Unity component. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException. Each property reads or writes a native field, using an object offset for the
 * instance field and the static field accessors for the others. The static constructor must run
 * before any member is used, because it resolves the class pointer and every field and method
 * handle those members rely on. Object pointers read from fields are turned into managed wrappers
 * through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SetGlobalGui : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5655, XrefRangeEnd = 5658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake takes no arguments, so a null argument array is passed.
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SetGlobalGui.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 5688, RefRangeEnd = 5691, XrefRangeStart = 5658, XrefRangeEnd = 5688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Set()
	{
		IntPtr exception;
		IntPtr* parameters = null;
		// Set is static, so IntPtr.Zero is passed where an instance pointer would go.
		IL2CPP.il2cpp_runtime_invoke(SetGlobalGui.NativeMethodInfoPtr_Set_Public_Static_Void_0, IntPtr.Zero, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object from the class pointer, and the
	/// body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetGlobalGui() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SetGlobalGui.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SetGlobalGui()
	{
		Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetGlobalGui");
		// The class is initialised before its fields and methods are looked up, so the static
		// fields can be read safely afterwards.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr);
		SetGlobalGui.NativeFieldInfoPtr_m_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr, "m_skin");
		SetGlobalGui.NativeFieldInfoPtr_ms_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr, "ms_instance");
		SetGlobalGui.NativeFieldInfoPtr_ms_warned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr, "ms_warned");
		SetGlobalGui.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr, 100663733);
		SetGlobalGui.NativeMethodInfoPtr_Set_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr, 100663734);
		SetGlobalGui.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGlobalGui>.NativeClassPtr, 100663735);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains through here after it allocates the object.
	/// </summary>
	public SetGlobalGui(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GUISkin m_skin
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGlobalGui.NativeFieldInfoPtr_m_skin));
			IntPtr skinPointer = *(IntPtr*)fieldAddress;
			GUISkin skin;
			if (skinPointer == IntPtr.Zero)
			{
				skin = null;
			}
			else
			{
				skin = Il2CppObjectPool.Get<GUISkin>(skinPointer);
			}
			return skin;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetGlobalGui.NativeFieldInfoPtr_m_skin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static SetGlobalGui ms_instance
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied into the local pointer, and a zero pointer means no
			// instance is stored.
			IL2CPP.il2cpp_field_static_get_value(SetGlobalGui.NativeFieldInfoPtr_ms_instance, (void*)(&intPtr));
			SetGlobalGui instance;
			if (intPtr == IntPtr.Zero)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<SetGlobalGui>(intPtr);
			}
			return instance;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SetGlobalGui.NativeFieldInfoPtr_ms_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed code can read this flag but cannot set it.
	/// </summary>
	public unsafe static bool ms_warned
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(SetGlobalGui.NativeFieldInfoPtr_ms_warned, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are read by every accessor and
	/// invoke call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_skin;

	private static readonly IntPtr NativeFieldInfoPtr_ms_instance;

	private static readonly IntPtr NativeFieldInfoPtr_ms_warned;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
