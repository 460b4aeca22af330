/*
 * Exposes a native IL2CPP class's static Action to managed code through two routes. The static
 * constructor resolves the class pointer, the backing field pointer and the getter method pointer
 * once. Every property then uses those cached pointers: the backing-field property reads and
 * writes the field directly, while RestoringTestContext calls the native getter method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner
{
	public class EditModeTestCallbacks : Il2CppSystem.Object
	{
		static EditModeTestCallbacks()
		{
			Il2CppClassPointerStore<EditModeTestCallbacks>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(
					"UnityEngine.TestRunner.dll",
					"UnityEngine.TestRunner.NUnitExtensions.Runner",
					"EditModeTestCallbacks");
			// The class is initialized before its field and method are looked up, so static state
			// exists when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditModeTestCallbacks>.NativeClassPtr);
			string name = "<RestoringTestContext>k__BackingField";
			IntPtr iL2CppField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditModeTestCallbacks>.NativeClassPtr, name);
			EditModeTestCallbacks.NativeFieldInfoPtr__RestoringTestContext_k__BackingField = iL2CppField;
			// The getter is found by metadata token rather than by name.
			IntPtr iL2CppMethodByToken = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditModeTestCallbacks>.NativeClassPtr, 100663411U);
			EditModeTestCallbacks.NativeMethodInfoPtr_get_RestoringTestContext_Public_Static_get_Action_0 =
				iL2CppMethodByToken;
		}

		public EditModeTestCallbacks(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Action _RestoringTestContext_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// The native field value is copied into the local pointer; zero stands for a null
				// Action.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RestoringTestContext_k__BackingField, (void*)(&intPtr));
				Il2CppSystem.Action action;
				if (intPtr == IntPtr.Zero)
					action = null;
				else
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);

				return action;
			}
			// The managed wrapper's native pointer is stored, not the wrapper itself.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RestoringTestContext_k__BackingField,
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe static Il2CppSystem.Action RestoringTestContext
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777491, XrefRangeEnd = 777493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// A static method takes IntPtr.Zero as its instance and null as its argument
				// array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditModeTestCallbacks.NativeMethodInfoPtr_get_RestoringTestContext_Public_Static_get_Action_0, IntPtr.Zero, null,
						out exception);
				// A native exception is rethrown here before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}

				return result;
			}
		}

		/// <summary>
		/// This is assigned only in the static constructor and is shared by both accessors of the
		/// backing-field property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RestoringTestContext_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_RestoringTestContext_Public_Static_get_Action_0;
	}
}
