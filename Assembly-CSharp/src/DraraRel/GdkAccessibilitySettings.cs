/*
 * Wraps a native IL2CPP object that holds three boolean flags, so managed code can read and write
 * them in place. The static constructor finds the native class and initialises it. It then caches
 * handles for the three fields and for the native constructor. Each property accessor turns its
 * field handle into a byte offset and reads or writes a bool at that offset from the object's
 * native address. The parameterless constructor creates a new native instance, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	[Serializable]
	public class GdkAccessibilitySettings : Il2CppSystem.Object
	{

		public unsafe bool GameChatSTT
		{
			get
			{
				// The runtime supplies the field offset on every access. Adding it to the object's
				// native base address gives the location of the flag, which is read as a one-byte
				// bool.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkAccessibilitySettings.NativeFieldInfoPtr_GameChatSTT));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkAccessibilitySettings.NativeFieldInfoPtr_GameChatSTT)) = value;
			}
		}

		public unsafe bool GameChatTTS
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkAccessibilitySettings.NativeFieldInfoPtr_GameChatTTS));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkAccessibilitySettings.NativeFieldInfoPtr_GameChatTTS)) = value;
			}
		}

		public unsafe bool GameTextSS
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkAccessibilitySettings.NativeFieldInfoPtr_GameTextSS));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkAccessibilitySettings.NativeFieldInfoPtr_GameTextSS)) = value;
			}
		}

		/// <summary>
		/// Only wraps an existing native object. It does not allocate memory or run the native
		/// constructor.
		/// </summary>
		public GdkAccessibilitySettings(System.IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe GdkAccessibilitySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkAccessibilitySettings>.NativeClassPtr))
		{
			// The runtime invoke reports any native exception through this out parameter.
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GdkAccessibilitySettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported by the invoke into a managed one, so a failing
			// native constructor does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GdkAccessibilitySettings()
		{
			Il2CppClassPointerStore<GdkAccessibilitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkAccessibilitySettings");
			// Runs the native class's initialisation before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkAccessibilitySettings>.NativeClassPtr);
			GdkAccessibilitySettings.NativeFieldInfoPtr_GameChatSTT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkAccessibilitySettings>.NativeClassPtr, "GameChatSTT");
			GdkAccessibilitySettings.NativeFieldInfoPtr_GameChatTTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkAccessibilitySettings>.NativeClassPtr, "GameChatTTS");
			GdkAccessibilitySettings.NativeFieldInfoPtr_GameTextSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkAccessibilitySettings>.NativeClassPtr, "GameTextSS");
			// The constructor is found by metadata token rather than by name, so this handle
			// depends on the loaded assembly having this token.
			GdkAccessibilitySettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkAccessibilitySettings>.NativeClassPtr, 100674612);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_GameChatSTT;

		private static readonly System.IntPtr NativeFieldInfoPtr_GameChatTTS;

		private static readonly System.IntPtr NativeFieldInfoPtr_GameTextSS;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
