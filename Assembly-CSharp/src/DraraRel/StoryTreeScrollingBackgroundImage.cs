/*
 * Lets managed code reach a Unity UI component whose state and logic live in a native IL2CPP
 * object. Each property reads or writes one native field at the offset its field handle gives, and
 * each method passes the call to the native method through il2cpp_runtime_invoke. The static
 * constructor runs before any of this. It resolves the native class, initializes it, then looks up
 * field handles by name and method handles by metadata token, and every accessor and method reads
 * those handles. Reference-typed fields are wrapped through Il2CppObjectPool on read and stored
 * through the GC write barrier on write, while float fields are read and written directly in
 * native memory. After each native call, a native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	/// <summary>
	/// Managed proxy for one native StoryTreeScrollingBackgroundImage instance. The wrapper keeps
	/// no field values of its own, so every property read goes to native memory and always sees the
	/// current native value.
	/// </summary>
	public class StoryTreeScrollingBackgroundImage : MonoBehaviour
	{
		public unsafe Image m_image
		{
			get
			{
				// The field address is the native object's base pointer plus the offset reported
				// for the field handle. The NotNull conversion rejects a wrapper that has no
				// native object, so a bad address is never dereferenced.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)));
				// The field holds a native object reference, so the pointer stored at that address
				// is read first and only then turned into a managed object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				// An empty native reference maps to null, so callers get null rather than a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed Image wrapper for the native pointer,
					// so the result is typed and usable from managed code.
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store into a garbage-collected native object has to go through
				// il2cpp_gc_wbarrier_set_field so the collector tracks the new reference. A plain
				// pointer write would skip that. Il2CppObjectBaseToPtr turns a null value into a
				// zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((byte*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields sit inline in the native object, so get and set dereference base plus
		/// offset as a 4-byte float with no pool lookup and no write barrier. For example, with the
		/// object at 0x1000 and a field offset of 0x20, the value is read from and written to
		/// 0x1020.
		/// </summary>
		public unsafe float m_fadeInStartOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInStartOffset)));
				// Each read dereferences native memory afresh, so a value the native side changes
				// between two reads shows up on the second read.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInStartOffset))) = value;
			}
		}

		/// <summary>
		/// Same inline float access pattern, aimed at the native m_fadeInEndOffset field.
		/// </summary>
		public unsafe float m_fadeInEndOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInEndOffset)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInEndOffset))) = value;
			}
		}

		/// <summary>
		/// Same inline float access pattern, aimed at the native m_fadeOutStartOffset field.
		/// </summary>
		public unsafe float m_fadeOutStartOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutStartOffset)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutStartOffset))) = value;
			}
		}

		/// <summary>
		/// Same inline float access pattern, aimed at the native m_fadeOutEndOffset field.
		/// </summary>
		public unsafe float m_fadeOutEndOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutEndOffset)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutEndOffset))) = value;
			}
		}

		/// <summary>
		/// Inline float accessor for the native m_speedMultiplier field. The setter writes straight
		/// into native memory, so the native methods see the new value on their next run.
		/// </summary>
		public unsafe float m_speedMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedMultiplier)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedMultiplier))) = value;
			}
		}

		/// <summary>
		/// Inline float accessor for the native m_transparancyMultiplier field. The name is kept
		/// exactly as the native field lookup in the static constructor uses it.
		/// </summary>
		public unsafe float m_transparancyMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transparancyMultiplier)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transparancyMultiplier))) = value;
			}
		}

		/// <summary>
		/// Reference accessor for the native m_myTransform field, with the same null mapping, pool
		/// wrapping and write-barrier store as m_image.
		/// </summary>
		public unsafe RectTransform m_myTransform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_myTransform)));
				// The stored native pointer is read before any wrapping, so a zero value can be
				// turned into null below.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the transform goes through the write barrier, just as the m_image setter
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((byte*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_myTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference accessor for the native m_scrollCenterTransform field, following the m_image
		/// pattern.
		/// </summary>
		public unsafe RectTransform m_scrollCenterTransform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollCenterTransform)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the collector aware of the new transform
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((byte*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollCenterTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The following inline float accessors cover the native m_referencePosition,
		/// m_scrollPosition, m_scaledScrollOffset and m_scrollOffsetAddition fields. Each read and
		/// write goes to native memory at base plus offset.
		/// </summary>
		public unsafe float m_referencePosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referencePosition)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referencePosition))) = value;
			}
		}

		public unsafe float m_scrollPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollPosition)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollPosition))) = value;
			}
		}

		public unsafe float m_scaledScrollOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaledScrollOffset)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaledScrollOffset))) = value;
			}
		}

		public unsafe float m_scrollOffsetAddition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollOffsetAddition)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollOffsetAddition))) = value;
			}
		}

		/// <summary>
		/// Runs the native DebugResetVisuals method on this instance. It takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136789, XrefRangeEnd = 136792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DebugResetVisuals()
		{
			// The method handle was resolved once in the static constructor, so this call performs
			// no lookup by name or token.
			IntPtr intPtr = NativeMethodInfoPtr_DebugResetVisuals_Public_Void_0;
			IntPtr exception;
			// The args pointer is null because the native method has no parameters. The instance
			// pointer is passed as the receiver.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a native failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native DebugVisualUpdate method on this instance, through the same
		/// invoke-and-check sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136792, XrefRangeEnd = 136796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DebugVisualUpdate()
		{
			IntPtr intPtr = NativeMethodInfoPtr_DebugVisualUpdate_Public_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Update method on this instance. Calling it from managed code runs that
		/// native method once per call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr = NativeMethodInfoPtr_Update_Public_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native ResetVisuals method on this instance. Its handle name marks the native
		/// method as private, yet this wrapper exposes it publicly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetVisuals()
		{
			IntPtr intPtr = NativeMethodInfoPtr_ResetVisuals_Private_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdateVisuals method on this instance, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisuals()
		{
			IntPtr intPtr = NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdateDrivingValues method and returns its bool result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 136838, RefRangeEnd = 136841, XrefRangeStart = 136796, XrefRangeEnd = 136838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpdateDrivingValues()
		{
			IntPtr intPtr = NativeMethodInfoPtr_UpdateDrivingValues_Private_Boolean_0;
			IntPtr exception;
			// il2cpp_runtime_invoke returns value-type results boxed, so the result comes back as
			// a pointer to a native boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The exception check comes before the unbox, so a failed call throws here instead of
			// unboxing a result that may not exist.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading it as a bool
			// yields the native return value.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs the native UpdateVisibility method on this instance.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 136855, RefRangeEnd = 136860, XrefRangeStart = 136841, XrefRangeEnd = 136855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisibility()
		{
			IntPtr intPtr = NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdateFade method on this instance.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 136874, RefRangeEnd = 136879, XrefRangeStart = 136860, XrefRangeEnd = 136874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFade()
		{
			IntPtr intPtr = NativeMethodInfoPtr_UpdateFade_Private_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdateOffset method on this instance.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 136906, RefRangeEnd = 136911, XrefRangeStart = 136879, XrefRangeEnd = 136906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateOffset()
		{
			IntPtr intPtr = NativeMethodInfoPtr_UpdateOffset_Private_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native GetMyTransform method and wraps the returned native reference as a
		/// RectTransform.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136911, XrefRangeEnd = 136925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RectTransform GetMyTransform()
		{
			IntPtr intPtr = NativeMethodInfoPtr_GetMyTransform_Private_RectTransform_0;
			IntPtr exception;
			// The native method returns an object reference directly, so no unboxing is needed,
			// unlike the bool result of UpdateDrivingValues.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			RectTransform result;
			// A zero return pointer becomes null, matching how the field accessors treat an empty
			// reference.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Runs the native GetScrollCenterTransform method and returns its RectTransform result, or
		/// null when the native side returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136956, RefRangeEnd = 136957, XrefRangeStart = 136925, XrefRangeEnd = 136956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RectTransform GetScrollCenterTransform()
		{
			IntPtr intPtr = NativeMethodInfoPtr_GetScrollCenterTransform_Private_RectTransform_0;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			RectTransform result;
			// The null mapping works as in GetMyTransform: a zero pointer gives null, and any
			// other pointer gets a pooled RectTransform wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a fresh native instance together with its managed wrapper. The native object is
		/// allocated first and handed to the IntPtr constructor, so the wrapper has a pointer
		/// before the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136957, XrefRangeEnd = 136960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryTreeScrollingBackgroundImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr))
		{
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr exception;
			// The native constructor needs the freshly allocated instance as its receiver, so it
			// can only run after the base pointer has been set.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves every native handle this class uses. The handles are static readonly, so they
		/// are set once here and every instance shares them.
		/// </summary>
		static StoryTreeScrollingBackgroundImage()
		{
			// The native class is looked up by assembly, namespace and type name. The class
			// pointer is stored in the shared pointer store so il2cpp_object_new and the lookups
			// below can use it.
			Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeScrollingBackgroundImage");
			// Initializing the native class before any field or method lookup makes its static
			// data ready before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr);
			// Field handles are found by their native names. A name that does not match the native
			// class leaves the handle unresolved, and the accessor that reads it fails.
			NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_image");
			NativeFieldInfoPtr_m_fadeInStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_fadeInStartOffset");
			NativeFieldInfoPtr_m_fadeInEndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_fadeInEndOffset");
			NativeFieldInfoPtr_m_fadeOutStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_fadeOutStartOffset");
			NativeFieldInfoPtr_m_fadeOutEndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_fadeOutEndOffset");
			NativeFieldInfoPtr_m_speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_speedMultiplier");
			NativeFieldInfoPtr_m_transparancyMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_transparancyMultiplier");
			NativeFieldInfoPtr_m_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_myTransform");
			NativeFieldInfoPtr_m_scrollCenterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_scrollCenterTransform");
			NativeFieldInfoPtr_m_referencePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_referencePosition");
			NativeFieldInfoPtr_m_scrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_scrollPosition");
			NativeFieldInfoPtr_m_scaledScrollOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_scaledScrollOffset");
			NativeFieldInfoPtr_m_scrollOffsetAddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, "m_scrollOffsetAddition");
			// Method handles are found by metadata token rather than by name. Each token has to
			// match the native metadata for the method the wrapper expects to call.
			NativeMethodInfoPtr_DebugResetVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676964);
			NativeMethodInfoPtr_DebugVisualUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676965);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676966);
			NativeMethodInfoPtr_ResetVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676967);
			NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676968);
			NativeMethodInfoPtr_UpdateDrivingValues_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676969);
			NativeMethodInfoPtr_UpdateVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676970);
			NativeMethodInfoPtr_UpdateFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676971);
			NativeMethodInfoPtr_UpdateOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676972);
			NativeMethodInfoPtr_GetMyTransform_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676973);
			NativeMethodInfoPtr_GetScrollCenterTransform_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676974);
			// The constructor handle is resolved last. The parameterless constructor uses it after
			// allocating the native object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScrollingBackgroundImage>.NativeClassPtr, 100676975);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor. The parameterless constructor passes its new allocation through here.
		/// </summary>
		public StoryTreeScrollingBackgroundImage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for m_image. The static constructor sets it, and the m_image
		/// accessor reads the field offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_image;

		private static readonly IntPtr NativeFieldInfoPtr_m_fadeInStartOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_fadeInEndOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_fadeOutStartOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_fadeOutEndOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_speedMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_m_transparancyMultiplier;

		/// <summary>
		/// Native field handle for m_myTransform. The getter and the write-barrier setter of
		/// m_myTransform both read the field offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_myTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_scrollCenterTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_referencePosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_scrollPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_scaledScrollOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_scrollOffsetAddition;

		/// <summary>
		/// Native method handles, one for each wrapped method. Each one is passed as the method to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugResetVisuals_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugVisualUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDrivingValues_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFade_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOffset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMyTransform_Private_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScrollCenterTransform_Private_RectTransform_0;

		/// <summary>
		/// Native constructor handle, invoked only by the parameterless constructor after
		/// il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
