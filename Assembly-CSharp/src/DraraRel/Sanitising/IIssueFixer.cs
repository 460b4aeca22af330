/*
 * Wraps a native IL2CPP type with one virtual Apply method that returns a bool. The static
 * constructor resolves the class and Apply's handle before Apply is called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.Sanitising
{
	public class IIssueFixer : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_0;

		[CallerCount(0)]
		public unsafe virtual bool Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The call resolves Apply against the object's actual native type, so an override in a
			// subclass runs instead of the base declaration.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIssueFixer.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed native return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static IIssueFixer()
		{
			Il2CppClassPointerStore<IIssueFixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Sanitising", "IIssueFixer");
			IIssueFixer.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIssueFixer>.NativeClassPtr, 100680681);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer.
		/// </summary>
		public IIssueFixer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
