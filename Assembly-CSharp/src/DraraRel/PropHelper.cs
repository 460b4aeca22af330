/*
 * Exposes a native abstract helper class with two static methods, GetState and SetState, whose
 * handles the static constructor resolves by token after finding and initialising the class.
 */
namespace DraraRel;

public abstract class PropHelper : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetState_Public_Static_Boolean_Int32_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Public_Static_Void_byref_Int32_byref_Int32_Int32_Boolean_0;

	static PropHelper()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PropHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PropHelper");
		// Initialisation must come before the token lookups, which take the class pointer stored
		// just above.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropHelper>.NativeClassPtr);
		PropHelper.NativeMethodInfoPtr_GetState_Public_Static_Boolean_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropHelper>.NativeClassPtr, 100677204);
		PropHelper.NativeMethodInfoPtr_SetState_Public_Static_Void_byref_Int32_byref_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropHelper>.NativeClassPtr, 100677205);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native code runs.
	/// </summary>
	public PropHelper(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
