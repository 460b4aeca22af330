/*
 * Calls UnpackToContentScene on a native object, dispatching to whichever override the object's
 * runtime class supplies. The static constructor looks up the class and the method handle; each
 * call resolves the virtual target from that handle, invokes it with the settings and converts the
 * boxed result to a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

public class IContentUnpacker : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_UnpackToContentScene_Public_Abstract_Virtual_New_Boolean_UnpackSettings_0;

	[CallerCount(0)]
	public virtual unsafe bool UnpackToContentScene(UnpackSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnpackToContentScene_Public_Abstract_Virtual_New_Boolean_UnpackSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed and only its first byte is read: 1 gives true, 0 gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	static IContentUnpacker()
	{
		Il2CppClassPointerStore<IContentUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "IContentUnpacker");
		NativeMethodInfoPtr_UnpackToContentScene_Public_Abstract_Virtual_New_Boolean_UnpackSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContentUnpacker>.NativeClassPtr, 100680406);
	}

	public IContentUnpacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
