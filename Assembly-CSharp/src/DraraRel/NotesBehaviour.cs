/*
 * Exposes a native PlayableBehaviour that carries a note string, a show-in-game flag and an export
 * type. The field properties read and write the object's memory at offsets the runtime reports for
 * fields found by name. GetNote and GetShowInGame instead call native methods through handles
 * cached by token. Every access reads offsets or handles the static constructor stored, so it must
 * run first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

[Serializable]
public class NotesBehaviour : PlayableBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_note;

	private static readonly nint NativeFieldInfoPtr_m_showInGame;

	private static readonly nint NativeFieldInfoPtr_m_exporttype;

	private static readonly nint NativeMethodInfoPtr_GetNote_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetShowInGame_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NotesBehaviour()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NotesBehaviour");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_note = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr, "m_note");
		NativeFieldInfoPtr_m_showInGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr, "m_showInGame");
		NativeFieldInfoPtr_m_exporttype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr, "m_exporttype");
		NativeMethodInfoPtr_GetNote_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr, 100677067);
		NativeMethodInfoPtr_GetShowInGame_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr, 100677068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr, 100677069);
	}

	public NotesBehaviour(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Members take 0 to 4 in declaration order, with None as 0. The m_exporttype property
	/// reinterprets the native field's bytes as this type without checking the value is one of
	/// them.
	/// </summary>
	public enum ExportType
	{
		None,
		TwoD,
		ThreeD,
		Cinematic,
		Audio
	}

	public unsafe string m_note
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported for m_note.
			// The slot holds a native string pointer, which is converted to a managed string on
			// return.
			var fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_note));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a collected reference, so the new native string is stored through the GC
			// write barrier instead of a plain memory write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_note)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_showInGame
	{
		get
		{
			var fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInGame));
			// The flag is stored inline, so it is read straight from the field address with no
			// conversion.
			return *(bool*)fieldPtr;
		}
		// A bool holds no reference, so a direct memory write is enough and no write barrier is
		// needed.
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInGame)) = value;
		}
	}

	public unsafe ExportType m_exporttype
	{
		get
		{
			var fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exporttype));
			// If the native field holds 2, this returns ExportType.ThreeD.
			return *(ExportType*)fieldPtr;
		}
		set
		{
			*(ExportType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exporttype)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetNote()
	{
		var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native GetNote with no arguments. The returned pointer is converted to a
		// managed string only after any native exception has been rethrown.
		var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNote_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    public unsafe bool GetShowInGame()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShowInGame_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed data of the returned object.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137939, XrefRangeEnd = 137941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotesBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotesBehaviour>.NativeClassPtr))
	{
		// The constructor chain leaves the allocated object uninitialized. This call runs the
		// native constructor, and a failure there is rethrown as a managed exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
