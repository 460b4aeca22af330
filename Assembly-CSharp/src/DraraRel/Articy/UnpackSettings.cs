/*
 * Exposes the fields of the native UnpackSettings object as managed properties by reading and
 * writing its memory directly, without calling any native methods. The static constructor resolves
 * the class and looks up each field's info by name. Each property then adds that field's offset to
 * the object's native pointer to reach the value. Nine properties are plain booleans, while
 * m_process holds an object reference, so its getter wraps the stored pointer and its setter goes
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Articy;

[Serializable]
public sealed class UnpackSettings : Il2CppSystem.ValueType
{
	/// <summary>
	/// The class pointer has to be set and initialized first, because each field lookup below is
	/// made against it.
	/// </summary>
	static UnpackSettings()
	{
		Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "UnpackSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr);
		UnpackSettings.NativeFieldInfoPtr_m_dryRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_dryRun");
		UnpackSettings.NativeFieldInfoPtr_m_skipAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_skipAudio");
		UnpackSettings.NativeFieldInfoPtr_m_skipNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_skipNotes");
		UnpackSettings.NativeFieldInfoPtr_m_alwaysUnpackConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_alwaysUnpackConditional");
		UnpackSettings.NativeFieldInfoPtr_m_soloUnpack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_soloUnpack");
		UnpackSettings.NativeFieldInfoPtr_m_autoFixes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_autoFixes");
		UnpackSettings.NativeFieldInfoPtr_m_fixesOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_fixesOnly");
		UnpackSettings.NativeFieldInfoPtr_m_choicesOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_choicesOnly");
		UnpackSettings.NativeFieldInfoPtr_m_customProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_customProcess");
		UnpackSettings.NativeFieldInfoPtr_m_process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr, "m_process");
	}

	/// <summary>
	/// Computes a field's address as the object pointer plus that field's byte offset; for example,
	/// a pointer of 0x1000 and an offset of 0x12 give 0x1012. The offset comes from the field info,
	/// so it follows the native layout.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe bool m_dryRun
	{
		get
		{
			// The value is read in place, so a change made on the native side is seen at once, and
			// the setter writes straight into the native object.
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_dryRun);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_dryRun) = value;
		}
	}

	public unsafe bool m_skipAudio
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_skipAudio);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_skipAudio) = value;
		}
	}

	public unsafe bool m_skipNotes
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_skipNotes);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_skipNotes) = value;
		}
	}

	public unsafe bool m_alwaysUnpackConditional
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_alwaysUnpackConditional);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_alwaysUnpackConditional) = value;
		}
	}

	public unsafe bool m_soloUnpack
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_soloUnpack);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_soloUnpack) = value;
		}
	}

	public unsafe bool m_autoFixes
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_autoFixes);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_autoFixes) = value;
		}
	}

	public unsafe bool m_fixesOnly
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_fixesOnly);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_fixesOnly) = value;
		}
	}

	public unsafe bool m_choicesOnly
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_choicesOnly);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_choicesOnly) = value;
		}
	}

	public unsafe bool m_customProcess
	{
		get
		{
			return *(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_customProcess);
		}
		set
		{
			*(bool*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_customProcess) = value;
		}
	}

	public unsafe ICustomProcessOp m_process
	{
		get
		{
			// The field stores a raw object pointer, and zero means no object is assigned, so it
			// maps to null rather than to a wrapper.
			IntPtr processPtr = *(IntPtr*)FieldAddress(UnpackSettings.NativeFieldInfoPtr_m_process);
			return processPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICustomProcessOp>(processPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector records the new reference. The value
			// goes through Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores
			// zero, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnpackSettings.NativeFieldInfoPtr_m_process)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native code.
	/// </summary>
	public UnpackSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but runs no native constructor, so the fields are not set by
	/// any constructor code.
	/// </summary>
	public UnpackSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnpackSettings>.NativeClassPtr))
	{
	}

	/// <summary>
	/// These field info handles are filled once by the static constructor, and every access reads
	/// its offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dryRun;

	private static readonly IntPtr NativeFieldInfoPtr_m_skipAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_skipNotes;

	private static readonly IntPtr NativeFieldInfoPtr_m_alwaysUnpackConditional;

	private static readonly IntPtr NativeFieldInfoPtr_m_soloUnpack;

	private static readonly IntPtr NativeFieldInfoPtr_m_autoFixes;

	private static readonly IntPtr NativeFieldInfoPtr_m_fixesOnly;

	private static readonly IntPtr NativeFieldInfoPtr_m_choicesOnly;

	private static readonly IntPtr NativeFieldInfoPtr_m_customProcess;

	private static readonly IntPtr NativeFieldInfoPtr_m_process;
}
