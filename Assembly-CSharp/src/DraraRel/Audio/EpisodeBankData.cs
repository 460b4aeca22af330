/*
 * Exposes a native IL2CPP object that holds an episode ID string and a string-to-string dictionary
 * of chunk banks. The static constructor resolves the native class, both fields and the
 * constructor once. The properties then read and write the object's memory at each field's runtime
 * offset. An instance either allocates a new native object and runs its native constructor, or
 * wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.Audio;

[Serializable]
public class EpisodeBankData : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe EpisodeBankData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeBankData>.NativeClassPtr))
	{
		nint a = default(nint);
		nint* intPtr = null;
		// Runs the native parameterless constructor on the new object with no argument array; a
		// returned exception pointer is then rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	static EpisodeBankData()
	{
		Il2CppClassPointerStore<EpisodeBankData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "EpisodeBankData");
		// Initialises the class in the runtime before its fields and constructor are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeBankData>.NativeClassPtr);
		NativeFieldInfoPtr_EpisodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeBankData>.NativeClassPtr, "EpisodeID");
		NativeFieldInfoPtr_ChunkBanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeBankData>.NativeClassPtr, "ChunkBanks");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeBankData>.NativeClassPtr, 100685817);
	}

	public EpisodeBankData(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_EpisodeID;

	private static readonly nint NativeFieldInfoPtr_ChunkBanks;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string EpisodeID
	{
		get
		{
			// The field's address is the object's base pointer plus the field's runtime offset;
			// the native string pointer stored there is converted to a managed string.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeID));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpisodeID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Dictionary<string, string> ChunkBanks
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkBanks));
			nint num2 = *(nint*)num;
			Dictionary<string, string> result;
			// A zero field pointer yields null rather than a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native dictionary pointer from the object pool.
				Dictionary<string, string> orCreate = Il2CppObjectPool.Get<Dictionary<string, string>>(num2);
				result = orCreate;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkBanks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
