/*
 * Wraps a native scene-sanitiser object so managed code can call its virtual methods through the
 * IL2CPP runtime. The static constructor finds the native class once and caches a handle for each
 * native method. Each wrapper method then checks the instance and packs its arguments into a
 * pointer array. It resolves the override for the object's actual native class, invokes it, and
 * rethrows any native exception as a managed one. The handles are always ready before a call,
 * because the static constructor runs before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Sanitising;

/// <summary>
/// An instance only holds a pointer to a native object; the constructor at the end takes that
/// pointer and allocates nothing.
/// </summary>
public class ISceneSanitiser : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, filled once in the static constructor; each overload has its own
	/// handle, so Error(string) and Error(string, Object) reach different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Abstract_Virtual_New_Boolean_Scene_List_1_Issue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneMatch_Public_Abstract_Virtual_New_Boolean_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_ETargetTeam_IIssueFixer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_Object_ETargetTeam_IIssueFixer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Issue_Public_Abstract_Virtual_New_Void_String_ETargetTeam_IIssueFixer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Issue_Public_Abstract_Virtual_New_Void_String_Object_ETargetTeam_IIssueFixer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Issue_Public_Abstract_Virtual_New_Void_String_Object_ETargetTeam_IIssueFixer_ESeverity_0;

	[CallerCount(0)]
	public virtual unsafe string GetName()
	{
		// Throws if the wrapper holds no native object, before any argument is converted; the
		// returned pointer is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override on the object's runtime class, so
		// the implementing subclass's GetName runs; the method takes no arguments, hence the null
		// argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the result is used: if the native call threw, intPtr holds the
		// exception object and this rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void Error(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one pointer per parameter; a string parameter is passed as a
		// pointer to a native string, created from msg on the next line.
		void** ptr = stackalloc void*[(int)(uint)((nint)1 * (nint)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Error(string msg, UnityEngine.Object context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)((nint)2 * (nint)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		// The second slot holds the context's native pointer; the non-NotNull conversion is used,
		// so a null context is passed as a zero pointer instead of throwing.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Object_0;

	public virtual unsafe void Add(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the single object argument, filled with its native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ISceneSanitiser()
	{
		// Registers the native class for this wrapper type so interop helpers keyed on the type
		// can find it; every handle below is looked up on this class.
		Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Sanitising", "ISceneSanitiser");
		NativeMethodInfoPtr_Sanitise_Public_Abstract_Virtual_New_Boolean_Scene_List_1_Issue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680701);
		NativeMethodInfoPtr_SceneMatch_Public_Abstract_Virtual_New_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680702);
		NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680703);
		NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680704);
		NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680705);
		NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_ETargetTeam_IIssueFixer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680706);
		NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_Object_ETargetTeam_IIssueFixer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680707);
		NativeMethodInfoPtr_Issue_Public_Abstract_Virtual_New_Void_String_ETargetTeam_IIssueFixer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680708);
		NativeMethodInfoPtr_Issue_Public_Abstract_Virtual_New_Void_String_Object_ETargetTeam_IIssueFixer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680709);
		NativeMethodInfoPtr_Issue_Public_Abstract_Virtual_New_Void_String_Object_ETargetTeam_IIssueFixer_ESeverity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, 100680710);
		// Add is found by name and signature (non-generic, returning void, taking
		// UnityEngine.Object) rather than by metadata token like the handles above.
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISceneSanitiser>.NativeClassPtr, false, "Add", "System.Void", "UnityEngine.Object");
	}

	/// <summary>
	/// Wraps an existing native object, for example a pointer handed back by the runtime.
	/// </summary>
	public ISceneSanitiser(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
