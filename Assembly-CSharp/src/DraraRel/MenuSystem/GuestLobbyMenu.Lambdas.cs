/*
 * Gives managed code access to the native nested class "<>c" of GuestLobbyMenu. Its static
 * properties read and write that class's native static fields, which hold one shared instance and
 * several cached Predicate and Action delegates. Its three public methods forward their argument
 * to matching native methods through InvokeWithObject. The static constructor resolves the class
 * pointer and every field and method handle before any of these members can use them. The file
 * also declares the HostError and ProfileNarrationType enums.
 */
using System;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;
public partial class GuestLobbyMenu : Menu<GuestLobbyMenu>
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared instance kept in the native "&lt;&gt;9" field; the getter yields null while that
		/// slot is zero.
		/// </summary>
		public static __c __9
		{
			get => GetStaticField<__c>(NativeFieldInfoPtr___9);
			set => SetStaticField(NativeFieldInfoPtr___9, value);
		}

		/// <summary>
		/// Cached delegate slot: reads return null until a delegate has been stored natively or
		/// through the setter.
		/// </summary>
		public static Il2CppSystem.Predicate<LobbyPlayerPanel> __9__97_0
		{
			get => GetStaticField<Il2CppSystem.Predicate<LobbyPlayerPanel>>(NativeFieldInfoPtr___9__97_0);
			set => SetStaticField(NativeFieldInfoPtr___9__97_0, value);
		}

		public static Il2CppSystem.Predicate<LobbyPlayerPanel> __9__97_1
		{
			get => GetStaticField<Il2CppSystem.Predicate<LobbyPlayerPanel>>(NativeFieldInfoPtr___9__97_1);
			set => SetStaticField(NativeFieldInfoPtr___9__97_1, value);
		}

		public static Il2CppSystem.Predicate<LobbyPlayerPanel> __9__97_2
		{
			get => GetStaticField<Il2CppSystem.Predicate<LobbyPlayerPanel>>(NativeFieldInfoPtr___9__97_2);
			set => SetStaticField(NativeFieldInfoPtr___9__97_2, value);
		}

		public static Il2CppSystem.Predicate<LobbyPlayerPanel> __9__98_0
		{
			get => GetStaticField<Il2CppSystem.Predicate<LobbyPlayerPanel>>(NativeFieldInfoPtr___9__98_0);
			set => SetStaticField(NativeFieldInfoPtr___9__98_0, value);
		}

		public static Il2CppSystem.Predicate<LobbyPlayerPanel> __9__98_1
		{
			get => GetStaticField<Il2CppSystem.Predicate<LobbyPlayerPanel>>(NativeFieldInfoPtr___9__98_1);
			set => SetStaticField(NativeFieldInfoPtr___9__98_1, value);
		}

		public static Il2CppSystem.Action<GuestLobbyMenu> __9__102_0
		{
			get => GetStaticField<Il2CppSystem.Action<GuestLobbyMenu>>(NativeFieldInfoPtr___9__102_0);
			set => SetStaticField(NativeFieldInfoPtr___9__102_0, value);
		}

		public static Il2CppSystem.Action<GuestLobbyMenu> __9__104_0
		{
			get => GetStaticField<Il2CppSystem.Action<GuestLobbyMenu>>(NativeFieldInfoPtr___9__104_0);
			set => SetStaticField(NativeFieldInfoPtr___9__104_0, value);
		}

		/// <summary>
		/// Copies the native static field's pointer into a local, then maps zero to null and
		/// anything else to the pooled managed wrapper for that pointer.
		/// </summary>
		private static unsafe T GetStaticField<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, &value);
			return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value) : null;
		}

		/// <summary>
		/// Stores the wrapper's native object pointer into the static field, replacing whatever it
		/// held.
		/// </summary>
		private static unsafe void SetStaticField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Packs the single argument into a one-slot stack array and invokes the native method on
		/// this instance, returning the raw result pointer.
		/// </summary>
		private unsafe nint InvokeWithObject(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// Turns a native exception into a managed one before any caller reads the result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ProfileNarration_b__98_1(LobbyPlayerPanel p)
		{
			nint result = InvokeWithObject(NativeMethodInfoPtr__ProfileNarration_b__98_1_Internal_Boolean_LobbyPlayerPanel_0, p);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void _GdkSetUp_b__102_0(GuestLobbyMenu x)
		{
			InvokeWithObject(NativeMethodInfoPtr__GdkSetUp_b__102_0_Internal_Void_GuestLobbyMenu_0, x);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void _Default_SetUp_b__104_0(GuestLobbyMenu x)
		{
			InvokeWithObject(NativeMethodInfoPtr__Default_SetUp_b__104_0_Internal_Void_GuestLobbyMenu_0, x);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first because every field and method
		/// lookup below takes classPtr, and the class is initialised before its static fields are
		/// looked up.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__97_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__97_0");
			NativeFieldInfoPtr___9__97_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__97_1");
			NativeFieldInfoPtr___9__97_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__97_2");
			NativeFieldInfoPtr___9__98_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__98_0");
			NativeFieldInfoPtr___9__98_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__98_1");
			NativeFieldInfoPtr___9__102_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__102_0");
			NativeFieldInfoPtr___9__104_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__104_0");
			// Methods are found by metadata token, not by name. Each token is bound to one handle,
			// so swapping two tokens would make a wrapper call the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682220);
			NativeMethodInfoPtr__NarrateMenuEnter_b__97_0_Internal_Boolean_LobbyPlayerPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682221);
			NativeMethodInfoPtr__NarrateMenuEnter_b__97_1_Internal_Boolean_LobbyPlayerPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682222);
			NativeMethodInfoPtr__NarrateMenuEnter_b__97_2_Internal_Boolean_LobbyPlayerPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682223);
			NativeMethodInfoPtr__ProfileNarration_b__98_0_Internal_Boolean_LobbyPlayerPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682224);
			NativeMethodInfoPtr__ProfileNarration_b__98_1_Internal_Boolean_LobbyPlayerPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682225);
			NativeMethodInfoPtr__GdkSetUp_b__102_0_Internal_Void_GuestLobbyMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682226);
			NativeMethodInfoPtr__Default_SetUp_b__104_0_Internal_Void_GuestLobbyMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682227);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object given its pointer.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Values follow declaration order, from Generic = 0 through TooManyPlayers = 4.
	/// </summary>
	public enum HostError
	{
		Generic,
		NotConnectedToInternet,
		Permission,
		NeedsToSignIn,
		TooManyPlayers
	}

	/// <summary>
	/// ReadyAndSelected is its own value (2), not Ready and Selected combined as flags.
	/// </summary>
	public enum ProfileNarrationType
	{
		Ready,
		Selected,
		ReadyAndSelected
	}
}
