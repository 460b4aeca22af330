/*
 * Wraps an object on the native IL2CPP heap and exposes its fields as properties that read and
 * write that object's memory directly. The static constructor resolves the class and caches one
 * field-info handle per field. Each property passes its cached handle to a private helper, which
 * finds the field's address by adding the field's native offset to the object pointer. Reference
 * fields are turned into pooled wrappers when read and stored through the GC write barrier when
 * written. Value fields are copied as raw unmanaged bytes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	[Serializable]
	public class QualityRequirement : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_consoleMapping;

		private static readonly IntPtr NativeFieldInfoPtr_exceptionList;

		private static readonly IntPtr NativeFieldInfoPtr_requiredProcessorCount;

		private static readonly IntPtr NativeFieldInfoPtr_requiredProcessorFrequency;

		private static readonly IntPtr NativeFieldInfoPtr_requiredSystemMemorySize;

		private static readonly IntPtr NativeFieldInfoPtr_requiredGraphicsMemorySize;

		private static readonly IntPtr NativeFieldInfoPtr_requiredShaderLevel;

		private static readonly IntPtr NativeFieldInfoPtr_require4kResolution;

		private static readonly IntPtr NativeFieldInfoPtr_settings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMappedToConsole_Public_Boolean_PlatformEnum_0;

		/// <summary>
		/// Field handles are looked up by name, so each string here must match a field name in the
		/// native class.
		/// </summary>
		static QualityRequirement()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QualityRequirement");
			Il2CppClassPointerStore<QualityRequirement>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_consoleMapping = IL2CPP.GetIl2CppField(classPtr, "consoleMapping");
			NativeFieldInfoPtr_exceptionList = IL2CPP.GetIl2CppField(classPtr, "exceptionList");
			NativeFieldInfoPtr_requiredProcessorCount = IL2CPP.GetIl2CppField(classPtr, "requiredProcessorCount");
			NativeFieldInfoPtr_requiredProcessorFrequency = IL2CPP.GetIl2CppField(classPtr, "requiredProcessorFrequency");
			NativeFieldInfoPtr_requiredSystemMemorySize = IL2CPP.GetIl2CppField(classPtr, "requiredSystemMemorySize");
			NativeFieldInfoPtr_requiredGraphicsMemorySize = IL2CPP.GetIl2CppField(classPtr, "requiredGraphicsMemorySize");
			NativeFieldInfoPtr_requiredShaderLevel = IL2CPP.GetIl2CppField(classPtr, "requiredShaderLevel");
			NativeFieldInfoPtr_require4kResolution = IL2CPP.GetIl2CppField(classPtr, "require4kResolution");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(classPtr, "settings");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672461);
			NativeMethodInfoPtr_IsMappedToConsole_Public_Boolean_PlatformEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672462);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs here.
		/// </summary>
		public QualityRequirement(IntPtr pointer) : base(pointer)
		{
			
		}

		/// <summary>
		/// Field address is the object's native pointer plus the offset the runtime reports for
		/// that field. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
		/// </summary>
		private IntPtr FieldAddress(IntPtr fieldInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// The slot holds a native object pointer. A zero slot yields null instead of a wrapper
		/// around address zero. Any other value is handed to the object pool, which returns a
		/// wrapper of type T for that pointer.
		/// </summary>
		private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr target = *(IntPtr*)FieldAddress(fieldInfo);
			if (target == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(target);
		}

		/// <summary>
		/// Reference stores must go through the write barrier so the native garbage collector sees
		/// the new reference. The plain conversion is used for value, so assigning null writes zero
		/// into the slot.
		/// </summary>
		private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The bytes at the field address are reinterpreted as T, so T must have the same size as
		/// the native field. For example, Boolean reads a single byte.
		/// </summary>
		private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged
		{
			return *(T*)FieldAddress(fieldInfo);
		}

		/// <summary>
		/// No write barrier is used here, because the unmanaged constraint means T holds no object
		/// references.
		/// </summary>
		private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
		{
			*(T*)FieldAddress(fieldInfo) = value;
		}

		/// <summary>
		/// The getter returns a wrapper around the native list, so changes made through it alter
		/// the native object's data. The setter replaces the reference stored in the field.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Platforms.PlatformEnum> consoleMapping
		{
			get
			{
				return GetObjectField<Il2CppSystem.Collections.Generic.List<Platforms.PlatformEnum>>(NativeFieldInfoPtr_consoleMapping);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_consoleMapping, value);
			}
		}

		public Il2CppSystem.Collections.Generic.List<ExceptionListItem> exceptionList
		{
			get
			{
				return GetObjectField<Il2CppSystem.Collections.Generic.List<ExceptionListItem>>(NativeFieldInfoPtr_exceptionList);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_exceptionList, value);
			}
		}

		public Int32 requiredProcessorCount
		{
			get
			{
				return GetValueField<Int32>(NativeFieldInfoPtr_requiredProcessorCount);
			}
			set
			{
				SetValueField(NativeFieldInfoPtr_requiredProcessorCount, value);
			}
		}

		public Int32 requiredProcessorFrequency
		{
			get
			{
				return GetValueField<Int32>(NativeFieldInfoPtr_requiredProcessorFrequency);
			}
			set
			{
				SetValueField(NativeFieldInfoPtr_requiredProcessorFrequency, value);
			}
		}

		public Int32 requiredSystemMemorySize
		{
			get
			{
				return GetValueField<Int32>(NativeFieldInfoPtr_requiredSystemMemorySize);
			}
			set
			{
				SetValueField(NativeFieldInfoPtr_requiredSystemMemorySize, value);
			}
		}

		public Int32 requiredGraphicsMemorySize
		{
			get
			{
				return GetValueField<Int32>(NativeFieldInfoPtr_requiredGraphicsMemorySize);
			}
			set
			{
				SetValueField(NativeFieldInfoPtr_requiredGraphicsMemorySize, value);
			}
		}

		public Int32 requiredShaderLevel
		{
			get
			{
				return GetValueField<Int32>(NativeFieldInfoPtr_requiredShaderLevel);
			}
			set
			{
				SetValueField(NativeFieldInfoPtr_requiredShaderLevel, value);
			}
		}

		/// <summary>
		/// Stored as a single byte in native memory and read through the same raw value path as the
		/// integer fields.
		/// </summary>
		public Boolean require4kResolution
		{
			get
			{
				return GetValueField<Boolean>(NativeFieldInfoPtr_require4kResolution);
			}
			set
			{
				SetValueField(NativeFieldInfoPtr_require4kResolution, value);
			}
		}

		/// <summary>
		/// A null field reads back as null, so callers must check the result before using it.
		/// </summary>
		public QualitySetup settings
		{
			get
			{
				return GetObjectField<QualitySetup>(NativeFieldInfoPtr_settings);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_settings, value);
			}
		}
	}
}
