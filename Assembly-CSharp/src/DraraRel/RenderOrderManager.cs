/*
 * Lets managed code reach a native MonoBehaviour that holds a static VolumeBase list and a static
 * isDirty flag. The static constructor resolves the class, both fields and seven methods into
 * cached pointers. The static members pass IntPtr.Zero as the receiver, while LateUpdate and the
 * constructor pass this object's native pointer. The volumes and isDirty properties read native
 * static storage directly, whereas Volumes goes through the native getter and setter methods. The
 * nested __c type exposes a shared instance and two cached Comparison<VolumeBase> delegates that
 * are held in native static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class RenderOrderManager : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static fields hold one shared instance and two
	/// Comparison&lt;VolumeBase&gt; delegates. Its two instance methods each take two VolumeBase
	/// values and return an int, which is the shape a Comparison&lt;VolumeBase&gt; needs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.RenderOrderManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddVolume_b__6_0_Internal_Int32_VolumeBase_VolumeBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveVolume_b__7_0_Internal_Int32_VolumeBase_VolumeBase_0;

		public static unsafe RenderOrderManager.__c __9
		{
			get
			{
				IntPtr val;
				// The static slot is copied into a local pointer. A zero pointer means the field
				// is unset and becomes null; otherwise the object pool returns the managed wrapper
				// for that native object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderOrderManager.__c>(val);
			}
			set
			{
				// The plain conversion, not the NotNull form, is used so that assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same zero-to-null mapping as __9, so null means the native field holds no
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<VolumeBase> __9__6_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &val);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<VolumeBase>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<VolumeBase> __9__7_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &val);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<VolumeBase>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(0)]
		public unsafe int _AddVolume_b__6_0(VolumeBase volume1, VolumeBase volume2)
		{
			// The result is discarded. The call only rejects a wrapper without a native object
			// before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Arguments go to the runtime as native object pointers in parameter order. A null
			// volume is sent as a zero pointer, not rejected here.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)volume1),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)volume2)
			};
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddVolume_b__6_0_Internal_Int32_VolumeBase_VolumeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed, so it is unboxed and read from the pointer to the
			// unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Follows the same steps as _AddVolume_b__6_0 but is bound to the second native comparison
		/// method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RemoveVolume_b__7_0(VolumeBase volume1, VolumeBase volume2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)volume1),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)volume2)
			};
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveVolume_b__7_0_Internal_Int32_VolumeBase_VolumeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		static __c()
		{
			// Resolved as a nested type of RenderOrderManager's native class, so that class
			// pointer must already be set.
			Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr);
			// The lookup strings are the native field names, which contain angle brackets and so
			// differ from the C# property names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr, 100672702);
			NativeMethodInfoPtr__AddVolume_b__6_0_Internal_Int32_VolumeBase_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr, 100672703);
			NativeMethodInfoPtr__RemoveVolume_b__7_0_Internal_Int32_VolumeBase_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr, 100672704);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running a native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native
		/// constructor on it, because allocation alone does not initialize it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderOrderManager.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isDirty;

	private static readonly IntPtr NativeFieldInfoPtr_volumes;

	private static readonly IntPtr NativeMethodInfoPtr_get_Volumes_Public_Static_get_List_1_VolumeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Volumes_Public_Static_set_Void_List_1_VolumeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVolume_Public_Static_Void_VolumeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveVolume_Public_Static_Void_VolumeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumes_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No setter is offered, so managed code can only observe this flag.
	/// </summary>
	public static unsafe bool isDirty
	{
		get
		{
			bool ret;
			// A static field needs no instance, so the value is copied straight from native static
			// storage into the local bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isDirty, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Raw access to the native static list field. Unlike Volumes, reading or writing it calls no
	/// native method, so none of the native accessor logic runs.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<VolumeBase> volumes
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_volumes, &ret);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VolumeBase>>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_volumes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<VolumeBase> Volumes
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 88096, RefRangeEnd = 88106, XrefRangeStart = 88079, XrefRangeEnd = 88096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// As a static method it passes IntPtr.Zero as the receiver and no arguments. A zero
			// result maps to null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volumes_Public_Static_get_List_1_VolumeBase_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VolumeBase>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88106, XrefRangeEnd = 88111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The list is passed as a one-element pointer array. A null value is sent as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Volumes_Public_Static_set_Void_List_1_VolumeBase_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before first use and caches every class, field and method pointer that the other
	/// members rely on. The class is initialized before the lookups so that the native static
	/// fields exist when they are later read.
	/// </summary>
	static RenderOrderManager()
	{
		Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RenderOrderManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr);
		NativeFieldInfoPtr_isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, "isDirty");
		NativeFieldInfoPtr_volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, "volumes");
		NativeMethodInfoPtr_get_Volumes_Public_Static_get_List_1_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, 100672693);
		NativeMethodInfoPtr_set_Volumes_Public_Static_set_Void_List_1_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, 100672694);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, 100672695);
		NativeMethodInfoPtr_AddVolume_Public_Static_Void_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, 100672696);
		NativeMethodInfoPtr_RemoveVolume_Public_Static_Void_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, 100672697);
		NativeMethodInfoPtr_UpdateVolumes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, 100672698);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr, 100672699);
	}

	public RenderOrderManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88111, XrefRangeEnd = 88118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Instance call: this object's native pointer is the receiver, unlike the static members
		// of this class, which pass IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88118, XrefRangeEnd = 88148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddVolume(VolumeBase sortRenderOrderVolume)
	{
		// The volume goes over as its native pointer, and a null volume becomes a zero pointer.
		// Any failure in the native method reaches the caller only as the exception rethrown on
		// the next line.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sortRenderOrderVolume) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVolume_Public_Static_Void_VolumeBase_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88148, XrefRangeEnd = 88179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveVolume(VolumeBase sortRenderOrderVolume)
	{
		// Same argument handling as AddVolume, bound to the native removal method pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sortRenderOrderVolume) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveVolume_Public_Static_Void_VolumeBase_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88196, RefRangeEnd = 88197, XrefRangeStart = 88179, XrefRangeEnd = 88196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateVolumes()
	{
		// Static and parameterless, so both the receiver and the argument array are empty. Only a
		// native exception is propagated back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVolumes_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and then runs the native constructor on it; the two steps cannot
	/// be split, because the allocation does not initialize the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderOrderManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderOrderManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
