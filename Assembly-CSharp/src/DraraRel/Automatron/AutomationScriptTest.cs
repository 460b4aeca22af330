/*
 * Wraps a native IL2CPP class so managed code can call its methods and reach its field through the
 * IL2CPP runtime. The static constructor resolves the class pointer, initializes the class and
 * looks up one field and three method pointers, which every instance member needs before it can
 * work. Each method call passes the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any exception the runtime reports. The m_test property
 * reads and writes an int in place at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace DraraRel.Automatron
{
	public class AutomationScriptTest : AutomatronScriptBase
	{
		public override unsafe void ScriptBody(AutomatronArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer for args, matching
			// the method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exc;
			// The method is resolved virtually against the object's native class, so an override
			// defined in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutomationScriptTest.NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void PlaythroughTest()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutomationScriptTest.NativeMethodInfoPtr_PlaythroughTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A native object is allocated first and wrapped through the pointer constructor, and only
		/// then is the native constructor invoked on it.
		/// </summary>
		public unsafe AutomationScriptTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomationScriptTest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutomationScriptTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AutomationScriptTest()
		{
			Il2CppClassPointerStore<AutomationScriptTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomationScriptTest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomationScriptTest>.NativeClassPtr);
			AutomationScriptTest.NativeFieldInfoPtr_m_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomationScriptTest>.NativeClassPtr, "m_test");
			AutomationScriptTest.NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomationScriptTest>.NativeClassPtr, 100685273);
			AutomationScriptTest.NativeMethodInfoPtr_PlaythroughTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomationScriptTest>.NativeClassPtr, 100685274);
			AutomationScriptTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomationScriptTest>.NativeClassPtr, 100685275);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public AutomationScriptTest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int m_test
		{
			get
			{
				// The native field offset is added to the object's base address, and the int is
				// read directly from that memory.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomationScriptTest.NativeFieldInfoPtr_m_test));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomationScriptTest.NativeFieldInfoPtr_m_test)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_test;

		private static readonly IntPtr NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaythroughTest_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
