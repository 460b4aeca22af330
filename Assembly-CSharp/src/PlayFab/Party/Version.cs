/*
 * Exposes two static string fields of a native class, PartyNativeVersion and PartyUnityVersion, as
 * managed properties. The static constructor resolves and initializes the class and looks up both
 * field handles. The accessors use those handles with the runtime's static field API and convert
 * between native and managed strings on every call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace PlayFab.Party
{
	public abstract class Version : Il2CppSystem.Object
	{
		public unsafe static string PartyNativeVersion
		{
			get
			{
				IntPtr ptr;
				// The static field holds a string reference, so the pointer is copied into a local
				// and then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_PartyNativeVersion, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Each write allocates a new native string from the managed value before passing
				// it to the static field setter.
				IL2CPP.il2cpp_field_static_set_value(Version.NativeFieldInfoPtr_PartyNativeVersion, (void*)value2);
			}
		}

		public unsafe static string PartyUnityVersion
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_PartyUnityVersion, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Version.NativeFieldInfoPtr_PartyUnityVersion, (void*)value2);
			}
		}

		static Version()
		{
			Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "Version");
			// The class must be resolved and initialized before its static fields can be looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
			Version.NativeFieldInfoPtr_PartyNativeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "PartyNativeVersion");
			Version.NativeFieldInfoPtr_PartyUnityVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "PartyUnityVersion");
		}

		public Version(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_PartyNativeVersion;

		private static readonly IntPtr NativeFieldInfoPtr_PartyUnityVersion;
	}
}
