/*
 * Wraps a native IL2CPP object so managed code can call its key-value store, which holds string
 * and int values by key and can check, delete, save, load, test access and reset. The static
 * constructor runs before any member is used. It resolves the class pointer and one method pointer
 * per operation, and these are the only shared state. Each instance method resolves the override
 * on the object's runtime class, packs its arguments into a stack array and invokes the native
 * method. It then rethrows any native exception as a managed one and converts the result back into
 * a managed string or unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel.IO;

public class IPlayerPrefs : Il2CppObjectBase
{
	/// <summary>
	/// Each of these method pointers is set once in the static constructor and only serves as the
	/// key for finding the runtime override, so it names the abstract declaration rather than an
	/// implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Accessible_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UserReset_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe string GetString(string key)
	{
		// The return value is discarded; the call checks that the wrapper points at a live native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The array has one slot per parameter, and a reference-type argument such as a string
		// goes in as the pointer to its native copy.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Looking up the virtual method on the actual object dispatches to the subclass's
		// implementation. Invoking the abstract method pointer directly would reach no body.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A nonzero exc means the native call threw, so it is raised here before the return value
		// is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string, so later native changes do not affect
		// the returned value.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	public virtual unsafe void SetString(string key, string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Both strings are converted before the call, and slot order must match the native
		// parameter order of key first, then value.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(val);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe int GetInt(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-type result the runtime invoke returns a boxed object, so the int is read
		// from the unboxed data. For example, a stored 5 comes back as a box whose payload is read
		// as 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public virtual unsafe void SetInt(string key, int val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// A value-type argument is passed as the address of the local, which stays valid because
		// the invoke completes before the method returns.
		ptr[1] = &val;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool HasKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed like the int in GetInt and is unboxed the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public virtual unsafe void DeleteKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Parameterless methods pass a null argument array instead of an empty stackalloc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Load reports its outcome as a boxed bool, read the same way as HasKey.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public virtual unsafe bool Accessible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Accessible_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public virtual unsafe void UserReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UserReset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPlayerPrefs()
	{
		// The class pointer is stored first because every method lookup below searches within it.
		Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "IPlayerPrefs");
		// Each method is found by its metadata token within the class, so the tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684494u);
		NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684495u);
		NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684496u);
		NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684497u);
		NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684498u);
		NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684499u);
		NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684500u);
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684501u);
		NativeMethodInfoPtr_Accessible_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684502u);
		NativeMethodInfoPtr_UserReset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPrefs>.NativeClassPtr, 100684503u);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer without running any native constructor.
	/// </summary>
	public IPlayerPrefs(nint pointer)
		: base(pointer)
	{
	}
}
