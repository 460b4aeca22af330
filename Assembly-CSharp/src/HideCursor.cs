using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native HideCursor object. Its state lives in native memory, and every method
/// here runs the native method of the same name.
/// </summary>
public class HideCursor : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_m_focusHandlingEnabled;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableFocusHandling_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableFocusHandling_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static native field shared by every instance. A zero handle reads as null; any other
	/// handle returns the pooled wrapper for that object.
	/// </summary>
	public static unsafe HideCursor Instance
	{
		get
		{
			IntPtr handle;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &handle);
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<HideCursor>(handle);
		}
		set
		{
			// This uses the converter that accepts null, so assigning null clears the native
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		// Rethrows any exception raised in native code as a managed exception. Without this check
		// a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void EnableFocusHandling()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFocusHandling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void DisableFocusHandling()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableFocusHandling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Read and written in place in the native object, so native code sees a change at once.
	/// </summary>
	public unsafe bool m_focusHandlingEnabled
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_m_focusHandlingEnabled);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_m_focusHandlingEnabled) = value;
		}
	}
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// The address is the native object pointer plus the field's offset. It throws if this
		// wrapper has no native object.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HideCursor(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it.
	/// </summary>
	public unsafe HideCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideCursor>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The class pointer must be stored before any parameterless construction, because that
	/// allocation reads it. Fields are found by name and methods by metadata token, so both must
	/// match the loaded assembly.
	/// </summary>
	static HideCursor()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideCursor");
		Il2CppClassPointerStore<HideCursor>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_m_focusHandlingEnabled = IL2CPP.GetIl2CppField(classPtr, "m_focusHandlingEnabled");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
		NativeMethodInfoPtr_OnApplicationFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
		NativeMethodInfoPtr_EnableFocusHandling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
		NativeMethodInfoPtr_DisableFocusHandling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
	}
}
