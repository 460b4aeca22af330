/*
 * Exposes a native IL2CPP class and its nested value type to managed code. Static constructors
 * resolve the native class, field and method handles once, and the properties and methods then
 * work only through those stored handles. Properties of the nested type read and write raw memory
 * at field offsets from the object's pointer. The outer type's static properties instead go
 * through the runtime's static field get and set calls. Its three static methods forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract class ValuesAndTraitsDeltaLogger : Il2CppSystem.Object
{
	/// <summary>
	/// Instances only hold a native object address in base.Pointer; every field lives in native
	/// memory at an offset the runtime reports.
	/// </summary>
	public sealed class OnAttributeChangedData : Il2CppSystem.ValueType
	{
		public unsafe string PlayerID
		{
			get
			{
				// The offset is looked up on every access and added to the object address. That
				// slot holds a native string pointer, which is converted to a managed string on
				// each read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through the GC write barrier so the collector sees the new
				// reference; value is first converted to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string AttributeName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int NewValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewValue));
				// An int needs no conversion or write barrier, so it is read and written directly
				// at its offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewValue))) = value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
		private static readonly IntPtr NativeFieldInfoPtr_AttributeName;
		private static readonly IntPtr NativeFieldInfoPtr_NewValue;
		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be stored by the outer static constructor.
		/// </summary>
		static OnAttributeChangedData()
		{
			Il2CppClassPointerStore<OnAttributeChangedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr, "OnAttributeChangedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnAttributeChangedData>.NativeClassPtr);
			NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAttributeChangedData>.NativeClassPtr, "PlayerID");
			NativeFieldInfoPtr_AttributeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAttributeChangedData>.NativeClassPtr, "AttributeName");
			NativeFieldInfoPtr_NewValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAttributeChangedData>.NativeClassPtr, "NewValue");
		}

		/// <summary>
		/// Wraps an existing native object at pointer; nothing is allocated or copied.
		/// </summary>
		public OnAttributeChangedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class and wraps it.
		/// </summary>
		public OnAttributeChangedData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnAttributeChangedData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the two static fields, used by the static properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__valuesAndTraitsScoreRunningTotals;

	private static readonly IntPtr NativeFieldInfoPtr__stringBuilder;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTrackingData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValuesAndTraitsLoadedFromSave_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValuesAndTraitsScoreChanged_Public_Static_Void_List_1_OnAttributeChangedData_0;

	/// <summary>
	/// Maps a string key to an inner dictionary of string keys and int values. The getter returns
	/// null when the native field holds a zero pointer, otherwise a wrapper from the object pool.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, int>> _valuesAndTraitsScoreRunningTotals
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__valuesAndTraitsScoreRunningTotals, &result);
			IntPtr intPtr = result;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, int>>>(intPtr);
		}
		set
		{
			// Stores the native pointer behind value into the static field, replacing the old
			// reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__valuesAndTraitsScoreRunningTotals, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public static unsafe Il2CppSystem.Text.StringBuilder _stringBuilder
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__stringBuilder, &result);
			IntPtr intPtr = result;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__stringBuilder, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103955, RefRangeEnd = 103957, XrefRangeStart = 103947, XrefRangeEnd = 103955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetTrackingData()
	{
		// Static call: the instance pointer is IntPtr.Zero and the argument array is null. A
		// non-zero exc is rethrown as a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrackingData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103999, RefRangeEnd = 104000, XrefRangeStart = 103957, XrefRangeEnd = 103999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnValuesAndTraitsLoadedFromSave()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValuesAndTraitsLoadedFromSave_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104087, RefRangeEnd = 104088, XrefRangeStart = 104000, XrefRangeEnd = 104087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnValuesAndTraitsScoreChanged(Il2CppSystem.Collections.Generic.List<OnAttributeChangedData> onAttributeChangedData)
	{
		// One-slot argument array holding the list's native pointer, so native code works on the
		// same list object the caller passed.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onAttributeChangedData);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValuesAndTraitsScoreChanged_Public_Static_Void_List_1_OnAttributeChangedData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ValuesAndTraitsDeltaLogger()
	{
		// The class is found by assembly, namespace and name; class_init runs the native static
		// initializer before any field or method handle is read.
		Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ValuesAndTraitsDeltaLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr);
		NativeFieldInfoPtr__valuesAndTraitsScoreRunningTotals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr, "_valuesAndTraitsScoreRunningTotals");
		NativeFieldInfoPtr__stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr, "_stringBuilder");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native image.
		NativeMethodInfoPtr_ResetTrackingData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr_OnValuesAndTraitsLoadedFromSave_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr, 100673830);
		NativeMethodInfoPtr_OnValuesAndTraitsScoreChanged_Public_Static_Void_List_1_OnAttributeChangedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuesAndTraitsDeltaLogger>.NativeClassPtr, 100673831);
	}

	/// <summary>
	/// Only wraps an existing native object; the class is abstract, so there is no allocating
	/// constructor.
	/// </summary>
	public ValuesAndTraitsDeltaLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}
