/*
 * Exposes a native runtime object of class PrefabLinkOption to managed code, with one string
 * field, m_prefabLink, read and written directly in the native object's memory. The static
 * constructor resolves the class, field and constructor handles that the accessor and constructor
 * use, so it must run before either of them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public class PrefabLinkOption : BaseOption
	{
		public unsafe string m_prefabLink
		{
			get
			{
				// Reads the native string pointer stored at the object's address plus the field
				// offset, and converts it to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabLinkOption.NativeFieldInfoPtr_m_prefabLink)));
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a native string and stored through the GC write
				// barrier, so the collector tracks the reference now held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(PrefabLinkOption.NativeFieldInfoPtr_m_prefabLink), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122643, XrefRangeEnd = 122646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabLinkOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabLinkOption>.NativeClassPtr))
		{
			IntPtr exception;
			// Allocating the object does not run its native constructor. This call runs it on the
			// object that the pointer constructor bound to this wrapper, and the next line
			// rethrows any native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(PrefabLinkOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating it or running its
		/// constructor.
		/// </summary>
		public PrefabLinkOption(IntPtr pointer) : base(pointer)
		{
		}

		static PrefabLinkOption()
		{
			Il2CppClassPointerStore<PrefabLinkOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PrefabLinkOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabLinkOption>.NativeClassPtr);
			PrefabLinkOption.NativeFieldInfoPtr_m_prefabLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLinkOption>.NativeClassPtr, "m_prefabLink");
			PrefabLinkOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLinkOption>.NativeClassPtr, 100675699);
		}

		private static readonly nint NativeFieldInfoPtr_m_prefabLink;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
