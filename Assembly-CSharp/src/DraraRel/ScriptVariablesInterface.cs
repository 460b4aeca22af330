/*
 * Lets managed code create the native ScriptVariablesInterface and ask it for a variable by name,
 * getting back an Expression wrapper or null. The static constructor resolves the class and both
 * method handles. The parameterless constructor allocates and initialises a native instance, and
 * the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class ScriptVariablesInterface : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr_GetVariable_Public_Virtual_Final_New_Expression_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127438, XrefRangeEnd = 127449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Expression GetVariable(string varName)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(varName);
		// The native call uses the stored handle directly, with no lookup of the object's runtime
		// class, so it reaches this class's native GetVariable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariable_Public_Virtual_Final_New_Expression_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the runtime is passed on as null instead of a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Expression>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe ScriptVariablesInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptVariablesInterface>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor takes no arguments, so the argument array pointer stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScriptVariablesInterface()
	{
		Il2CppClassPointerStore<ScriptVariablesInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScriptVariablesInterface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptVariablesInterface>.NativeClassPtr);
		NativeMethodInfoPtr_GetVariable_Public_Virtual_Final_New_Expression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariablesInterface>.NativeClassPtr, 100676261);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariablesInterface>.NativeClassPtr, 100676262);
	}

	public ScriptVariablesInterface(nint pointer)
		: base(pointer)
	{
	}
}
