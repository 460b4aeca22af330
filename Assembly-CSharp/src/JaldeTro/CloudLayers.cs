/*
 * Wraps a native CloudLayers ScriptableObject, which holds a list of CloudLayerData, so managed
 * code can use it through Il2CppInterop. Static constructors resolve the native class, field and
 * method handles once per type, before any instance member runs. Field properties read or write
 * memory at the wrapper's native address plus the field offset. Method wrappers forward to the
 * native code with il2cpp_runtime_invoke, rethrow any native exception, then unbox the value
 * result or wrap the reference result. The nested type exposes the fields and interface methods of
 * the native object behind the Layers enumeration: its state, current item, owning CloudLayers and
 * wrapped list enumerator.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JaldeTro;

public class CloudLayers : ScriptableObject
{
	/// <summary>
	/// Managed view of the native object that carries Layers enumeration state. Its instances are
	/// created only from an existing native pointer, since it has no allocating constructor.
	/// </summary>
	[ObfuscatedName("JaldeTro.CloudLayers/<get_Layers>d__2")]
	public sealed class _get_Layers_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay constant after the static constructor sets them. The property
		/// accessors combine each one with il2cpp_field_get_offset to find the field inside a given
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles, looked up by metadata token in the static constructor, are passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_JaldeTro_CloudLayerData__get_Current_Private_Virtual_Final_New_get_CloudLayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_JaldeTro_CloudLayerData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CloudLayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Integer state field, read and written in place at the object's address plus the field's
		/// offset, with no native call involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull supplies the native base address of this wrapper;
				// adding the offset gives the field's own address.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current item field. It stores a native object pointer, so the getter must turn it into a
		/// managed wrapper.
		/// </summary>
		public unsafe CloudLayerData __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field holds null; returning null here avoids
				// building a wrapper around address zero.
				if (value == 0)
				{
					return null;
				}
				// Il2CppObjectPool maps the native pointer to a managed CloudLayerData wrapper.
				return Il2CppObjectPool.Get<CloudLayerData>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the IL2CPP write-barrier call rather than a
				// plain pointer write, so the garbage collector records the new reference; a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field holding a thread id, accessed the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning CloudLayers instance, null-checked and pooled like the current
		/// item.
		/// </summary>
		public unsafe CloudLayers __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CloudLayers>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only view of the embedded List&lt;CloudLayerData&gt;.Enumerator. Because it is a
		/// value type stored inline, there is no pointer to dereference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CloudLayerData>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				// il2cpp_value_box copies the struct at the field address into a new boxed object.
				// The returned enumerator is therefore a snapshot, and advancing it does not
				// change the field.
				return new Il2CppSystem.Collections.Generic.List<CloudLayerData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<CloudLayerData>.Enumerator>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Resolution order matters here. The nested class is found through the outer CloudLayers
		/// class pointer, then initialized, and only after that can its fields and methods be
		/// looked up against it.
		/// </summary>
		static _get_Layers_d__2()
		{
			Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr, "<get_Layers>d__2");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, "<>7__wrap1");
			// Each method is resolved by its metadata token rather than by name, so explicit
			// interface implementations with long names are located without string matching.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687037);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687038);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687039);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687040);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_JaldeTro_CloudLayerData__get_Current_Private_Virtual_Final_New_get_CloudLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687041);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687042);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687043);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_JaldeTro_CloudLayerData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CloudLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687044);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Layers_d__2>.NativeClassPtr, 100687045);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
		/// </summary>
		public _get_Layers_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments; there is no result to
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252421, XrefRangeEnd = 252424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The exception pointer comes back through the out argument, and
			// RaiseExceptionIfNecessary turns a non-null one into a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumeration. It returns true while an item is available through
		/// Current and false once the sequence ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252424, XrefRangeEnd = 252434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer. This runs only after the exception check, because a failed
			// call leaves no valid result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native method of this name directly; like Dispose, it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252434, XrefRangeEnd = 252435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed Current as seen through IEnumerator&lt;CloudLayerData&gt;. It calls the native
		/// getter rather than reading the __2__current field directly.
		/// </summary>
		public unsafe CloudLayerData System_Collections_Generic_IEnumerator_JaldeTro_CloudLayerData__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_JaldeTro_CloudLayerData__get_Current_Private_Virtual_Final_New_get_CloudLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A null native result maps to a null managed result instead of a pooled wrapper.
				if (intPtr2 == (System.IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CloudLayerData>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; any native exception is rethrown here as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252435, XrefRangeEnd = 252441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped Current, wrapped as Il2CppSystem.Object. Callers must cast it to reach
		/// CloudLayerData members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == (System.IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native IEnumerator&lt;CloudLayerData&gt; for this object, or null when the
		/// native call yields null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252441, XrefRangeEnd = 252443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CloudLayerData> System_Collections_Generic_IEnumerable_JaldeTro_CloudLayerData__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_JaldeTro_CloudLayerData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CloudLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == (System.IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CloudLayerData>>(intPtr2);
		}

		/// <summary>
		/// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == (System.IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
	}

	/// <summary>
	/// Handles for the CloudLayers field and methods, filled in by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LayerData;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layers_Public_get_IEnumerable_1_CloudLayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CloudLayerData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native list of layer data. Reading it returns a pooled wrapper around the same native
	/// list, so changes made through that wrapper affect this asset's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CloudLayerData> m_LayerData
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerData));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CloudLayerData>>(value);
		}
		set
		{
			// Assigning null is allowed: Il2CppObjectBaseToPtr then yields a zero pointer, which
			// the write barrier stores.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Layers getter on each read and returns its
	/// IEnumerable&lt;CloudLayerData&gt; wrapper, or null when the native getter returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CloudLayerData> Layers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252443, XrefRangeEnd = 252447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layers_Public_get_IEnumerable_1_CloudLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == (System.IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CloudLayerData>>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native LayerCount getter; the count is computed on the native side on every read.
	/// </summary>
	public unsafe int LayerCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252449, XrefRangeEnd = 252450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed from il2cpp_runtime_invoke and is read straight from the
			// unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, then resolves the field and
	/// method handles. The nested type's static constructor depends on the class pointer stored
	/// here.
	/// </summary>
	static CloudLayers()
	{
		Il2CppClassPointerStore<CloudLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JaldeTro", "CloudLayers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr);
		NativeFieldInfoPtr_m_LayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr, "m_LayerData");
		NativeMethodInfoPtr_get_Layers_Public_get_IEnumerable_1_CloudLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr, 100687033);
		NativeMethodInfoPtr_get_Item_Public_get_CloudLayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr, 100687034);
		NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr, 100687035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr, 100687036);
	}

	/// <summary>
	/// Wraps an existing native CloudLayers without running any native constructor.
	/// </summary>
	public CloudLayers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, hands the pointer to the wrapping
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252450, XrefRangeEnd = 252458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudLayers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudLayers>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the new native object would be allocated but never constructed by its
		// own constructor; a failure inside that constructor surfaces as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
