/*
 * Exposes a native ScriptableObject that holds an array of original/replacement id pairs and a
 * string-to-string dictionary field, and forwards its two methods to native code. GetSubstituteFor
 * converts the id to a native string and invokes the native method on this instance. It then
 * rethrows any native exception and converts the returned native string back. PopulateDictionary
 * invokes its native counterpart with no arguments. The static constructor resolves each field and
 * method handle once, and every accessor and call on this class depends on those handles.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace DraraRel;
public class LocIdSubstitutions : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_Substitutions;

	private static readonly nint NativeFieldInfoPtr_m_substitutesAsDict;

	private static readonly nint NativeMethodInfoPtr_GetSubstituteFor_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_PopulateDictionary_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LocIdSubstitution> Substitutions
	{
		get
		{
			// Reads the native array pointer stored at the field's offset.
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substitutions));
			nint num2 = *(nint*)num;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LocIdSubstitution> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LocIdSubstitution>>(num2);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
			// stores a zero pointer and clears the field. The write barrier keeps the GC aware of
			// the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substitutions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> m_substitutesAsDict
	{
		get
		{
			// Same pattern as Substitutions: read the pointer at the field offset and map zero to
			// null.
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_substitutesAsDict));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
			}
			return result;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Substitutions, a null value clears the native field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_substitutesAsDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 151060, RefRangeEnd = 151061, XrefRangeStart = 151049, XrefRangeEnd = 151060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public string GetSubstituteFor(string locId)
	{
		// The returned pointer is discarded. The call only checks, before any marshalling, that
		// this wrapper has a native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
		{
			// A one-slot argument array for the native method's single string parameter. The slot
			// holds the native copy of locId.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(locId);
			IntPtr exc;
			// The native method runs on this instance's native object and returns a native string
			// pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubstituteFor_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native call threw, the exception is rethrown here, before the return pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native result into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151061, XrefRangeEnd = 151069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void PopulateDictionary()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
		{
			// PopulateDictionary takes no parameters, so the argument array pointer is null.
			void* intPtr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateDictionary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native failure from PopulateDictionary as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public LocIdSubstitutions()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr))
	{
		IntPtr exc;
		unsafe
		{
			// The native constructor takes no parameters, so no argument array is built.
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LocIdSubstitutions()
	{
		// The class is resolved and initialized before the field and method lookups, because each
		// of them needs the class pointer.
		Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocIdSubstitutions");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr);
		NativeFieldInfoPtr_Substitutions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr, "Substitutions");
		NativeFieldInfoPtr_m_substitutesAsDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr, "m_substitutesAsDict");
		// The methods are located by metadata token, not by name, so each handle depends on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr_GetSubstituteFor_Public_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr, 100678139);
		NativeMethodInfoPtr_PopulateDictionary_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr, 100678140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocIdSubstitutions>.NativeClassPtr, 100678141);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public LocIdSubstitutions(IntPtr pointer)
		: base(pointer)
	{
	}
}
