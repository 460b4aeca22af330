/*
 * Wraps a native CustomRemapButton object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor runs first and resolves the
 * native class, field and method handles. Each property then adds a field's runtime offset to the
 * object's base address: value-type fields are read or written in place, while reference fields go
 * through a null check on read and a write barrier on write. Each method hands its method handle
 * and this object's pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DraraRel.UI;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Derives from CustomSelectables, whose overridable hooks are reached here through the native
	/// virtual-method lookup, so the native override for the object's runtime class is the one that
	/// runs.
	/// </summary>
	public class CustomRemapButton : CustomSelectables
	{
		/// <summary>
		/// Binds this wrapper to an existing native object without running the native constructor;
		/// the parameterless constructor below relies on it to attach a freshly allocated object.
		/// </summary>
		public CustomRemapButton(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Value-type field: the native slot holds the enum itself, so the getter dereferences the
		/// computed address and the setter writes straight into it with no write barrier.
		/// </summary>
		public unsafe ControlsRemap.EditingInputType InputType
		{
			get
			{
				// The address is the object's base pointer plus the field offset that
				// il2cpp_field_get_offset reads from the handle resolved in the static
				// constructor. Example: base 0x1000 and offset 0x48 give 0x1048.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_InputType));
				// Reads the field's current native value on every access; nothing is cached on the
				// managed side.
				return *(ControlsRemap.EditingInputType*)intPtr;
			}
			set
			{
				*(ControlsRemap.EditingInputType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_InputType)) = value;
			}
		}

		
		/// <summary>
		/// Same in-place pattern as InputType: a value-type field read and written at base plus
		/// offset, so an assignment is seen by native code at once.
		/// </summary>
		public unsafe ControlsRemap.EditingAction Action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_Action));
				return *(ControlsRemap.EditingAction*)intPtr;
			}
			set
			{
				*(ControlsRemap.EditingAction*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_Action)) = value;
			}
		}

		
		/// <summary>
		/// The bool is read and written as a value at its offset; only the bytes of the bool are
		/// touched.
		/// </summary>
		public unsafe bool m_iconOnly
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_iconOnly));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_iconOnly)) = value;
			}
		}

		
		/// <summary>
		/// Reference field: the slot holds a pointer to another native object, so the getter
		/// dereferences once more to get that pointer before wrapping it.
		/// </summary>
		public unsafe Image m_backgroundImage
		{
			get
			{
				// The extra dereference yields the referenced object's address, unlike the
				// value-type getters, which return the data at the slot itself.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_backgroundImage));
				Image result;
				// A zero pointer means the native field is empty, and null is returned without
				// asking the pool for a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
					// callers receive an Image object instead of a raw address.
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				// The object's base pointer is fetched once and reused both as the owner argument
				// and to compute the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
				// the garbage collector is told about the new reference. Il2CppObjectBaseToPtr,
				// unlike the NotNull form used for this, accepts a null value, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-checked read and write-barrier store as m_backgroundImage, applied to a Sprite
		/// reference.
		/// </summary>
		public unsafe Sprite m_normalBackgroundSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_normalBackgroundSprite));
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_normalBackgroundSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same reference-field pattern, wrapping the stored pointer as an Image; a zero slot comes
		/// back as null.
		/// </summary>
		public unsafe Image m_icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_icon));
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same reference-field pattern for a TextMeshProUGUI component; writes go through the
		/// write barrier so the collector sees the new reference.
		/// </summary>
		public unsafe TextMeshProUGUI m_textComponent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_textComponent));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_textComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same reference-field pattern, returning a TextLocalise wrapper or null when the slot is
		/// zero.
		/// </summary>
		public unsafe TextLocalise m_localise
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_localise));
				TextLocalise result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextLocalise>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_localise)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Vector2 is a value type, so its two floats are read and written in place at the computed
		/// address.
		/// </summary>
		public unsafe Vector2 m_size
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_size));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_size)) = value;
			}
		}

		/// <summary>
		/// Same in-place Vector2 access as m_size but through its own field handle; the two
		/// properties never share storage.
		/// </summary>
		public unsafe Vector2 m_initSize
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_initSize));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_initSize)) = value;
			}
		}

		
		/// <summary>
		/// Color is copied in and out of the native slot as a value; changing a returned Color does
		/// not alter the field until it is assigned back.
		/// </summary>
		public unsafe Color m_blackEnable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_blackEnable));
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_blackEnable)) = value;
			}
		}
		
		/// <summary>
		/// Same reference-field pattern as m_localise, resolved through a separate field handle, so
		/// the two can point at different objects.
		/// </summary>
		public unsafe TextLocalise m_title
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_title));
				TextLocalise result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextLocalise>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same reference-field pattern for NarrationSettings: null on a zero slot, write-barrier
		/// store on assignment.
		/// </summary>
		public unsafe NarrationSettings m_narrationSettings
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_narrationSettings));
				NarrationSettings result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NarrationSettings>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CustomRemapButton.NativeFieldInfoPtr_m_narrationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172625, XrefRangeEnd = 172626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Initialise()
		{
			// The result is discarded; the call is kept for its check, which throws before any
			// native lookup if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the method takes no parameters. Any exception
			// thrown inside native code comes back through the out pointer instead of unwinding
			// into managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; a zero pointer means
			// the call completed and the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 172669, RefRangeEnd = 172674, XrefRangeStart = 172626, XrefRangeEnd = 172669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetRemapTextAndIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CustomRemapButton.NativeMethodInfoPtr_ResetRemapTextAndIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reaches the native override through the virtual lookup, and any native exception is
		/// re-raised on return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172674, XrefRangeEnd = 172728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetBehaviourComponents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch and exception handling as the other overrides, with no arguments
		/// and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172728, XrefRangeEnd = 172775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DisableUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch through this object's runtime class; any native exception surfaces here
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172775, XrefRangeEnd = 172832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HighlightedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch pattern as HighlightedUpdate, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172832, XrefRangeEnd = 172889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void NormalUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves and invokes the native override in the same way as the other update hooks.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void SelectedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch as above; it sizes nothing on the managed side, and all the work
		/// happens in the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172889, XrefRangeEnd = 172959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetColliderSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly through its handle, as ResetRemapTextAndIcon is, with no virtual lookup
		/// and nothing returned to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172959, XrefRangeEnd = 172961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetInitSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CustomRemapButton.NativeMethodInfoPtr_GetInitSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native override chosen for this object's runtime class; a failure is reported
		/// only through the raised exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172961, XrefRangeEnd = 173076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Narrate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomRemapButton.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173076, XrefRangeEnd = 173081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomRemapButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs on the object just allocated; if it throws, the
			// exception is raised after the wrapper already exists.
			IL2CPP.il2cpp_runtime_invoke(CustomRemapButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so every handle the properties and
		/// methods rely on is set before first access.
		/// </summary>
		static CustomRemapButton()
		{
			// Finds the native class by assembly, namespace and type name; everything below
			// depends on this pointer.
			Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomRemapButton");
			// Initialises the native class, running its static setup, before fields or methods are
			// looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr);
			// Field handles are looked up by their native field names, so these strings have to
			// match the native declarations exactly.
			CustomRemapButton.NativeFieldInfoPtr_InputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "InputType");
			CustomRemapButton.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "Action");
			CustomRemapButton.NativeFieldInfoPtr_m_iconOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_iconOnly");
			CustomRemapButton.NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_backgroundImage");
			CustomRemapButton.NativeFieldInfoPtr_m_normalBackgroundSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_normalBackgroundSprite");
			CustomRemapButton.NativeFieldInfoPtr_m_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_icon");
			CustomRemapButton.NativeFieldInfoPtr_m_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_textComponent");
			CustomRemapButton.NativeFieldInfoPtr_m_localise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_localise");
			CustomRemapButton.NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_size");
			CustomRemapButton.NativeFieldInfoPtr_m_initSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_initSize");
			CustomRemapButton.NativeFieldInfoPtr_m_blackEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_blackEnable");
			CustomRemapButton.NativeFieldInfoPtr_m_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_title");
			CustomRemapButton.NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, "m_narrationSettings");
			// Method handles are looked up by metadata token rather than by name, and each token
			// is tied to one method of this class.
			CustomRemapButton.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680953);
			CustomRemapButton.NativeMethodInfoPtr_ResetRemapTextAndIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680954);
			CustomRemapButton.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680955);
			CustomRemapButton.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680956);
			CustomRemapButton.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680957);
			CustomRemapButton.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680958);
			CustomRemapButton.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680959);
			CustomRemapButton.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680960);
			CustomRemapButton.NativeMethodInfoPtr_GetInitSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680961);
			CustomRemapButton.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680962);
			CustomRemapButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRemapButton>.NativeClassPtr, 100680963);
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and are read by the properties
		/// to obtain runtime offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InputType;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr_m_iconOnly;

		private static readonly IntPtr NativeFieldInfoPtr_m_backgroundImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_normalBackgroundSprite;

		private static readonly IntPtr NativeFieldInfoPtr_m_icon;

		private static readonly IntPtr NativeFieldInfoPtr_m_textComponent;

		private static readonly IntPtr NativeFieldInfoPtr_m_localise;

		private static readonly IntPtr NativeFieldInfoPtr_m_size;

		private static readonly IntPtr NativeFieldInfoPtr_m_initSize;

		private static readonly IntPtr NativeFieldInfoPtr_m_blackEnable;

		private static readonly IntPtr NativeFieldInfoPtr_m_title;

		private static readonly IntPtr NativeFieldInfoPtr_m_narrationSettings;

		/// <summary>
		/// Method handles are likewise set once in the static constructor; the virtual ones are
		/// base handles that get resolved per object at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetRemapTextAndIcon_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInitSize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
