/*
 * Managed proxy for a native MonoBehaviour: each instance method forwards to its native
 * implementation on the same object, covering KillConsole and the Unity callbacks Start, Update,
 * FixedUpdate and LateUpdate. Method pointers are resolved once, by metadata token, in the static
 * constructor, which must finish before any call. A native exception from any call is rethrown as
 * a managed one right after the invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel;

public class KillDevConsole : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_KillConsole_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void KillConsole()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes this object's native pointer as the instance and no arguments; the work itself
		// happens entirely in the native method.
		IL2CPP.il2cpp_runtime_invoke(KillDevConsole.NativeMethodInfoPtr_KillConsole_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Start, Update, FixedUpdate and LateUpdate follow the same pattern as KillConsole: no
	/// arguments, this object as the instance, exception rethrown after the call.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KillDevConsole.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KillDevConsole.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KillDevConsole.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void LateUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KillDevConsole.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native parameterless constructor on it; the order matters because the native constructor
	/// needs the allocated object as its instance.
	/// </summary>
	public unsafe KillDevConsole()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KillDevConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KillDevConsole()
	{
		Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "KillDevConsole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr);
		KillDevConsole.NativeMethodInfoPtr_KillConsole_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr, 100673927);
		KillDevConsole.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr, 100673928);
		KillDevConsole.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr, 100673929);
		KillDevConsole.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr, 100673930);
		KillDevConsole.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr, 100673931);
		KillDevConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillDevConsole>.NativeClassPtr, 100673932);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public KillDevConsole(IntPtr pointer)
		: base(pointer)
	{
	}
}
