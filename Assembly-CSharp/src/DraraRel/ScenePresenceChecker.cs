/*
 * Wraps a native scene component so managed code can construct it and call its Sanitise method
 * through the IL2CPP runtime. The static constructor resolves the native class and both method
 * handles once. Each member then passes a handle, the native instance pointer and any arguments to
 * il2cpp_runtime_invoke, and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public class ScenePresenceChecker : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105781, XrefRangeEnd = 105799)]
	public virtual unsafe void Sanitise(DraraRel.Sanitising.ISceneSanitiser parent)
	{
		nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument pointers; for this single reference argument, the
		// slot holds the parent's native object pointer itself.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, instancePointer, (void**)intPtr, out var ex);
		// A native exception comes back through ex instead of unwinding, so this check is what
		// makes the caller see it.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe ScenePresenceChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePresenceChecker>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor on it.
		nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instancePointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ScenePresenceChecker(nint pointer)
		: base(pointer)
	{
	}

	static ScenePresenceChecker()
	{
		Il2CppClassPointerStore<ScenePresenceChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScenePresenceChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePresenceChecker>.NativeClassPtr);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePresenceChecker>.NativeClassPtr, 100674000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePresenceChecker>.NativeClassPtr, 100674001);
	}
}
