/*
 * Wraps a native script instruction object so managed code can drive it: each method forwards to
 * the matching native method through the IL2CPP runtime, and the two properties read and write the
 * native object's fields in place. The static constructor resolves the native class, its two
 * fields and five methods once, and every member relies on those cached handles. Evaluate and
 * Validate are looked up on the object's own class at call time, while GetSaveId, Sanitise and the
 * constructor call a fixed method. Any exception raised natively is rethrown as a managed
 * exception once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;

namespace DraraRel
{
	public class AutoSave : ScriptInstruction
	{
		/// <summary>
		/// Wraps an existing native object at this pointer without running any native constructor.
		/// </summary>
		public AutoSave(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126702, XrefRangeEnd = 126711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Evaluate()
		{
			// The result is discarded; the call only makes the method fail early when the wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the object's own class means an override in a native subclass runs
			// instead of this class's version; the out pointer receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoSave.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed throw; zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe void Validate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same per-object dispatch as Evaluate, so overrides in native subclasses are honoured
			// here too.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoSave.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126711, XrefRangeEnd = 126729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetSaveId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called through the cached method pointer with no per-object lookup; the return value
			// is a native string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoSave.NativeMethodInfoPtr_GetSaveId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code comes back as null, not an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126729, XrefRangeEnd = 126808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Sanitise(ISceneSanitiser parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native arguments are passed as an array of pointers; this single slot holds the
			// parent's native object, and a null parent goes across as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Uses the cached method pointer directly, with no lookup on the object's class,
			// unlike Evaluate and Validate.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoSave.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126808, XrefRangeEnd = 126813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoSave()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSave>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutoSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string m_saveName
		{
			get
			{
				// The field sits at a fixed offset from the object's base address, taken from the
				// cached field handle; the slot holds a native string pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSave.NativeFieldInfoPtr_m_saveName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// A reference field is written through the write barrier so the garbage collector
				// sees the new string; the managed value is converted to a native string first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSave.NativeFieldInfoPtr_m_saveName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool m_episodeComplete
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSave.NativeFieldInfoPtr_m_episodeComplete));
				// A plain value read: a boolean needs no conversion.
				return *(bool*)intPtr;
			}
			set
			{
				// Writes the value in place with no write barrier, since the field holds no
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSave.NativeFieldInfoPtr_m_episodeComplete));
				*(bool*)intPtr = value;
			}
		}

		static AutoSave()
		{
			// Every later field and method lookup hangs off this class pointer, so it must be
			// resolved first.
			Il2CppClassPointerStore<AutoSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AutoSave");
			// Runs the native class initialiser before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSave>.NativeClassPtr);
			AutoSave.NativeFieldInfoPtr_m_saveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSave>.NativeClassPtr, "m_saveName");
			AutoSave.NativeFieldInfoPtr_m_episodeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSave>.NativeClassPtr, "m_episodeComplete");
			// Methods are found by metadata token rather than by name, one token per wrapped
			// method.
			AutoSave.NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSave>.NativeClassPtr, 100676127);
			AutoSave.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSave>.NativeClassPtr, 100676128);
			AutoSave.NativeMethodInfoPtr_GetSaveId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSave>.NativeClassPtr, 100676129);
			AutoSave.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSave>.NativeClassPtr, 100676130);
			AutoSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSave>.NativeClassPtr, 100676131);
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by every member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_saveName;

		private static readonly IntPtr NativeFieldInfoPtr_m_episodeComplete;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSaveId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
