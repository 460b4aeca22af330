/*
 * Exposes a native IL2CPP event-arguments object to managed code through a proxy class. The static
 * constructor runs first and resolves, once, the native class, the ChangeType field handle and the
 * parameterless constructor's method handle. ChangeType reads and writes the enum directly in
 * native memory at the field's runtime offset. The public constructor allocates a native instance
 * and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Xbox.Services.Xal;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public class UserChangeEventArgs : Il2CppSystem.EventArgs
{
	private static readonly nint NativeFieldInfoPtr_ChangeType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe XalUserChangeType ChangeType
	{
		get
		{
			// The field address is the native object pointer plus the offset taken from the cached
			// field handle. The enum value is read straight from that memory.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserChangeEventArgs.NativeFieldInfoPtr_ChangeType);
			return *(XalUserChangeType*)num;
		}
		set
		{
			// A plain store is enough here because the field holds a value, not an object
			// reference, so no GC write barrier is needed.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserChangeEventArgs.NativeFieldInfoPtr_ChangeType);
			*(XalUserChangeType*)num = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682772, XrefRangeEnd = 682775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UserChangeEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserChangeEventArgs>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor with no arguments. exc receives any exception the native
		// side raised, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserChangeEventArgs()
	{
		Il2CppClassPointerStore<UserChangeEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "UserChangeEventArgs");
		// The class is initialized before its field and method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserChangeEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_ChangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChangeEventArgs>.NativeClassPtr, "ChangeType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangeEventArgs>.NativeClassPtr, 100663588);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The parameterless constructor also goes
	/// through here after il2cpp_object_new.
	/// </summary>
	public UserChangeEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
