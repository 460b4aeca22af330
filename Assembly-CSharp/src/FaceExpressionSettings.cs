/*
 * Wraps native IL2CPP objects that hold face expression settings, so managed code can read and
 * change them: a list of expression entries, each with an integer ID, a name, an icon texture, a
 * string-to-float blend shape weight dictionary and two parallel-typed lists. Static constructors
 * look up the native class, field and method handles once. Properties then read or write the
 * native object's memory at each field's offset. Methods pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. No field values are
 * cached in the wrapper, so every read reflects the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Everything here is stored in the native object this wrapper points at. A wrapper made with the
/// pointer constructor shares that object, so its changes are seen by all other holders.
/// </summary>
public class FaceExpressionSettings : SettingsScriptableObject<FaceExpressionSettings>
{
	/// <summary>
	/// One expression entry. Its reference-typed fields may be zero natively, in which case their
	/// getters return null.
	/// </summary>
	[Serializable]
	public class ExpressionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, but the byte offset is asked
		/// for again on every access through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_ExpressionName;

		private static readonly IntPtr NativeFieldInfoPtr_ExpressionIcon;

		private static readonly IntPtr NativeFieldInfoPtr_BlendShapeWeights;

		private static readonly IntPtr NativeFieldInfoPtr__blendShapeWeightsIds;

		private static readonly IntPtr NativeFieldInfoPtr__blendShapeWeightsIdsValues;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they only resolve
		/// correctly against the matching native assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int ID
		{
			get
			{
				// ID is a plain int, so it is read and written straight at its offset. Unlike the
				// reference fields, it needs no GC write barrier.
				return *(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
			}
		}

		public unsafe string ExpressionName
		{
			get
			{
				IntPtr nativeFieldInfoPtr_ExpressionName = NativeFieldInfoPtr_ExpressionName;
				// Each read converts the native string into a new managed string. Editing the
				// result does not change the stored name; assign the property to do that.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ExpressionName)));
			}
			set
			{
				// The managed value is copied into a newly created native string. The store goes
				// through il2cpp_gc_wbarrier_set_field so the native garbage collector registers
				// the new reference.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Texture2D ExpressionIcon
		{
			get
			{
				IntPtr nativeFieldInfoPtr_ExpressionIcon = NativeFieldInfoPtr_ExpressionIcon;
				IntPtr ptr = *(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ExpressionIcon));
				// A zero field means no icon is assigned, and the getter returns null instead of
				// wrapping a null pointer.
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				// The pool returns a managed wrapper for the existing native texture. No copy is
				// made.
				return Il2CppObjectPool.Get<Texture2D>(ptr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the same native dictionary, so adding, removing or changing
		/// weights through it alters this entry in place. Assigning replaces the whole reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> BlendShapeWeights
		{
			get
			{
				IntPtr nativeFieldInfoPtr_BlendShapeWeights = NativeFieldInfoPtr_BlendShapeWeights;
				IntPtr ptr = *(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_BlendShapeWeights));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(ptr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendShapeWeights), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This list is read and written exactly like the dictionary. The setter changes only this
		/// field and does not touch BlendShapeWeights or the values list. Any pairing between them
		/// is left to the native serialization methods.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _blendShapeWeightsIds
		{
			get
			{
				IntPtr nativeFieldInfoPtr__blendShapeWeightsIds = NativeFieldInfoPtr__blendShapeWeightsIds;
				IntPtr ptr = *(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__blendShapeWeightsIds));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendShapeWeightsIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<float> _blendShapeWeightsIdsValues
		{
			get
			{
				IntPtr nativeFieldInfoPtr__blendShapeWeightsIdsValues = NativeFieldInfoPtr__blendShapeWeightsIdsValues;
				IntPtr ptr = *(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__blendShapeWeightsIdsValues));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendShapeWeightsIdsValues), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ExpressionData()
		{
			// The nested type is found relative to the outer class pointer. That pointer is stored
			// by FaceExpressionSettings' static constructor, so it must be set before this lookup
			// gives a usable class.
			Il2CppClassPointerStore<ExpressionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr, "ExpressionData");
			// The native class is initialised before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr);
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_ExpressionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, "ExpressionName");
			NativeFieldInfoPtr_ExpressionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, "ExpressionIcon");
			NativeFieldInfoPtr_BlendShapeWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, "BlendShapeWeights");
			NativeFieldInfoPtr__blendShapeWeightsIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, "_blendShapeWeightsIds");
			NativeFieldInfoPtr__blendShapeWeightsIdsValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, "_blendShapeWeightsIdsValues");
			NativeMethodInfoPtr_OnBeforeSerialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, 100663618);
			NativeMethodInfoPtr_OnAfterDeserialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr, 100663620);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer is
		/// expected to be an ExpressionData instance.
		/// </summary>
		public ExpressionData(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4269, RefRangeEnd = 4270, XrefRangeStart = 4249, XrefRangeEnd = 4269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBeforeSerialize()
		{
			// The result is discarded. The call still throws before the invoke if this wrapper has
			// no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// If the native call reported an exception, it is raised here as a managed exception.
			// Otherwise the method just returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4285, RefRangeEnd = 4286, XrefRangeStart = 4270, XrefRangeEnd = 4285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creation takes two steps: il2cpp_object_new allocates zeroed native memory, then the
		/// native constructor runs on it. Until that invoke finishes, the fields hold zero or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4286, XrefRangeEnd = 4302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExpressionData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionData>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds a single captured integer id and a predicate over ExpressionData that is bound to the
	/// native method with that name.
	/// </summary>
	[ObfuscatedName("FaceExpressionSettings/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNewID_b__0_Internal_Boolean_ExpressionData_0;

		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		static __c__DisplayClass4_0()
		{
			// The lookup uses the nested type's literal native name, which includes angle
			// brackets, rather than the C# class name.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663621);
			NativeMethodInfoPtr__GetNewID_b__0_Internal_Boolean_ExpressionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663622);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The id field starts at
		/// zero until it is set.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetNewID_b__0(ExpressionData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds x's native pointer. A null x becomes a
			// zero pointer rather than an exception here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewID_b__0_Internal_Boolean_ExpressionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed. Unboxing gives a pointer to the raw
			// value, which is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handle of the native Expressions field, a list of ExpressionData entries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Expressions;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ExpressionData> Expressions
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Expressions = NativeFieldInfoPtr_Expressions;
			// Unlike the nested class's getters, this one resolves the object pointer with
			// Il2CppObjectBaseToPtrNotNull. It therefore throws on a dead wrapper instead of
			// reading at a bad address.
			IntPtr ptr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Expressions));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExpressionData>>(ptr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expressions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FaceExpressionSettings()
	{
		// The class is found by assembly name, an empty namespace and the class name. This pointer
		// is also the base for resolving both nested types.
		Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceExpressionSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Expressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr, "Expressions");
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_GetNewID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr, 100663617);
	}

	public FaceExpressionSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4302, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4311, XrefRangeEnd = 4327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4327, XrefRangeEnd = 4340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNewID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The integer comes back boxed and is read through the pointer that il2cpp_object_unbox
		// gives.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4340, XrefRangeEnd = 4349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceExpressionSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceExpressionSettings>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
