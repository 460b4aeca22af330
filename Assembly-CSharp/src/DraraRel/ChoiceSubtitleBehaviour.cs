/*
 * Wraps a native playable behaviour that carries two strings and a Playable value. These are
 * exposed as properties that read and write the native object's fields at offsets reported by the
 * runtime. String fields are converted between managed and native form on every access, so each
 * get returns a new managed string and each set allocates a native one. The static constructor
 * resolves the class, field and method handles before any member can run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel;

[Serializable]
public class ChoiceSubtitleBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Handles for the three native fields; each property asks the runtime for the field's offset
	/// from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Code;

	private static readonly IntPtr NativeFieldInfoPtr_m_CharacterName;

	private static readonly IntPtr NativeFieldInfoPtr_m_playable;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor; native exceptions
	/// are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	public unsafe ChoiceSubtitleBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ChoiceSubtitleBehaviour()
	{
		Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceSubtitleBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr, "m_Code");
		NativeFieldInfoPtr_m_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr, "m_CharacterName");
		NativeFieldInfoPtr_m_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr, "m_playable");
		NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr, 100670884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceSubtitleBehaviour>.NativeClassPtr, 100670885);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ChoiceSubtitleBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_Code
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Code));
			// Reads the native string reference stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Code));
			// Converts the value to a new native string and stores it through the write barrier so
			// the garbage collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_CharacterName
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterName));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Playable m_playable
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable));
			// Playable is a struct, so it is copied by value out of the field; changing the
			// returned copy does not alter the native field.
			return *(Playable*)(void*)fieldPtr;
		}
		set
		{
			// Writes the struct directly into the field's memory without a write barrier.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Playable*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable)) = value;
		}
	}
}
