/*
 * Lets managed code work with a native IL2CPP AchievementInstruction object: read and write its
 * m_id string and run its Evaluate, Validate and constructor on the native side. The static
 * constructor looks up the class, field and method handles once, and every accessor and call below
 * depends on them. After each native call, any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
	public class AchievementInstruction : ScriptInstruction
	{
		/// <summary>
		/// Field handle set in the static constructor; its offset locates m_id inside the native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_id;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string m_id
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is stored through the GC write barrier rather than a raw write, so
				// the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126690, XrefRangeEnd = 126697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Evaluate()
		{
			// The result is discarded; the call only makes sure this wraps a live native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is looked up on the object's own class, so an override in a subclass runs
			// instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override void Validate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126697, XrefRangeEnd = 126702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AchievementInstruction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementInstruction>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native constructor on it.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AchievementInstruction()
		{
			// The class pointer must be set and the class initialized before the field and method
			// lookups that use it.
			Il2CppClassPointerStore<AchievementInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AchievementInstruction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementInstruction>.NativeClassPtr);
			NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInstruction>.NativeClassPtr, "m_id");
			NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInstruction>.NativeClassPtr, 100676124);
			NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInstruction>.NativeClassPtr, 100676125);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInstruction>.NativeClassPtr, 100676126);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AchievementInstruction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
