/*
 * Exposes a managed wrapper over a native Unity component so that other managed code can drive
 * that component's methods and read or write its fields. Each method wrapper turns this object
 * into its native pointer and runs the matching native method through il2cpp_runtime_invoke with
 * no arguments. Any native exception is then raised again on the managed side. Each property reads
 * or writes the native object's memory at the field's offset. The static constructor resolves the
 * class, field and method handles once, and C# runs it before any member is used, so every wrapper
 * below depends on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

public class OptionEffectController : MonoBehaviour
{
	/// <summary>
	/// Values must match the native enum's integers, because m_optionAnimation reinterprets the
	/// stored memory as this type; a stored value other than 0 or 1 comes back as an unnamed
	/// OptionAnimation.
	/// </summary>
	public enum OptionAnimation
	{
		None = 0,
		Shake = 1
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor; the accessors below turn each one
	/// into a byte offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_emulatedInEditor;

	private static readonly nint NativeFieldInfoPtr_m_optionAnimation;

	private static readonly nint NativeFieldInfoPtr_m_animateOnX;

	private static readonly nint NativeFieldInfoPtr_m_animateOnY;

	private static readonly nint NativeFieldInfoPtr_m_speed;

	private static readonly nint NativeFieldInfoPtr_m_amount;

	private static readonly nint NativeFieldInfoPtr_m_initPosition;

	private static readonly nint NativeFieldInfoPtr_resetOnce;

	private static readonly nint NativeFieldInfoPtr_m_newX;

	private static readonly nint NativeFieldInfoPtr_m_newY;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are what
	/// il2cpp_runtime_invoke receives.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetToDefaultPosition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShakeAnimationUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object without creating or initialising one; the
	/// parameterless constructor below also routes through here after allocating.
	/// </summary>
	public OptionEffectController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		// The NotNull conversion rejects a wrapper that has no native object behind it before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters; exc receives a
		// native exception pointer, or zero when the call succeeds.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native method
		// reaches the caller instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92202, XrefRangeEnd = 92203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked exactly like Start and Update: no arguments and no return value, so the only
	/// observable results are changes to the native object's fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92223, RefRangeEnd = 92224, XrefRangeStart = 92203, XrefRangeEnd = 92223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetToDefaultPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefaultPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShakeAnimationUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeAnimationUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here: il2cpp_object_new allocates a native object, the pointer constructor
	/// wraps it, and only then can the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92224, XrefRangeEnd = 92227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored first because every later lookup takes it. The class is
	/// initialised before the field and method handles are fetched.
	/// </summary>
	static OptionEffectController()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or the
		// class pointer will not resolve.
		Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr);
		NativeFieldInfoPtr_m_emulatedInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_emulatedInEditor");
		NativeFieldInfoPtr_m_optionAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_optionAnimation");
		NativeFieldInfoPtr_m_animateOnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_animateOnX");
		NativeFieldInfoPtr_m_animateOnY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_animateOnY");
		NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_speed");
		NativeFieldInfoPtr_m_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_amount");
		NativeFieldInfoPtr_m_initPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_initPosition");
		NativeFieldInfoPtr_resetOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "resetOnce");
		NativeFieldInfoPtr_m_newX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_newX");
		NativeFieldInfoPtr_m_newY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, "m_newY");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, 100672971u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, 100672972u);
		NativeMethodInfoPtr_ResetToDefaultPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, 100672973u);
		NativeMethodInfoPtr_ShakeAnimationUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, 100672974u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, 100672975u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionEffectController>.NativeClassPtr, 100672976u);
	}

	/// <summary>
	/// Pattern shared by every property below: native object address plus the field's offset,
	/// dereferenced as the field's type. The stored types are all value types, so a plain write is
	/// enough and no GC write barrier is involved.
	/// </summary>
	public unsafe bool m_emulatedInEditor
	{
		get
		{
			return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emulatedInEditor));
		}
		set
		{
			*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emulatedInEditor)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw enum integer, so whatever the native side stored is returned
	/// unchecked.
	/// </summary>
	public unsafe OptionAnimation m_optionAnimation
	{
		get
		{
			return *(OptionAnimation*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionAnimation));
		}
		set
		{
			*(OptionAnimation*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionAnimation)) = value;
		}
	}

	public unsafe bool m_animateOnX
	{
		get
		{
			return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOnX));
		}
		set
		{
			*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOnX)) = value;
		}
	}

	public unsafe bool m_animateOnY
	{
		get
		{
			return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOnY));
		}
		set
		{
			*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOnY)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte float in place; the managed side applies no range check, so
	/// negative or zero values pass through as set.
	/// </summary>
	public unsafe float m_speed
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
		}
	}

	public unsafe float m_amount
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amount));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amount)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied in one step. To change one component, read the value, modify the
	/// copy and assign it back, because the getter returns a copy rather than a reference into
	/// native memory.
	/// </summary>
	public unsafe Vector3 m_initPosition
	{
		get
		{
			return *(Vector3*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initPosition));
		}
		set
		{
			*(Vector3*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initPosition)) = value;
		}
	}

	/// <summary>
	/// Stored as a native bool; a write here changes the native object's state directly.
	/// </summary>
	public unsafe bool resetOnce
	{
		get
		{
			return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnce));
		}
		set
		{
			*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnce)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as m_newY; nothing on the managed side keeps the two in step.
	/// </summary>
	public unsafe float m_newX
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newX));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newX)) = value;
		}
	}

	public unsafe float m_newY
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newY));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newY)) = value;
		}
	}
}
