/*
 * Exposes a native IL2CPP object that holds a list of per-element mip quality entries, so managed
 * code can read and write it through Il2CppInterop. The static constructor resolves the class,
 * field and method handles once, and every member below relies on them. The list property reads
 * and writes raw memory at an offset the runtime reports. Empty and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke. The nested MipSetting exposes a string
 * Element and an int Quality in the same field-offset way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Environment
{
	[Serializable]
	public sealed class MipQualitySetting : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle looked up by name; turned into a byte offset through
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_settings;
		private static readonly IntPtr NativeMethodInfoPtr_CreateFrom_Public_Void_EnvironmentSet_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native getter with no arguments and returns its unboxed bool result.
		/// </summary>
		public unsafe bool Empty
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229509, XrefRangeEnd = 229510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// The pointer returned here is discarded, so the call only acts as a guard that
				// fails early when this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MipQualitySetting.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Raises any native exception as a managed one before the boxed result is read,
				// since the result has no meaning after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed, and il2cpp_object_unbox gives the address of
				// its payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocation through the pointer constructor creates the native object, but its native
		/// .ctor body only runs in the invoke below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229510, XrefRangeEnd = 229518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe MipQualitySetting() : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MipQualitySetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must exist and the class must be initialised before any
		/// field or method handle can be looked up from it.
		/// </summary>
		static MipQualitySetting()
		{
			Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "MipQualitySetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr);
			MipQualitySetting.NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr, "m_settings");
			MipQualitySetting.NativeMethodInfoPtr_CreateFrom_Public_Void_EnvironmentSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr, 100684764);
			MipQualitySetting.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr, 100684765);
			MipQualitySetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr, 100684766);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor;
		/// Il2CppObjectPool.Get builds wrappers this way.
		/// </summary>
		public MipQualitySetting(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MipQualitySetting.MipSetting> m_settings
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset
				// of m_settings.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MipQualitySetting.NativeFieldInfoPtr_m_settings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pool supplies a wrapper for the
				// native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MipQualitySetting.MipSetting>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference; a
				// null value is stored as a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MipQualitySetting.NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors a native value type but is handled as a pointer to a runtime-allocated instance,
		/// with fields reached by offset.
		/// </summary>
		[Serializable]
		public sealed class MipSetting : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Element;
			private static readonly IntPtr NativeFieldInfoPtr_Quality;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

			static MipSetting()
			{
				// Resolved as a nested type of the outer class, so the outer class pointer must
				// already be set.
				Il2CppClassPointerStore<MipQualitySetting.MipSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MipQualitySetting>.NativeClassPtr, "MipSetting");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MipQualitySetting.MipSetting>.NativeClassPtr);
				MipQualitySetting.MipSetting.NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MipQualitySetting.MipSetting>.NativeClassPtr, "Element");
				MipQualitySetting.MipSetting.NativeFieldInfoPtr_Quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MipQualitySetting.MipSetting>.NativeClassPtr, "Quality");
				MipQualitySetting.MipSetting.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipQualitySetting.MipSetting>.NativeClassPtr, 100684767);
			}

			public MipSetting(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Only allocates the native instance; no native constructor is invoked.
			/// </summary>
			public MipSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MipQualitySetting.MipSetting>.NativeClassPtr))
			{
			}

			public unsafe string Element
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MipQualitySetting.MipSetting.NativeFieldInfoPtr_Element));
					// Reads the native string pointer stored in the field and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a newly made native copy of the managed string, again through the
					// write barrier because the field holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MipQualitySetting.MipSetting.NativeFieldInfoPtr_Element)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int Quality
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MipQualitySetting.MipSetting.NativeFieldInfoPtr_Quality));
					// Quality is a plain int, so it is read straight from memory at its offset.
					return *(int*)(void*)intPtr;
				}
				set
				{
					// A direct store is enough here, because an int field needs no GC write
					// barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MipQualitySetting.MipSetting.NativeFieldInfoPtr_Quality)) = value;
				}
			}
		}
	}
}
