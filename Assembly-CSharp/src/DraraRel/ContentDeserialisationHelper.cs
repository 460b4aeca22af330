/*
 * Exposes two static native routines that rebuild content sections: one from a whole list of
 * serialised entries, one from a single serialised entry. Both pass a zero instance pointer
 * because the native methods are static. Each returns a pooled BaseContentSection wrapper, or null
 * when the native call returns nothing. Native exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel
{
	public abstract class ContentDeserialisationHelper : Il2CppSystem.Object
	{
		private static readonly IntPtr s_deserialiseMethod;
		private static readonly IntPtr s_inflateContentMethod;

		static ContentDeserialisationHelper()
		{
			Il2CppClassPointerStore<ContentDeserialisationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ContentDeserialisationHelper");
			IntPtr nativeClass = Il2CppClassPointerStore<ContentDeserialisationHelper>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			s_deserialiseMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675071);
			s_inflateContentMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675072);
		}

		public ContentDeserialisationHelper(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe BaseContentSection Deserialise(Il2CppSystem.Collections.Generic.List<SerialisedContent> input)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(s_deserialiseMethod, IntPtr.Zero, (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native side produced no section, so no wrapper is created.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BaseContentSection>(result);
		}

		public static unsafe BaseContentSection InflateContent(SerialisedContent deflated)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			// The entry is unboxed so the native method receives a pointer to the struct's own
			// data rather than to its box.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deflated));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(s_inflateContentMethod, IntPtr.Zero, (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BaseContentSection>(result);
		}
	}
}
