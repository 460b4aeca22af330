/*
 * Exposes the settings of a native IL2CPP post-processing effect object to managed code: each
 * FloatParameter property reads or writes a reference field inside the native object's memory, not
 * a managed field. The static constructor runs before any member is used. It looks up the native
 * class, the seven field handles and the constructor's method handle. Every accessor then turns a
 * field handle into a byte offset and adds it to the object's native address. An instance comes
 * either from wrapping an existing native pointer or from allocating a new native object and
 * running its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel
{
	/// <summary>
	/// Holds no values of its own: the wrapped native object owns them, so two wrappers around the
	/// same pointer always see the same settings.
	/// </summary>
	[Serializable]
	public sealed class HeatShimmer : PostProcessEffectSettings
	{
		/// <summary>
		/// The getter reads the native reference stored at this field's offset, and the setter
		/// stores a new one; the six properties below repeat this pattern with their own field
		/// handles.
		/// </summary>
		public unsafe FloatParameter intensity
		{
			get
			{
				// Adds the field's byte offset to the object's base address;
				// Il2CppObjectBaseToPtrNotNull throws rather than yielding zero when the wrapper
				// has no native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_intensity));
				// Dereferences the slot to get the raw native reference; zero means the native
				// field is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FloatParameter result;
				// An unset field maps to a null managed result instead of a wrapper around address
				// zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed FloatParameter wrapper for the
					// native pointer, so callers never handle raw addresses.
					result = Il2CppObjectPool.Get<FloatParameter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference, which a plain pointer write would not guarantee.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into zero,
				// so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as intensity, applied at the min field's offset.
		/// </summary>
		public unsafe FloatParameter min
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_min));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FloatParameter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_min)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied at the max field's offset.
		/// </summary>
		public unsafe FloatParameter max
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_max));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FloatParameter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_max)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied at the minHeight field's offset.
		/// </summary>
		public unsafe FloatParameter minHeight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_minHeight));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FloatParameter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_minHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied at the maxHeight field's offset.
		/// </summary>
		public unsafe FloatParameter maxHeight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_maxHeight));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FloatParameter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_maxHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied at the speed field's offset.
		/// </summary>
		public unsafe FloatParameter speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_speed));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FloatParameter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, applied at the scale field's offset.
		/// </summary>
		public unsafe FloatParameter scale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_scale));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FloatParameter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FloatParameter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmer.NativeFieldInfoPtr_scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor before this body runs. The body then invokes the native constructor on that
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85121, XrefRangeEnd = 85152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeatShimmer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr))
		{
			IntPtr exception;
			// A native exception is not propagated by the call itself but captured in exception;
			// the next line rethrows it as a managed exception when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(HeatShimmer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills every static handle the accessors and constructors depend on. The runtime runs it
		/// before the first instance or member access, so those handles are set by the time any
		/// property uses them.
		/// </summary>
		static HeatShimmer()
		{
			Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HeatShimmer");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr);
			HeatShimmer.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, "intensity");
			HeatShimmer.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, "min");
			HeatShimmer.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, "max");
			HeatShimmer.NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, "minHeight");
			HeatShimmer.NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, "maxHeight");
			HeatShimmer.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, "speed");
			HeatShimmer.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, "scale");
			// The constructor is found by its metadata token, not by name.
			HeatShimmer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatShimmer>.NativeClassPtr, 100672514);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// parameterless constructor also passes through here with its newly allocated pointer.
		/// </summary>
		public HeatShimmer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles set once in the static constructor; il2cpp_field_get_offset turns
		/// each into a byte offset within an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_intensity;

		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeFieldInfoPtr_minHeight;

		private static readonly IntPtr NativeFieldInfoPtr_maxHeight;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		/// <summary>
		/// Handle of the native constructor that the parameterless constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
