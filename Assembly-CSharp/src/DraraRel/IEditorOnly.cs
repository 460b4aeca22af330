/*
 * Wraps a native DraraRel type by pointer; the static constructor registers its native class
 * pointer for the interop layer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

public class IEditorOnly : Il2CppObjectBase
{
	public IEditorOnly(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEditorOnly()
	{
		Il2CppClassPointerStore<IEditorOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IEditorOnly");
	}
}
