/*
 * Exposes native methods of an option-group object to managed code. Instance wrappers get the
 * object's native pointer, pass it to il2cpp_runtime_invoke with a cached method-info pointer and
 * any argument array, and then turn any native exception into a managed one. Methods that return
 * an int read it from the boxed native result. The static setter passes a zero instance pointer
 * instead of an object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace DraraRel.ChoiceLogic;
public partial class OptionGroupLogic : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168925, RefRangeEnd = 168926, XrefRangeStart = 168902, XrefRangeEnd = 168925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateVotes()
	{
		// The result is discarded, so this call only checks that the wrapper still has a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array matches a method with no parameters, and the returned pointer goes
		// unused for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVotes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This must run before any result is used, so a native failure surfaces as an exception
		// rather than as a bogus value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168944, XrefRangeEnd = 168950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PrepareColliders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareColliders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168956, XrefRangeEnd = 168959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetPlayerOverFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPlayerOverFlags_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int GetMaximumDocks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed, and unboxing yields a pointer to the raw value,
		// which is read directly.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168964, XrefRangeEnd = 168965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetConsensusDocks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168969, XrefRangeEnd = 168972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void SetDeadlockOutcomeSelector(IDeadlockOutcomeSelector selector)
	{
		IntPtr exc = default(IntPtr);
		// This one-slot stack array holds the single argument as a native pointer for the duration
		// of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(selector);
		// The instance pointer is zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeadlockOutcomeSelector_Public_Static_Void_IDeadlockOutcomeSelector_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
