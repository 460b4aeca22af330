/*
 * Managed proxy for a native IL2CPP class that extends ScriptInstruction. Each method finds the
 * matching native method and runs it on the native object behind this wrapper, so the behaviour
 * itself lives in the native runtime. The static constructor resolves the class pointer and the
 * method handles once, and every call below depends on those handles already being set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class RefillOverride : ScriptInstruction
{
	/// <summary>
	/// Set once by the static constructor; Evaluate uses it as the key for the virtual lookup on
	/// the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127526, XrefRangeEnd = 127533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Evaluate()
	{
		// Fails early if this wrapper has no native object, before any lookup or invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the virtual slot on the object's actual native class instead of invoking the
		// handle directly, so an override in a native subclass runs in its place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RefillOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefillOverride>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object, and the native
		// parameterless constructor now runs on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RefillOverride()
	{
		// The class pointer has to be stored and initialised before the token lookups below,
		// because each lookup takes it as its argument.
		Il2CppClassPointerStore<RefillOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RefillOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefillOverride>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillOverride>.NativeClassPtr, 100676309);
		NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillOverride>.NativeClassPtr, 100676310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillOverride>.NativeClassPtr, 100676311);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public RefillOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
