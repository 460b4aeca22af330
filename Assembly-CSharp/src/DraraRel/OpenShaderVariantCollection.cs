/*
 * Gives managed code access to a native IL2CPP ScriptableObject that keeps a list of shader
 * variants along with counters and flags used while warming them. No state is kept on the managed
 * side. Field properties read and write native memory at offsets found through handles that the
 * static constructors resolve by name. Methods hand their arguments to il2cpp_runtime_invoke using
 * method handles resolved by token, then rethrow any native exception as a managed one. The nested
 * Variant type wraps a boxed native struct holding a shader, a pass type and keywords, and it
 * converts to and from Unity's ShaderVariantCollection.ShaderVariant.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel;

public sealed class OpenShaderVariantCollection : ScriptableObject
{
	/// <summary>
	/// Wraps a boxed native value type, so the managed object holds a pointer to the box and not to
	/// the struct data. Its native methods receive the result of il2cpp_object_unbox as their this
	/// pointer, because value-type methods expect the address of the data. Methods on the outer
	/// class take the object pointer directly.
	/// </summary>
	[Serializable]
	public sealed class Variant : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled in by the static constructor. Each accessor turns it into a byte
		/// offset from the start of the boxed object on every call, rather than storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_shader;

		private static readonly nint NativeFieldInfoPtr_passType;

		private static readonly nint NativeFieldInfoPtr_keywords;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Shader_PassType_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShaderVariant_0;

		private static readonly nint NativeMethodInfoPtr_Convert_Public_ShaderVariant_0;

		public unsafe Shader shader
		{
			get
			{
				// Reads the raw reference stored at object address plus field offset. A zero
				// pointer is native null, and the getter returns null for it instead of building a
				// wrapper.
				nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Shader>(num);
				}
				return null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector
				// records the new reference. A plain pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PassType passType
		{
			get
			{
				// The pass type is an enum stored inline in the struct. It is read and written as
				// a bare value, with no pool lookup and no write barrier.
				return *(PassType*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType));
			}
			set
			{
				*(PassType*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType))) = value;
			}
		}

		public unsafe Il2CppStringArray keywords
		{
			get
			{
				// Same null handling as shader. A zero pointer yields null, and anything else is
				// wrapped as a managed view over the native string array.
				nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywords));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppStringArray>(num);
				}
				return null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywords)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new boxed Variant through the pointer constructor, then runs the native
		/// constructor on it. The native constructor fills the fields from the given ShaderVariant.
		/// A null variant wrapper throws before any native call, because
		/// Il2CppObjectBaseToPtrNotNull rejects null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Variant(ShaderVariantCollection.ShaderVariant variant)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variant>.NativeClassPtr))
		{
			nint num = default(nint);
			// One-slot argument array, matching the single parameter of the native constructor.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(variant));
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShaderVariant_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			// num holds the pointer to any exception thrown natively. A non-zero value is raised
			// here as a managed exception, so a failed native constructor does not return quietly.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105372, XrefRangeEnd = 105373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShaderVariantCollection.ShaderVariant Convert()
		{
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_ShaderVariant_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// For a struct return value, il2cpp_runtime_invoke hands back a boxed object. That
			// pointer is wrapped as a ShaderVariant directly, without copying it into a new box.
			return new ShaderVariantCollection.ShaderVariant(num2);
		}

		/// <summary>
		/// Resolves the Variant class as a nested type of the outer class. This relies on the outer
		/// class pointer already being stored, and then looks up every field and method handle that
		/// the members above use.
		/// </summary>
		static Variant()
		{
			Il2CppClassPointerStore<Variant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "Variant");
			// Runs the native class initializer before any field or method lookup, so the handles
			// are taken from a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variant>.NativeClassPtr);
			// Field lookups are by exact native name. If a name does not match the native field,
			// the handle is invalid and the accessors read the wrong memory.
			NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "shader");
			NativeFieldInfoPtr_passType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "passType");
			NativeFieldInfoPtr_keywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "keywords");
			// The method handles come from fixed tokens within this class. Each one must match the
			// native method whose name and signature the field name records.
			NativeMethodInfoPtr__ctor_Public_Void_Shader_PassType_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variant>.NativeClassPtr, 100673948);
			NativeMethodInfoPtr__ctor_Public_Void_ShaderVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variant>.NativeClassPtr, 100673949);
			NativeMethodInfoPtr_Convert_Public_ShaderVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variant>.NativeClassPtr, 100673950);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything. Convert
		/// and the object pool use this constructor.
		/// </summary>
		public Variant(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance but runs no native constructor, so every field starts at
		/// its zeroed default.
		/// </summary>
		public Variant()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variant>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the native static fields. The static properties below only read them, through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VARIANTS_PER_BATCH;

	private static readonly nint NativeFieldInfoPtr_FRAME_BUDGET_MS;

	private static readonly nint NativeFieldInfoPtr_IGNORE_MIN;

	private static readonly nint NativeFieldInfoPtr_IGNORE_MAX;

	/// <summary>
	/// Instance field handles used by the matching properties further down. Each property converts
	/// its handle to an offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_exclusions;

	private static readonly nint NativeFieldInfoPtr_m_variants;

	private static readonly nint NativeFieldInfoPtr_m_index;

	private static readonly nint NativeFieldInfoPtr_m_complete;

	private static readonly nint NativeFieldInfoPtr_m_frames;

	private static readonly nint NativeFieldInfoPtr_m_totalTimeMs;

	private static readonly nint NativeFieldInfoPtr_m_temp;

	/// <summary>
	/// Method handles resolved once in the static constructor. Each public method passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetShaderWarmBatchSize_Private_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Variants_Public_get_List_1_Variant_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ShaderVariant_0;

	private static readonly nint NativeMethodInfoPtr_StartWarming_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Private_Boolean_Int32_Variant_0;

	private static readonly nint NativeMethodInfoPtr_WarmBatch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWarming_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Warmed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreWarmingRange_Private_Static_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter and does not read m_variants directly, so whatever logic the getter
	/// contains is applied. A native null result comes back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Variant> Variants
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variants_Public_get_List_1_Variant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variant>>(num2);
			}
			return null;
		}
	}

	public unsafe OpenShaderVariantExclusions m_exclusions
	{
		get
		{
			// Same pattern as the Variant reference fields. The raw pointer is read at the
			// resolved offset, and zero maps to null.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusions));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<OpenShaderVariantExclusions>(num);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes on the outer object go through the GC write barrier as well.
			// Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Variant> m_variants
	{
		get
		{
			// Reads the stored list field itself, bypassing the native Variants getter.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variants));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variant>>(num);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_index
	{
		get
		{
			// The value fields m_index, m_complete, m_frames and m_totalTimeMs are read and
			// written in place. The C# type of each must match the native field's size, or
			// neighbouring memory is read or overwritten.
			return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
		}
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index))) = value;
		}
	}

	public unsafe bool m_complete
	{
		get
		{
			return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete))) = value;
		}
	}

	public unsafe int m_frames
	{
		get
		{
			return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frames));
		}
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frames))) = value;
		}
	}

	public unsafe float m_totalTimeMs
	{
		get
		{
			return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalTimeMs));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalTimeMs))) = value;
		}
	}

	public unsafe ShaderVariantCollection m_temp
	{
		get
		{
			// Holds a Unity ShaderVariantCollection reference. It follows the same null mapping
			// and write-barrier rules as the other reference fields.
			nint num = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temp));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<ShaderVariantCollection>(num);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int VARIANTS_PER_BATCH
	{
		get
		{
			// The native static value is copied into this local through its address. The result
			// stays 0 if nothing is written.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VARIANTS_PER_BATCH, &result);
			return result;
		}
	}

	public static unsafe float FRAME_BUDGET_MS
	{
		get
		{
			// Same copy-out pattern, with the buffer typed as float so that it matches the native
			// field.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FRAME_BUDGET_MS, &result);
			return result;
		}
	}

	public static unsafe int IGNORE_MIN
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IGNORE_MIN, &result);
			return result;
		}
	}

	public static unsafe int IGNORE_MAX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IGNORE_MAX, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only property backed by a native getter, not by a field offset.
	/// </summary>
	public unsafe bool Warmed
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Warmed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A bool return value comes back from il2cpp_runtime_invoke as a boxed object. It is
			// unboxed and then read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name. It then initializes the class and
	/// resolves all handles, so any member used before this finishes would see zero handles.
	/// </summary>
	static OpenShaderVariantCollection()
	{
		Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OpenShaderVariantCollection");
		// Runs the native static initializer first, so the static fields read by
		// VARIANTS_PER_BATCH and the other static properties are already set when they are first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr);
		NativeFieldInfoPtr_VARIANTS_PER_BATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "VARIANTS_PER_BATCH");
		NativeFieldInfoPtr_FRAME_BUDGET_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "FRAME_BUDGET_MS");
		NativeFieldInfoPtr_IGNORE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "IGNORE_MIN");
		NativeFieldInfoPtr_IGNORE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "IGNORE_MAX");
		NativeFieldInfoPtr_m_exclusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "m_exclusions");
		NativeFieldInfoPtr_m_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "m_variants");
		NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "m_index");
		NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "m_complete");
		NativeFieldInfoPtr_m_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "m_frames");
		NativeFieldInfoPtr_m_totalTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "m_totalTimeMs");
		NativeFieldInfoPtr_m_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, "m_temp");
		NativeMethodInfoPtr_SetShaderWarmBatchSize_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673937);
		NativeMethodInfoPtr_get_Variants_Public_get_List_1_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673938);
		NativeMethodInfoPtr_Add_Public_Void_ShaderVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr_StartWarming_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673940);
		NativeMethodInfoPtr_Skip_Private_Boolean_Int32_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673941);
		NativeMethodInfoPtr_WarmBatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr_UpdateWarming_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673943);
		NativeMethodInfoPtr_get_Warmed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673944);
		NativeMethodInfoPtr_IgnoreWarmingRange_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr, 100673946);
	}

	/// <summary>
	/// Passes the variant as a pointer to its unboxed struct data, while this goes in as the object
	/// pointer because this class is a reference type. A null argument throws before the native
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105377, XrefRangeEnd = 105379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(ShaderVariantCollection.ShaderVariant variant)
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(variant));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ShaderVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments. Its effect is entirely on the native side, and any native exception is
	/// rethrown after the call returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 105393, RefRangeEnd = 105396, XrefRangeStart = 105379, XrefRangeEnd = 105393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWarming()
	{
		nint num = default(nint);
		void** ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWarming_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// No arguments are sent. The native exception pointer is checked right after the call, so a
	/// failure shows up here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105449, RefRangeEnd = 105450, XrefRangeStart = 105405, XrefRangeEnd = 105449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WarmBatch()
	{
		nint num = default(nint);
		void** ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarmBatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// No arguments, same invoke-and-rethrow pattern. Any state this call changes lives in the
	/// native fields exposed above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105469, RefRangeEnd = 105470, XrefRangeStart = 105450, XrefRangeEnd = 105469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWarming()
	{
		nint num = default(nint);
		void** ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWarming_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The pointer constructor below only wraps and does not
	/// initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105475, XrefRangeEnd = 105489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenShaderVariantCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenShaderVariantCollection>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object, for example one handed back by the object pool. It
	/// allocates nothing and runs no native constructor.
	/// </summary>
	public OpenShaderVariantCollection(nint pointer)
		: base(pointer)
	{
	}
}
