/*
 * A managed wrapper for the native IL2CPP class SpeechSystem. The static constructor resolves the
 * class and its method handles once. The parameterless constructor then allocates a native object
 * and runs its native constructor through the stored handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel;

public class SpeechSystem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RunAndCheckMethod_Protected_Int32_Func_1_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe SpeechSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechSystem>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters. Any
		// native exception comes back through num.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A non-zero num is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SpeechSystem()
	{
		Il2CppClassPointerStore<SpeechSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SpeechSystem");
		// Runs the native class's static initialisation before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechSystem>.NativeClassPtr);
		NativeMethodInfoPtr_RunAndCheckMethod_Protected_Int32_Func_1_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechSystem>.NativeClassPtr, 100674296);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechSystem>.NativeClassPtr, 100674297);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SpeechSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
