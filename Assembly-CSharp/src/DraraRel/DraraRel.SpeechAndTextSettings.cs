/*
 * Wraps a native IL2CPP object that holds five nullable boolean speech and text settings, so
 * managed code can read them and create new instances. The static constructor has to run first. It
 * resolves the native class, initializes it, and caches the field and constructor handles that
 * every getter and the parameterless constructor depend on. Each getter adds a field's offset to
 * the object's native address and boxes the value found there as a Nullable<bool>. The pointer
 * constructor wraps a native object that already exists instead of allocating a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel;

[Serializable]
public class SpeechAndTextSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, looked up by name in the static constructor; the getters use them only
	/// to ask the runtime for field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InGameTTSEnabled;

	private static readonly nint NativeFieldInfoPtr_MenuTTSEnabled;

	private static readonly nint NativeFieldInfoPtr_AudioDescriptionEnabled;

	private static readonly nint NativeFieldInfoPtr_ChatTTSEnabled;

	private static readonly nint NativeFieldInfoPtr_ChatSTTEnabled;

	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Nullable<bool> InGameTTSEnabled
	{
		get
		{
			// The field's address inside the native object is its base pointer plus the offset the
			// runtime reports for that field.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGameTTSEnabled));
			// The bytes at that address are boxed using the Nullable<bool> class pointer, so they
			// come back as a managed wrapper object.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> MenuTTSEnabled
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuTTSEnabled));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AudioDescriptionEnabled
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioDescriptionEnabled));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> ChatTTSEnabled
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatTTSEnabled));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> ChatSTTEnabled
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatSTTEnabled));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Allocates a bare native object through the chained constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpeechAndTextSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr))
	{
		nint exc = default;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* intPtrPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		// Converts an exception reported through exc into a managed exception, so a failing native
		// constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpeechAndTextSettings()
	{
		Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SpeechAndTextSettings");
		// Initializes the native class statically before any field or method lookup is made on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr);
		NativeFieldInfoPtr_InGameTTSEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr, "InGameTTSEnabled");
		NativeFieldInfoPtr_MenuTTSEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr, "MenuTTSEnabled");
		NativeFieldInfoPtr_AudioDescriptionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr, "AudioDescriptionEnabled");
		NativeFieldInfoPtr_ChatTTSEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr, "ChatTTSEnabled");
		NativeFieldInfoPtr_ChatSTTEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr, "ChatSTTEnabled");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechAndTextSettings>.NativeClassPtr, 100674234);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running the
	/// native constructor.
	/// </summary>
	public SpeechAndTextSettings(nint pointer)
		: base(pointer)
	{
	}
}
