/*
 * Managed view of a native exception type that carries an integer error code. The error code can
 * be read in two ways: straight from the backing field's memory, or through the native getter.
 * Message is resolved virtually, so the native class's own override produces the text. The static
 * constructor finds the class, runs its native class initializer, and then resolves the field and
 * method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public class XalException : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr__ErrorCode_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Reads and writes the field at the object's address plus the offset the runtime reports,
	/// bypassing the native accessors; the setter works here even though the native ErrorCode
	/// setter is private.
	/// </summary>
	public unsafe int _ErrorCode_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
		}
	}

	public unsafe int ErrorCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The getter is invoked directly without a virtual lookup, because the handle names a
			// non-virtual accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is unboxed before it is read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string Message
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681960, XrefRangeEnd = 681969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Virtual dispatch lets the native override of Message run instead of the base
			// exception's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a new managed string on each access.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static XalException()
	{
		Il2CppClassPointerStore<XalException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalException");
		// Runs the native class's static initialization before any field or method lookup uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalException>.NativeClassPtr);
		NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalException>.NativeClassPtr, "<ErrorCode>k__BackingField");
		NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalException>.NativeClassPtr, 100663477u);
		NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalException>.NativeClassPtr, 100663478u);
		NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalException>.NativeClassPtr, 100663479u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalException>.NativeClassPtr, 100663480u);
	}

	/// <summary>
	/// Wraps an existing native exception object without constructing a new one.
	/// </summary>
	public XalException(IntPtr pointer)
		: base(pointer)
	{
	}
}
