/*
 * Wraps a native game object of the DraraRel button class so that managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructor first finds
 * the native class, then looks up each field and method handle and caches it in a static field.
 * Property accessors use the cached field handles to reach the native object's memory at the
 * field's offset. Each method wrapper passes the cached method handle to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The wrapper holds no state of its own apart from
 * the native object pointer kept by its base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed proxy for the native class; every member forwards to native memory or native methods, so
/// the logic of the button runs in native code.
/// </summary>
public class SafeValidationInteractionButton : InteractionButtonBase
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the accessors read each field's
	/// byte offset from them at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Code;

	private static readonly IntPtr NativeFieldInfoPtr_m_Logic;

	private static readonly IntPtr NativeFieldInfoPtr_m_HoverStateColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultDefaultColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_Text;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumPad01;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumPad02;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumPad03;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumPad04;

	private static readonly IntPtr NativeFieldInfoPtr_m_SafeTts;

	private static readonly IntPtr NativeFieldInfoPtr_HoverTtsLocId;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHoverState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLastLeave_Public_Virtual_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreCode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native string, so a single value is shared by all instances rather than stored per
	/// object.
	/// </summary>
	public unsafe static string m_Code
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static value is copied out through the field handle into a local pointer, which
			// is then converted into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Code, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is copied into a new native string, and the pointer to that
			// string is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Code, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object reference accessor; the same pattern is used by m_Text, the four number pads and
	/// m_SafeTts.
	/// </summary>
	public unsafe BaseInteractionLogic m_Logic
	{
		get
		{
			// Field address is the object's native base pointer plus the field offset that the
			// runtime reports for this handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Logic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field means no object is assigned, so the getter returns null
			// without going to the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The object pool supplies a managed wrapper for the native pointer it is given.
			return Il2CppObjectPool.Get<BaseInteractionLogic>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier instead of a raw store so that the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Logic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a plain value type, so it is read and written straight at the field's address with
	/// no write barrier and no conversion.
	/// </summary>
	public unsafe Color m_HoverStateColor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoverStateColor);
			// Dereferencing copies the struct, so changing the returned Color has no effect until
			// it is assigned back through the setter.
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoverStateColor)) = value;
		}
	}

	/// <summary>
	/// Same raw value access as m_HoverStateColor, using this field's own offset.
	/// </summary>
	public unsafe Color m_DefaultDefaultColour
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultDefaultColour);
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultDefaultColour)) = value;
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro text component, read and written by the same null-check and
	/// write-barrier pattern as m_Logic.
	/// </summary>
	public unsafe TextMeshProUGUI m_Text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four number pad properties differ only in which field handle they use.
	/// </summary>
	public unsafe SafeNumberPad m_NumPad01
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad01);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SafeNumberPad m_NumPad02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SafeNumberPad m_NumPad03
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad03);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SafeNumberPad m_NumPad04
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad04);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SafeNumberPad>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumPad04), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SafeNumberTTS object, read and written by the same null-check and
	/// write-barrier pattern as m_Logic.
	/// </summary>
	public unsafe SafeNumberTTS m_SafeTts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SafeTts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SafeNumberTTS>(intPtr2);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SafeTts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance string field; unlike the static m_Code, it lives in each object's own memory.
	/// </summary>
	public unsafe string HoverTtsLocId
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverTtsLocId);
			// The native string pointer stored in the field is converted on every read, so each
			// get builds a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the value and stored through the write barrier,
			// since a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(field, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverTtsLocId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90147, XrefRangeEnd = 90207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activated()
	{
		// The result is thrown away; the call is made only for the pointer check it performs
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual slot is resolved against the object's actual native class, so an override in
		// a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc holds a native exception object, which is raised here as a managed
		// exception; if no exception occurred the method just returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Awake to the native override through virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90207, XrefRangeEnd = 90216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnEnter with the player as its only argument, using virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90217, XrefRangeEnd = 90224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference type the slot
		// holds the object pointer itself, so one slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exc = default(IntPtr);
		// The args array lives on the stack, so it is only valid for the length of this call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as OnEnter, forwarding OnFirstEnter through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnFirstEnter(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as OnEnter, forwarding OnLastLeave through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnLastLeave(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLastLeave_Public_Virtual_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the method handle is invoked directly, with no slot lookup, so it always runs
	/// this class's native StoreCode.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 90258, RefRangeEnd = 90260, XrefRangeStart = 90224, XrefRangeEnd = 90258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StoreCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null for the arguments matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ResetState to the native override through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90260, XrefRangeEnd = 90261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the click handler to the native override through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90261, XrefRangeEnd = 90287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClickExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90287, XrefRangeEnd = 90293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SafeValidationInteractionButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor is invoked directly and not through virtual lookup, because constructors
		// are not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used; every accessor and wrapper depends on the handles it
	/// sets up.
	/// </summary>
	static SafeValidationInteractionButton()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SafeValidationInteractionButton");
		// Runs the native class's static initialization before any static field, such as m_Code,
		// can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr);
		// Fields are looked up by name; if a name does not match the native class, the handle
		// stored here is whatever GetIl2CppField returns for a failed lookup.
		NativeFieldInfoPtr_m_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_Code");
		NativeFieldInfoPtr_m_Logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_Logic");
		NativeFieldInfoPtr_m_HoverStateColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_HoverStateColor");
		NativeFieldInfoPtr_m_DefaultDefaultColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_DefaultDefaultColour");
		NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_Text");
		NativeFieldInfoPtr_m_NumPad01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_NumPad01");
		NativeFieldInfoPtr_m_NumPad02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_NumPad02");
		NativeFieldInfoPtr_m_NumPad03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_NumPad03");
		NativeFieldInfoPtr_m_NumPad04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_NumPad04");
		NativeFieldInfoPtr_m_SafeTts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "m_SafeTts");
		NativeFieldInfoPtr_HoverTtsLocId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, "HoverTtsLocId");
		// Methods are looked up by metadata token rather than by name, so overloads with the same
		// name do not clash.
		NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672846u);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672847u);
		NativeMethodInfoPtr_SetHoverState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672848u);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672849u);
		NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672850u);
		NativeMethodInfoPtr_OnLastLeave_Public_Virtual_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672851u);
		NativeMethodInfoPtr_StoreCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672852u);
		NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672853u);
		NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672854u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeValidationInteractionButton>.NativeClassPtr, 100672855u);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; used when
	/// the object pool or the allocating constructor supplies the pointer.
	/// </summary>
	public SafeValidationInteractionButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
