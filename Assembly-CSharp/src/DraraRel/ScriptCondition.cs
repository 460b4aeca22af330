/*
 * Base Unity component for script conditions, exposed as a proxy over a native IL2CPP class. Each
 * virtual method dispatches through the native object's own class, so native subclasses supply the
 * real Evaluate, Validate and other behaviour. Evaluate returns a Boolean that the native call
 * hands back boxed and that is unboxed here. GetVariables passes a caller-supplied list through to
 * the native method as its single argument. The static constructor resolves the class and every
 * method handle before any instance method can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class ScriptCondition : MonoBehaviour
{
	/// <summary>
	/// Each handle below is set once by the static constructor and read only by the wrapper method
	/// of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Void_List_1_BaseVariable_0;

	private static readonly IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Start()
	{
		// Throws here if the wrapper has no native object, so the virtual lookup never receives an
		// empty instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks the method up on the object's runtime class, so a subclass's Start replaces this
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool Evaluate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a Boolean return, the native invoke yields a boxed object pointer rather than the
		// raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value inside the box, and the bool is read from that
		// address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe virtual void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void GetVariables(Il2CppSystem.Collections.Generic.List<BaseVariable> variables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes its arguments as an array of pointers; one stack slot is enough
		// for the single list argument.
		void** ptr = stackalloc void*[1];
		// Uses the non-checking conversion, so a null list reaches the native method as a null
		// pointer instead of being rejected here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(variables);
		// The instance pointer is checked for null, but the argument is not; any validation of the
		// list happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Void_List_1_BaseVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void BootStrapInEditor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor has just
		// allocated from the class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScriptCondition()
	{
		// Must come first: every GetIl2CppMethodByToken call below needs this class pointer to
		// have been stored and initialised.
		Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScriptCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr, 100676312);
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr, 100676313);
		NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr, 100676314);
		NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Void_List_1_BaseVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr, 100676315);
		NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr, 100676316);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCondition>.NativeClassPtr, 100676317);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor.
	/// </summary>
	public ScriptCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
