/*
 * Wraps three classes that live in the IL2CPP runtime, JSONTextureData, its nested SampleLambdas
 * and the JSONKeyValuePair struct, so managed code can read their fields and call their methods.
 * Each static constructor first resolves its native class pointer and then fetches field handles
 * by name and method handles by token. Properties turn those handles into reads and writes, and
 * methods pack their arguments into a stack array for il2cpp_runtime_invoke and rethrow any native
 * exception. SampleLambdas looks itself up as a nested type under the class pointer stored for
 * JSONTextureData, so that pointer has to be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace DraraRel;

[Serializable]
public class JSONTextureData : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes the nested native type "&lt;&gt;c": a shared instance, three cached delegate slots,
	/// and the three methods over key/bool pairs and their groupings that those delegates can point
	/// at.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.JSONTextureData/<>c")]
	public sealed class SampleLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object. Il2CppObjectPool needs this constructor to build
		/// wrappers, and the parameterless constructor chains to it.
		/// </summary>
		public SampleLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the static field "&lt;&gt;9", the single shared instance whose methods the
		/// cached delegates can be bound to.
		/// </summary>
		public unsafe static SampleLambdas Instance
		{
			get
			{
				IntPtr x;
				// Static fields have no object to offset from, so the runtime copies the slot's
				// pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &x);
				IntPtr intPtr = x;
				// A zero pointer means the static slot is empty and becomes null. Any other
				// pointer goes through the pool so that one native object maps to one wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SampleLambdas>(intPtr);
			}
			set
			{
				// Writes the native pointer behind value straight into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot "&lt;&gt;9__4_0", which holds a delegate from one pair to its string key. Callers
		/// can test it for null to decide whether a delegate still has to be built.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, bool>, string> PairKeySelectorCache
		{
			get
			{
				IntPtr x;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PairKeySelectorCache, &x);
				IntPtr intPtr = x;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, bool>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PairKeySelectorCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot "&lt;&gt;9__4_1", which holds a delegate from a grouping to its string key.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<string, KeyValuePair<string, bool>>, string> GroupKeySelectorCache
		{
			get
			{
				IntPtr x;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupKeySelectorCache, &x);
				IntPtr intPtr = x;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<string, KeyValuePair<string, bool>>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroupKeySelectorCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot "&lt;&gt;9__4_2", which holds a delegate that accepts or rejects a grouping.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<string, KeyValuePair<string, bool>>, bool> GroupFilterCache
		{
			get
			{
				IntPtr x;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupFilterCache, &x);
				IntPtr intPtr = x;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<string, KeyValuePair<string, bool>>, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroupFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles resolved once in the static constructor. Each property here depends
		/// on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_PairKeySelectorCache;

		private static readonly IntPtr NativeFieldInfoPtr_GroupKeySelectorCache;

		private static readonly IntPtr NativeFieldInfoPtr_GroupFilterCache;

		/// <summary>
		/// Method handles found by metadata token. The wrappers below pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectPairKey;

		private static readonly IntPtr NativeMethodInfoPtr_SelectGroupKey;

		private static readonly IntPtr NativeMethodInfoPtr_FilterGroup;

		/// <summary>
		/// Calls the native method with one KeyValuePair and returns its string result as a managed
		/// string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86179, XrefRangeEnd = 86180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string SelectPairKey(KeyValuePair<string, bool> g)
		{
			// Throws at once if this wrapper has no native object behind it, before any argument
			// is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// KeyValuePair is a value type, so the slot receives a pointer to the unboxed struct
			// data rather than to the boxed object. Because the NotNull conversion is used, a null
			// g throws.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(g));
			// Any native exception comes back through the out pointer and is not thrown here,
			// which is why the next call must stay directly after this one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectPairKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Same call pattern as SelectPairKey, but the grouping is a reference type and goes in as
		/// an object pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86180, XrefRangeEnd = 86184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string SelectGroupKey(IGrouping<string, KeyValuePair<string, bool>> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This uses the nullable conversion, so a null x reaches native code as a zero pointer
			// and any null check is made there.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectGroupKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Passes a grouping and returns the native true/false decision.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86184, XrefRangeEnd = 86188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool FilterGroup(IGrouping<string, KeyValuePair<string, bool>> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterGroup, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed, so the wrapper unboxes it and reads the raw value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		public unsafe SampleLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the type is used. Every handle above is filled in here.
		/// </summary>
		static SampleLambdas()
		{
			Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialisation so that the static slots read
			// above hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_PairKeySelectorCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr_GroupKeySelectorCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr_GroupFilterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, "<>9__4_2");
			// These tokens name specific native methods. A token that does not match the running
			// build leaves the handle unresolved.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, 100672595);
			NativeMethodInfoPtr_SelectPairKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, 100672596);
			NativeMethodInfoPtr_SelectGroupKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, 100672597);
			NativeMethodInfoPtr_FilterGroup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleLambdas>.NativeClassPtr, 100672598);
		}
	}

	/// <summary>
	/// The field's address is the object's native pointer plus the field offset reported by the
	/// runtime.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string goes through the GC write barrier so the collector records the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native uint array. A zero field reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<uint> samples
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the array's native pointer through the write barrier and does not
			// copy the elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of boxed JSONKeyValuePair wrappers. Lookups by key have to scan it, because
	/// it is a plain array and not a map.
	/// </summary>
	public unsafe Il2CppReferenceArray<JSONKeyValuePair> environmentDictionary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDictionary));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JSONKeyValuePair>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native string array, wrapped as Il2CppStringArray.
	/// </summary>
	public unsafe Il2CppStringArray materials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles of JSONTextureData, resolved by field name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_samples;

	private static readonly IntPtr NativeFieldInfoPtr_environmentDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextureNode_List_1_MaterialChain_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSamples_Public_UInt32_MipMapData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JSONTextureData_JSONTextureData_0;

	/// <summary>
	/// Builds the data from a texture node and a material chain list by running the matching native
	/// constructor on a newly allocated object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86279, RefRangeEnd = 86280, XrefRangeStart = 86188, XrefRangeEnd = 86279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JSONTextureData(TextureNode myTexture, List<MaterialChain> materialChain)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The first slot holds the unboxed data of myTexture, which must not be null. The second
		// slot, one pointer-width further on, holds the list pointer, which may be zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(myTexture));
		*(IntPtr*)((ulong)ptr + (ulong)checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(materialChain);
		// The returned object pointer is not needed, because a constructor returns nothing useful.
		// Only the exception pointer is checked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextureNode_List_1_MaterialChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Builds an instance from two existing instances through the matching native constructor.
	/// Either argument may be null at this level.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86330, RefRangeEnd = 86331, XrefRangeStart = 86280, XrefRangeEnd = 86330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JSONTextureData(JSONTextureData A, JSONTextureData B)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The two slots follow argument order: A first, then B at the next pointer-width offset.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A);
		*(IntPtr*)((ulong)ptr + (ulong)checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(B);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JSONTextureData_JSONTextureData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the class from the assembly name, namespace and type name. The nested SampleLambdas
	/// type is then looked up under the pointer stored here.
	/// </summary>
	static JSONTextureData()
	{
		Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "JSONTextureData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, "samples");
		NativeFieldInfoPtr_environmentDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, "environmentDictionary");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, "materials");
		NativeMethodInfoPtr__ctor_Public_Void_TextureNode_List_1_MaterialChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, 100672591);
		NativeMethodInfoPtr_GetSamples_Public_UInt32_MipMapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, 100672592);
		NativeMethodInfoPtr__ctor_Public_Void_JSONTextureData_JSONTextureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONTextureData>.NativeClassPtr, 100672593);
	}

	public JSONTextureData(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Boxed wrapper around the native struct that pairs a string key with a bool value. Its properties
/// read and write inside the boxed copy.
/// </summary>
[Serializable]
public sealed class JSONKeyValuePair : Il2CppSystem.ValueType
{
	/// <summary>
	/// Strings are references, so the setter uses the write barrier just as the class fields do.
	/// </summary>
	public unsafe string Key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool is stored inline in the struct, so it is read directly at the field offset.
	/// </summary>
	public unsafe bool Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(bool*)(void*)intPtr;
		}
		// The setter writes the byte in place with no write barrier, since no reference is stored.
		// It changes only this boxed copy.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	/// <summary>
	/// Resolves the struct's class and its two field handles before any wrapper is created.
	/// </summary>
	static JSONKeyValuePair()
	{
		Il2CppClassPointerStore<JSONKeyValuePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "JSONKeyValuePair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONKeyValuePair>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONKeyValuePair>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONKeyValuePair>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONKeyValuePair>.NativeClassPtr, 100672599);
	}

	/// <summary>
	/// Wraps an existing boxed native struct, for example an element read from
	/// environmentDictionary.
	/// </summary>
	public JSONKeyValuePair(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed struct in native memory. No native constructor is run, so the fields
	/// keep whatever values that allocation gives them.
	/// </summary>
	public JSONKeyValuePair()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONKeyValuePair>.NativeClassPtr))
	{
	}
}
