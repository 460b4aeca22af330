/*
 * Wraps a native console-message event object and exposes its level, message text, source and line
 * number as read/write properties over the native fields. The static constructor resolves the
 * class and one field handle per property. C# runs it before any member is used, so every accessor
 * can add the field's runtime offset to the object's native address. Value fields are read and
 * written directly, while string fields are converted between managed and native strings.
 */
using System;
using Il2CppInterop.Runtime;

namespace Vuplex.WebView;

public class ConsoleMessageEventArgs : Il2CppSystem.EventArgs
{
	public unsafe ConsoleMessageLevel Level
	{
		get
		{
			byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Level);
			// Level is a value type stored inline, so the bytes at its offset are read as the enum
			// directly.
			return *(ConsoleMessageLevel*)field;
		}
		set
		{
			*(ConsoleMessageLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe string Message
	{
		get
		{
			byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Message);
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string. It is stored through the GC write
			// barrier rather than by a raw pointer write, so the garbage collector is told about
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Source
	{
		get
		{
			byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Source);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Source), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Line
	{
		get
		{
			byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Line);
			// Line is a plain 32-bit integer stored at the field's offset.
			return *(int*)field;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Line)) = value;
		}
	}

	public ConsoleMessageEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	static ConsoleMessageEventArgs()
	{
		Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "ConsoleMessageEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr);
		// Each lookup must use the native class's exact field name, and one is made for each of
		// the four properties.
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Level");
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Message");
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Source");
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Line");
		ConsoleMessageEventArgs.NativeMethodInfoPtr__ctor_Public_Void_ConsoleMessageLevel_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, 100686239);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleMessageLevel_String_String_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_Line;
}
