/*
 * Wraps a native IL2CPP object, a set of narration settings with a navigation type, so that
 * managed code can use it through Il2CppInterop. Each static constructor resolves the native class
 * once, then finds field handles by name and method handles by metadata token. Properties then
 * read or write the native object's memory at each field's offset. Methods pack their arguments
 * into a pointer array, run the native method with il2cpp_runtime_invoke, raise any native
 * exception as a managed one and unbox the result. Native object pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.MenuSystem;

[Serializable]
public class NarrationItemsSet : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c" of NarrationItemsSet: a static singleton, two
	/// static delegate slots over NarrationSettings, and two bool-returning instance methods that
	/// run natively.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.MenuSystem.NarrationItemsSet/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", which the __9 property reads and writes;
		/// it stays zero until the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_ActiveCount_b__3_0_Internal_Boolean_NarrationSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetIndex_b__5_0_Internal_Boolean_NarrationSettings_0;

		/// <summary>
		/// Static fields are not read at an object offset; the getter copies the field's pointer
		/// into a local, and a zero pointer gives null rather than a wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				IntPtr val2 = val;
				__c result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(val2);
				}
				return result;
			}
			set
			{
				// The setter stores the raw native pointer of the given wrapper into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a native Func from NarrationSettings to
		/// bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NarrationSettings, global::System.Boolean> __9__3_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &val);
				IntPtr val2 = val;
				Il2CppSystem.Func<NarrationSettings, global::System.Boolean> result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<NarrationSettings, global::System.Boolean>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as a native Predicate over NarrationSettings.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NarrationSettings> __9__5_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &val);
				IntPtr val2 = val;
				Il2CppSystem.Predicate<NarrationSettings> result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<NarrationSettings>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found under the outer class's native pointer, not by assembly and
			// namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, "<>c");
			// The class is initialised natively before its fields and methods are looked up, so
			// its static fields hold their initial values by the time the getters above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			// Methods are found by metadata token, so each token must match the loaded assembly or
			// the handle will not point to the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683369);
			NativeMethodInfoPtr__get_ActiveCount_b__3_0_Internal_Boolean_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683370);
			NativeMethodInfoPtr__GetIndex_b__5_0_Internal_Boolean_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683371);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the pool uses
		/// this to build wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object first, and only then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the call is turned into a managed exception here,
			// so failures surface before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215219, XrefRangeEnd = 215221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::System.Boolean _get_ActiveCount_b__3_0(NarrationSettings item)
		{
			// The returned pointer is discarded; the call is made only for its check on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot on the stack holds the item's pointer, matching the single reference-type
			// parameter that the native method reads from its argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_ActiveCount_b__3_0_Internal_Boolean_NarrationSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives a pointer to its value, which
			// is read and copied out.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::System.Boolean _GetIndex_b__5_0(NarrationSettings item)
		{
			// Same calling pattern as _get_ActiveCount_b__3_0, but bound to the other native
			// method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIndex_b__5_0_Internal_Boolean_NarrationSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Handles for the outer class's two native fields and seven native methods, filled once by the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_navigationType;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemNarrations;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemNarrations_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::System.Int32 ActiveCount
	{
		[CachedScanResults(RefRangeStart = 215239, RefRangeEnd = 215242, XrefRangeStart = 215221, XrefRangeEnd = 215239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// ActiveCount takes no arguments, so the argument array pointer stays null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives boxed and is unboxed the same way as the bool results.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe MenuNarrationHelper.NarrationNavigationType m_navigationType
	{
		get
		{
			// A value-type field is read straight from object memory at the this pointer plus the
			// field offset, with no native call and no boxing.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationType);
			return *(MenuNarrationHelper.NarrationNavigationType*)ptr;
		}
		set
		{
			*(MenuNarrationHelper.NarrationNavigationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationType)) = value;
		}
	}

	public unsafe List<NarrationSettings> m_itemNarrations
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemNarrations);
			// A reference field holds a pointer; zero means the native list is unset and gives
			// null.
			IntPtr val = *(IntPtr*)ptr;
			List<NarrationSettings> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<NarrationSettings>>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the native collector sees the
			// new list; a raw pointer store would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemNarrations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NarrationItemsSet()
	{
		// The outer class is found by assembly, namespace and name, and initialised before any
		// field or method lookup.
		Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "NarrationItemsSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr);
		NativeFieldInfoPtr_m_navigationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, "m_navigationType");
		NativeFieldInfoPtr_m_itemNarrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, "m_itemNarrations");
		NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, 100683361);
		NativeMethodInfoPtr_AddItem_Public_Void_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, 100683362);
		NativeMethodInfoPtr_GetIndex_Public_Int32_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, 100683363);
		NativeMethodInfoPtr_GetItemNarrations_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, 100683364);
		NativeMethodInfoPtr_Contains_Public_Boolean_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, 100683365);
		NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, 100683366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr, 100683367);
	}

	public NarrationItemsSet(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215242, XrefRangeEnd = 215246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(NarrationSettings _item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_item);
		// AddItem has no return value, so the returned pointer is ignored and only the exception
		// pointer is checked.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_NarrationSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 215267, RefRangeEnd = 215271, XrefRangeStart = 215246, XrefRangeEnd = 215267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe global::System.Int32 GetIndex(NarrationSettings _item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_item);
		// GetIndex passes the item and unboxes the native int result.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex_Public_Int32_NarrationSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215271, XrefRangeEnd = 215279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetItemNarrations(UnityEngine.Transform _parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_parent);
		// The Transform is passed as one pointer argument; nothing is returned apart from a
		// possible exception.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemNarrations_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 215281, RefRangeEnd = 215283, XrefRangeStart = 215279, XrefRangeEnd = 215281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe global::System.Boolean Contains(NarrationSettings _item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_item);
		// Contains passes one item and unboxes the bool result.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_NarrationSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 215300, RefRangeEnd = 215301, XrefRangeStart = 215283, XrefRangeEnd = 215300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe global::System.Boolean Valid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Valid takes no arguments and returns the native bool result unboxed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Valid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215301, XrefRangeEnd = 215307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NarrationItemsSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrationItemsSet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
