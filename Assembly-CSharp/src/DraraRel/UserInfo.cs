/*
 * Wraps a native IL2CPP object of the runtime's DraraRel.UserInfo class so managed code can read
 * its local id, primary and guest flags and guest index, compare users and reset one. The static
 * constructor resolves the native class, four backing-field handles and the method handles once.
 * Each property and method then passes a handle to il2cpp_runtime_invoke with this object's native
 * pointer, rethrows any native exception, and unboxes or converts the returned value. The
 * _..._k__BackingField properties skip the native methods and read or write the object's memory at
 * the field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// A managed view over one native object: all state lives in native memory, so two wrappers over
/// the same pointer see the same values.
/// </summary>
public class UserInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and used only to ask the runtime
	/// for each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPrimaryUser_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsGuest_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GuestIndex_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalId_Private_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPrimaryUser_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPrimaryUser_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsGuest_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsGuest_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GuestIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GuestIndex_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryUser_Public_Static_get_UserInfo_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserInfo_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserInfo_UserInfo_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserInfo_UserInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefaultUser_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefaultPCUser_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads the id by calling the native getter rather than the backing field, so any logic in
	/// that getter runs.
	/// </summary>
	public unsafe ulong LocalId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native pointer; its result is
			// discarded and the same call is repeated below to get the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters; exc receives
			// a native exception pointer instead of the runtime throwing across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a managed exception, so the unbox below runs only on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the ulong is read from the box's payload
			// rather than from intPtr itself.
			return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as LocalId, reading a one-byte bool from the box.
	/// </summary>
	public unsafe bool IsPrimaryUser
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrimaryUser_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsGuest
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGuest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native int unchanged; the wrapper applies no range check, so whatever the native
	/// getter yields, including negatives, passes through.
	/// </summary>
	public unsafe int GuestIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuestIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static property: the instance argument is IntPtr.Zero because the native getter has no
	/// receiver.
	/// </summary>
	public static unsafe UserInfo PrimaryUser
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 115760, RefRangeEnd = 115765, XrefRangeStart = 115757, XrefRangeEnd = 115760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryUser_Public_Static_get_UserInfo_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to a managed null instead of a wrapper around a null
			// pointer, so callers must null-check.
			if (!(intPtr == IntPtr.Zero))
			{
				// Reads through the returned wrapper still go to native memory, so later native
				// changes show through it.
				return Il2CppObjectPool.Get<UserInfo>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Invokes the native typed Equals directly by its handle, with no vtable lookup, so exactly
	/// that method runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Equals(UserInfo other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; a null other becomes a zero pointer, so the native
		// method decides how null compares.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Untyped equality overriding the managed base; like the typed form, it hands a possibly zero
	/// pointer to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115765, XrefRangeEnd = 115772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// il2cpp_object_get_virtual_method resolves the override from the native object's actual
		// class, so a subclass's native Equals runs rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolved through the native vtable like Equals(object), so the hash comes from the native
	/// object's actual class, not from the managed wrapper's identity.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overloads == for UserInfo, so any managed a == b between UserInfo values, including a
	/// comparison with null, becomes a native call; is null and ReferenceEquals do not go through
	/// it.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool operator ==(UserInfo left, UserInfo right)
	{
		// Two-slot argument array in parameter order, with null operands becoming zero pointers;
		// the method is static, so the instance argument is IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserInfo_UserInfo_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native inequality is invoked on its own rather than by negating ==, so its result is
	/// whatever the native operator returns.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool operator !=(UserInfo left, UserInfo right)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserInfo_UserInfo_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native getter with no arguments; the rule for what counts as default lives entirely in
	/// native code.
	/// </summary>
	public unsafe bool IsDefaultUser
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaultUser_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as IsDefaultUser, using a different native getter.
	/// </summary>
	public unsafe bool IsDefaultPCUser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115772, XrefRangeEnd = 115776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaultPCUser_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes native Reset for its side effects; no value is unboxed, but a native exception is
	/// still rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual-dispatched like Equals(object), so a native subclass's ToString is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115776, XrefRangeEnd = 115802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string object, so it is converted to a managed string instead of
		// being unboxed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and every handle above depends on it; if it
	/// throws, later uses of the type fail with a type initialization error.
	/// </summary>
	static UserInfo()
	{
		// Resolves the native class by assembly, namespace and name, and stores it in the per-type
		// pointer store that every lookup below reads.
		Il2CppClassPointerStore<UserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UserInfo");
		// Runs the native class's static initialization before any field or method is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfo>.NativeClassPtr);
		// Backing fields are found by their runtime names, which wrap the property name in angle
		// brackets followed by k__BackingField.
		NativeFieldInfoPtr__LocalId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "<LocalId>k__BackingField");
		NativeFieldInfoPtr__IsPrimaryUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "<IsPrimaryUser>k__BackingField");
		NativeFieldInfoPtr__IsGuest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "<IsGuest>k__BackingField");
		NativeFieldInfoPtr__GuestIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "<GuestIndex>k__BackingField");
		// Methods are looked up by metadata token within the resolved class, not by name, so these
		// values must match the native assembly the class pointer came from.
		NativeMethodInfoPtr_get_LocalId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674852);
		NativeMethodInfoPtr_set_LocalId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674853);
		NativeMethodInfoPtr_get_IsPrimaryUser_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674854);
		NativeMethodInfoPtr_set_IsPrimaryUser_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674855);
		NativeMethodInfoPtr_get_IsGuest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674856);
		NativeMethodInfoPtr_set_IsGuest_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674857);
		NativeMethodInfoPtr_get_GuestIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674858);
		NativeMethodInfoPtr_set_GuestIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674859);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674860);
		NativeMethodInfoPtr_get_PrimaryUser_Public_Static_get_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674861);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674862);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674863);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674864);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserInfo_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674865);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserInfo_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674866);
		NativeMethodInfoPtr_get_IsDefaultUser_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674867);
		NativeMethodInfoPtr_get_IsDefaultPCUser_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674868);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674869);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100674870);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing one, so the pointer must
	/// already refer to a native UserInfo for the members above to work.
	/// </summary>
	public UserInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the native backing field at the runtime-reported offset, bypassing
	/// the native getter and private setter; a write here runs none of the setter's code.
	/// </summary>
	public unsafe ulong _LocalId_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's native address and dereferences the
			// result as a ulong; the offset is queried again on every access.
			return *(ulong*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalId_k__BackingField));
		}
		set
		{
			*(ulong*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access, reading and writing a one-byte bool in native memory.
	/// </summary>
	public unsafe bool _IsPrimaryUser_k__BackingField
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrimaryUser_k__BackingField));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrimaryUser_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access, here for the guest flag.
	/// </summary>
	public unsafe bool _IsGuest_k__BackingField
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGuest_k__BackingField));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGuest_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access for the four-byte int guest index; writes enforce no range.
	/// </summary>
	public unsafe int _GuestIndex_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuestIndex_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuestIndex_k__BackingField)) = value;
		}
	}
}
