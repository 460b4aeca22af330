/*
 * Lets managed code call the native ProcessBufferedMessage method of DraraRel.IBufferedMessage on
 * any native object that implements it. The static constructor stores the class and the method
 * handle that each call relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class IBufferedMessage : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe bool ProcessBufferedMessage(BufferedMessage msg)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(msg) };
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so the implementing type's own version runs. The result comes back as a boxed object.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessBufferedMessage_Public_Abstract_Virtual_New_Boolean_BufferedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and reads it as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	private static readonly nint NativeMethodInfoPtr_ProcessBufferedMessage_Public_Abstract_Virtual_New_Boolean_BufferedMessage_0;

	static IBufferedMessage()
	{
		Il2CppClassPointerStore<IBufferedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IBufferedMessage");
		NativeMethodInfoPtr_ProcessBufferedMessage_Public_Abstract_Virtual_New_Boolean_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedMessage>.NativeClassPtr, 100676337);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or initializing anything.
	/// </summary>
	public IBufferedMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
