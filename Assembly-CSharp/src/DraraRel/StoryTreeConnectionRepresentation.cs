/*
 * Exposes a native runtime object of type StoryTreeConnectionRepresentation to managed code as a
 * MonoBehaviour proxy that holds only a pointer to the native instance. The static constructor
 * must run before any member is used: it finds the native class by assembly, namespace and name,
 * initialises it, then resolves a handle for each field by name and each method by metadata token.
 * Static constants are copied out of native memory into a local, instance fields are read and
 * written directly at the native object's address plus the field's offset, and methods are called
 * through the runtime's invoke function with their arguments packed into a stack array. Every call
 * checks the exception handle the runtime returns and rethrows a native failure as a managed
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// The proxy keeps no managed copies of field values, so each property access reads or writes
/// native memory afresh and sees changes made by native code.
/// </summary>
public class StoryTreeConnectionRepresentation : MonoBehaviour
{
	/// <summary>
	/// Binds this proxy to an existing native object at pointer without running any native
	/// constructor; the parameterless constructor further down also passes through here after it
	/// allocates.
	/// </summary>
	public StoryTreeConnectionRepresentation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles to native field metadata, set once by the static constructor; the static properties
	/// below hand them to the runtime to locate each constant's storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_kCompareDelta;

	private static readonly nint NativeFieldInfoPtr_kInvisible;

	private static readonly nint NativeFieldInfoPtr_kMajorStartUpOffset;

	private static readonly nint NativeFieldInfoPtr_kMajorStartDownOffset;

	private static readonly nint NativeFieldInfoPtr_kMinorStartUpOffset;

	private static readonly nint NativeFieldInfoPtr_kMinorStartDownOffset;

	private static readonly nint NativeFieldInfoPtr_kMajorEndUpOffset;

	private static readonly nint NativeFieldInfoPtr_kMajorEndDownOffset;

	private static readonly nint NativeFieldInfoPtr_kMinorEndUpOffset;

	private static readonly nint NativeFieldInfoPtr_kMinorEndDownOffset;

	private static readonly nint NativeFieldInfoPtr_kCrossroadsIconOffset;

	private static readonly nint NativeFieldInfoPtr_kDoubleLineOffset;

	private static readonly nint NativeFieldInfoPtr_kArrowOffset;

	/// <summary>
	/// Handles for instance fields; each access turns one into a byte offset within the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ConnectionType;

	private static readonly nint NativeFieldInfoPtr_m_visualType;

	private static readonly nint NativeFieldInfoPtr_m_containsThinVersion;

	private static readonly nint NativeFieldInfoPtr__ConnectionState_k__BackingField;

	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor and passed to the
	/// runtime's invoke function by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ConnectionState_Public_get_StoryTreeNodeState_0;

	private static readonly nint NativeMethodInfoPtr_set_ConnectionState_Private_set_Void_StoryTreeNodeState_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeConnection_0;

	private static readonly nint NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeConnection_0;

	private static readonly nint NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_New_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_New_Void_Thickness_0;

	private static readonly nint NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_New_Void_StoryTreeConnection_0;

	private static readonly nint NativeMethodInfoPtr_GetStoryPathColour_Protected_Color_StoryTreeConnection_0;

	private static readonly nint NativeMethodInfoPtr_DetermineStartOffset_Protected_Boolean_StoryTreeConnection_Vector3_Vector3_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_DetermineEndOffset_Protected_Boolean_StoryTreeConnection_Vector3_Vector3_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe float kCompareDelta
	{
		get
		{
			float result = 0f;
			// The runtime writes the static value through the local's address, so the local's type
			// must have the same size and layout as the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCompareDelta, &result);
			return result;
		}
	}

	public static unsafe Color kInvisible
	{
		get
		{
			Color result = default(Color);
			// Color is a struct of four floats and is copied in the same way as the single floats
			// around it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInvisible, &result);
			return result;
		}
	}

	/// <summary>
	/// These start, end, icon, line and arrow offsets have getters only, so the shown code cannot
	/// change them from the managed side.
	/// </summary>
	public static unsafe float kMajorStartUpOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMajorStartUpOffset, &result);
			return result;
		}
	}

	public static unsafe float kMajorStartDownOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMajorStartDownOffset, &result);
			return result;
		}
	}

	public static unsafe float kMinorStartUpOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMinorStartUpOffset, &result);
			return result;
		}
	}

	public static unsafe float kMinorStartDownOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMinorStartDownOffset, &result);
			return result;
		}
	}

	public static unsafe float kMajorEndUpOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMajorEndUpOffset, &result);
			return result;
		}
	}

	public static unsafe float kMajorEndDownOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMajorEndDownOffset, &result);
			return result;
		}
	}

	public static unsafe float kMinorEndUpOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMinorEndUpOffset, &result);
			return result;
		}
	}

	public static unsafe float kMinorEndDownOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMinorEndDownOffset, &result);
			return result;
		}
	}

	public static unsafe float kCrossroadsIconOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCrossroadsIconOffset, &result);
			return result;
		}
	}

	public static unsafe float kDoubleLineOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDoubleLineOffset, &result);
			return result;
		}
	}

	public static unsafe float kArrowOffset
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kArrowOffset, &result);
			return result;
		}
	}

	public unsafe StoryTreeConnectionType m_ConnectionType
	{
		get
		{
			// Adds the field's byte offset, looked up again on each access, to the native object's
			// address and reads the enum stored there; the NotNull conversion rejects a proxy
			// whose native object pointer is null.
			return *(StoryTreeConnectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConnectionType));
		}
		set
		{
			*(StoryTreeConnectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConnectionType)) = value;
		}
	}

	public unsafe StoryTreeConnection.ConnectionVisualType m_visualType
	{
		get
		{
			// Same offset arithmetic as m_ConnectionType, for the nested visual type enum declared
			// on StoryTreeConnection.
			return *(StoryTreeConnection.ConnectionVisualType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualType));
		}
		set
		{
			*(StoryTreeConnection.ConnectionVisualType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualType)) = value;
		}
	}

	public unsafe bool m_containsThinVersion
	{
		get
		{
			// The native field is a single byte, so any non-zero byte reads as true.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containsThinVersion)) != false;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containsThinVersion)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read-only from here: the getter calls the native property getter rather than reading the
	/// backing field directly.
	/// </summary>
	public unsafe StoryTreeNodeState ConnectionState
	{
		[CallerCount(0)]
		get
		{
			// The result of this conversion is discarded; it only makes a proxy with no native
			// object fail before the call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no arguments, so a null argument array is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionState_Public_get_StoryTreeNodeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the enum is read from the data pointer that
			// unboxing returns.
			return *(StoryTreeNodeState*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct access to the native auto-property's backing field; writing here changes the stored
	/// state without calling any native setter.
	/// </summary>
	public unsafe StoryTreeNodeState _ConnectionState_k__BackingField
	{
		get
		{
			return *(StoryTreeNodeState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionState_k__BackingField));
		}
		set
		{
			*(StoryTreeNodeState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs the native UpdateVisuals on this object with link as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130755, XrefRangeEnd = 130756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals(StoryTreeConnection link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot stack array holds the argument pointer, which the runtime reads in parameter
		// order; link is converted without the null check, so a null link reaches native code as a
		// null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exception handle from the native call into a thrown managed exception;
		// with no exception it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument calling pattern as UpdateVisuals, reaching a method that is private on the
	/// native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 130767, RefRangeEnd = 130770, XrefRangeStart = 130756, XrefRangeEnd = 130767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateColourAndState(StoryTreeConnection link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper: the native method is found through this object's own native class before it
	/// is called.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetLinkEndColor(StoryTreeConnection link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
		// Looking up the virtual method on the object's class lets a native subclass's override
		// run instead of always the method resolved for this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_New_Void_StoryTreeConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for the colour tied to link and returns it by value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130771, RefRangeEnd = 130772, XrefRangeStart = 130770, XrefRangeEnd = 130771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Color GetStoryPathColour(StoryTreeConnection link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
		// The runtime boxes the Color result, so it is read back from the pointer that unboxing
		// returns.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoryPathColour_Protected_Color_StoryTreeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native instance instead of wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryTreeConnectionRepresentation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor runs only after binding, so its effects land in the object this
		// proxy now wraps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member or constructor is used, and fills every handle the
	/// members above rely on.
	/// </summary>
	static StoryTreeConnectionRepresentation()
	{
		// Locates the native class by assembly file, namespace and type name; every later lookup
		// uses this class pointer.
		Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeConnectionRepresentation");
		// Initialises the native class before any field is read so its static constants hold their
		// set values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_kCompareDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kCompareDelta");
		NativeFieldInfoPtr_kInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kInvisible");
		NativeFieldInfoPtr_kMajorStartUpOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMajorStartUpOffset");
		NativeFieldInfoPtr_kMajorStartDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMajorStartDownOffset");
		NativeFieldInfoPtr_kMinorStartUpOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMinorStartUpOffset");
		NativeFieldInfoPtr_kMinorStartDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMinorStartDownOffset");
		NativeFieldInfoPtr_kMajorEndUpOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMajorEndUpOffset");
		NativeFieldInfoPtr_kMajorEndDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMajorEndDownOffset");
		NativeFieldInfoPtr_kMinorEndUpOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMinorEndUpOffset");
		NativeFieldInfoPtr_kMinorEndDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kMinorEndDownOffset");
		NativeFieldInfoPtr_kCrossroadsIconOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kCrossroadsIconOffset");
		NativeFieldInfoPtr_kDoubleLineOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kDoubleLineOffset");
		NativeFieldInfoPtr_kArrowOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "kArrowOffset");
		NativeFieldInfoPtr_m_ConnectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "m_ConnectionType");
		NativeFieldInfoPtr_m_visualType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "m_visualType");
		NativeFieldInfoPtr_m_containsThinVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "m_containsThinVersion");
		// The backing field is found by the angle-bracket name the C# compiler gives auto-property
		// storage, which differs from the managed property name.
		NativeFieldInfoPtr__ConnectionState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, "<ConnectionState>k__BackingField");
		// Method handles are resolved by metadata token, so each token must match the assembly
		// loaded at run time.
		NativeMethodInfoPtr_get_ConnectionState_Public_get_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676514);
		NativeMethodInfoPtr_set_ConnectionState_Private_set_Void_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676515);
		NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676516);
		NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676517);
		NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676518);
		NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_New_Void_Thickness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676519);
		NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_New_Void_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676520);
		NativeMethodInfoPtr_GetStoryPathColour_Protected_Color_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676521);
		NativeMethodInfoPtr_DetermineStartOffset_Protected_Boolean_StoryTreeConnection_Vector3_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676522);
		NativeMethodInfoPtr_DetermineEndOffset_Protected_Boolean_StoryTreeConnection_Vector3_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676523);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnectionRepresentation>.NativeClassPtr, 100676524);
	}

	/// <summary>
	/// Thick and Thin have the values 0 and 1, the integers exchanged with native code for this
	/// type; the resolved image-thickness method handle above takes one of these as its argument.
	/// </summary>
	public enum Thickness
	{
		Thick = 0,
		Thin = 1
	}
}
