/*
 * Wraps a second native script instruction object in the same way: Evaluate and Validate forward
 * to the native methods found on the object's own class, and the m_id property reads and writes a
 * native string field. The static constructor resolves the class, the field and three methods
 * once, and every member relies on those cached handles. Any native exception reported by a call
 * is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public class CheckpointSave : ScriptInstruction
	{
		/// <summary>
		/// Wraps an existing native object at this pointer; no native constructor runs.
		/// </summary>
		public CheckpointSave(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126813, XrefRangeEnd = 126832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Evaluate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks the method up on the object's own class so a native override is honoured; the
			// out pointer receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckpointSave.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws only when the native call reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe void Validate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same per-object dispatch as Evaluate.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckpointSave.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126832, XrefRangeEnd = 126837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckpointSave()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CheckpointSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string m_id
		{
			get
			{
				// Adds the cached field offset to the object's base address; the slot holds a
				// native string pointer, and a zero pointer reads back as null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckpointSave.NativeFieldInfoPtr_m_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Goes through the write barrier because the field holds a reference the garbage
				// collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckpointSave.NativeFieldInfoPtr_m_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static CheckpointSave()
		{
			// Resolved first, since the field and method lookups below all need this class
			// pointer.
			Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CheckpointSave");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr);
			// Field found by name; the methods below are found by metadata token.
			CheckpointSave.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, "m_id");
			CheckpointSave.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100676132);
			CheckpointSave.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100676133);
			CheckpointSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointSave>.NativeClassPtr, 100676134);
		}

		/// <summary>
		/// Filled once by the static constructor and read by the m_id property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_id;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
