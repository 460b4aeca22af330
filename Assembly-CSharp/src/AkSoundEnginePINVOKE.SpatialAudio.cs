/*
 * Exposes native sound-engine entry points as static C# methods by calling IL2CPP-registered
 * methods through the runtime rather than binding them directly. Every method follows one pattern:
 * it builds an argument array (null when there are no parameters), calls il2cpp_runtime_invoke
 * with the method-info pointer from a matching static field and a zero instance, and turns any
 * exception the runtime reports into a managed exception. Non-void methods then unbox the returned
 * object and read it as the declared return type. The methods keep no state of their own, and the
 * method-info pointer fields are their only shared input. Arguments are converted to IL2CPP
 * pointers just before the call, with strings going through ManagedStringToIl2Cpp and delegates
 * through Il2CppObjectBaseToPtr.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using InControl;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the pointer-sized value produced by the runtime method referenced by
	/// NativeMethodInfoPtr_CSharp_AkChannelConfig_Object_Public_Static_IntPtr_0, read out of the
	/// boxed object the runtime hands back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21957, XrefRangeEnd = 21959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_AkChannelConfig_Object()
	{
		// Receives the exception object pointer from the runtime; it stays zero when the invoked
		// method returns normally, and in that case RaiseExceptionIfNecessary does nothing.
		IntPtr intPtr = default(IntPtr);
		// The target takes no parameters, so a null argument array is passed instead of allocating
		// one on the stack.
		IntPtr* ptr = null;
		// The second argument is the instance pointer, zero because the target is static; the
		// result is a boxed IL2CPP object, not the raw value itself.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkChannelConfig_Object_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		// Runs before the unbox below so that a failed call surfaces as a managed exception before
		// the returned object is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value stored inside the box; dereferencing
		// it as IntPtr copies out a pointer-sized value, 8 bytes in a 64-bit process and 4 in a
		// 32-bit one.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same invoke-check-unbox sequence, bound to a different method-info field; the IntPtr is
	/// returned as read, with no zero check, so a zero result reaches the caller as IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21959, XrefRangeEnd = 21961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkChannelConfig__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkChannelConfig__SWIG_0_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless variant returning a pointer-sized value; nothing here keeps or tracks the
	/// returned pointer after it is handed to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21991, XrefRangeEnd = 21993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkImageSourceParams__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkImageSourceParams__SWIG_0_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Reads the boxed result as a 4-byte single-precision float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22021, XrefRangeEnd = 22023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float CSharp_kDefaultMaxPathLength_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The runtime is called again on each use and nothing is cached in this class, so a caller
		// that wants the value repeatedly has to store it.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_kDefaultMaxPathLength_get_Public_Static_Single_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Reads the boxed result as a 32-bit unsigned integer, so it cannot be negative.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22023, XrefRangeEnd = 22025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint CSharp_kDefaultDiffractionMaxEdges_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_kDefaultDiffractionMaxEdges_get_Public_Static_UInt32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same shape as the getter above; only the method-info field differs, and that field alone
	/// decides which value comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22025, XrefRangeEnd = 22027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint CSharp_kDefaultDiffractionMaxPaths_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_kDefaultDiffractionMaxPaths_get_Public_Static_UInt32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Float getter; as with the other getters, the value comes from the runtime on each call and
	/// is not held here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22027, XrefRangeEnd = 22029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float CSharp_kMaxDiffraction_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_kMaxDiffraction_get_Public_Static_Single_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Unsigned 32-bit getter following the shared pattern, with no arguments and a zero instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22029, XrefRangeEnd = 22031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint CSharp_kDiffractionMaxEdges_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_kDiffractionMaxEdges_get_Public_Static_UInt32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Another unsigned getter; the exception check again comes before the unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22031, XrefRangeEnd = 22033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint CSharp_kDiffractionMaxPaths_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_kDiffractionMaxPaths_get_Public_Static_UInt32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Unsigned getter; the runtime reports a failure through intPtr rather than through the return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22033, XrefRangeEnd = 22035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint CSharp_kPortalToPortalDiffractionMaxPaths_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_kPortalToPortalDiffractionMaxPaths_get_Public_Static_UInt32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns a pointer-sized value from a parameterless runtime method; this class passes it back
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22035, XrefRangeEnd = 22037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkSpatialAudioInitSettings()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkSpatialAudioInitSettings_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless pointer-returning call; the unbox reads IntPtr.Size bytes from the boxed
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22083, XrefRangeEnd = 22085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkImageSourceSettings__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkImageSourceSettings__SWIG_0_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Follows the same sequence as the other pointer-returning methods; only the method-info field
	/// differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22097, XrefRangeEnd = 22099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkExtent__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkExtent__SWIG_0_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless call whose boxed result is read as a pointer-sized value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22115, XrefRangeEnd = 22117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkTriangle__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkTriangle__SWIG_0_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns a 32-bit signed size value read from the boxed result. It is not checked here, so
	/// any code that sizes buffers from it receives it exactly as the runtime reported it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22141, RefRangeEnd = 22143, XrefRangeStart = 22139, XrefRangeEnd = 22141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CSharp_AkTriangle_GetSizeOf()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkTriangle_GetSizeOf_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Pointer-returning call with no arguments, matching the shared pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22149, XrefRangeEnd = 22151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkAcousticSurface()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkAcousticSurface_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Size getter read as int. Like the other size getters, it takes no arguments, so it can be
	/// called before any object exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22171, RefRangeEnd = 22173, XrefRangeStart = 22169, XrefRangeEnd = 22171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CSharp_AkAcousticSurface_GetSizeOf()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkAcousticSurface_GetSizeOf_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Int size getter following the same sequence; the result is returned without any range check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22201, RefRangeEnd = 22203, XrefRangeStart = 22199, XrefRangeEnd = 22201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CSharp_AkReflectionPathInfo_GetSizeOf()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkReflectionPathInfo_GetSizeOf_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the pointer-sized value read from the box, following the shared pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22213, XrefRangeEnd = 22215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkReflectionPathInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkReflectionPathInfo_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Int size getter; a failed call throws a managed exception instead of returning a value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22247, RefRangeEnd = 22249, XrefRangeStart = 22245, XrefRangeEnd = 22247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CSharp_AkDiffractionPathInfo_GetSizeOf()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkDiffractionPathInfo_GetSizeOf_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless pointer-returning call, identical in shape to the other pointer-returning
	/// methods in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22261, XrefRangeEnd = 22263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkDiffractionPathInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkDiffractionPathInfo_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the IntPtr read from the boxed result of its runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22265, XrefRangeEnd = 22267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkRoomParams__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkRoomParams__SWIG_0_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The int result is returned without interpretation; no status value is compared or checked
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22315, XrefRangeEnd = 22317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CSharp_ClearImageSources__SWIG_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_ClearImageSources__SWIG_2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the int result of the runtime call as read; the outcome is not checked in this
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22357, XrefRangeEnd = 22359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CSharp_ResetStochasticEngine()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_ResetStochasticEngine_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Takes one string argument, so an argument array with one slot is built instead of passing
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22393, XrefRangeEnd = 22395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint CSharp_GetDeviceIDFromName(string jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter. The stack memory lasts only until this method returns, which
		// covers the call because the runtime reads the argument during il2cpp_runtime_invoke. The
		// managed string is converted to an IL2CPP string pointer before it is stored.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		// ptr now points to a one-element array of argument pointers, which the runtime reads as
		// void**.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless unsigned getter; the count is read as a 32-bit unsigned value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22401, XrefRangeEnd = 22403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint CSharp_GetWindowsDeviceCount__SWIG_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetWindowsDeviceCount__SWIG_1_Public_Static_UInt32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the pointer-sized value from the boxed result of its parameterless runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22463, XrefRangeEnd = 22465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkThreadProperties()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkThreadProperties_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes a delegate to the runtime. The delegate is cast to Il2CppObjectBase so that its
	/// underlying IL2CPP object pointer can be placed in the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22467, XrefRangeEnd = 22469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CSharp_SetErrorLogger__SWIG_0(AkLogger.ErrorLoggerInteropDelegate jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the delegate's object pointer, which is written before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)jarg1);
		// The target returns void, so num is never read; only the exception check that follows
		// matters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call, so no argument array is built and the boxed result is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22469, XrefRangeEnd = 22471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CSharp_SetErrorLogger__SWIG_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The call's effect lies entirely on the runtime side, and the method returns nothing to
		// the caller.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes two delegates in parameter order, with the samples delegate first and the format
	/// delegate second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22471, XrefRangeEnd = 22474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CSharp_SetAudioInputCallbacks(AkAudioInputManager.AudioSamplesInteropDelegate jarg1, AkAudioInputManager.AudioFormatInteropDelegate jarg2)
	{
		IntPtr intPtr = default(IntPtr);
		// Two contiguous slots. The second is written at byte offset IntPtr.Size, for example
		// offsets 0 and 8 in a 64-bit process, so the block reads as a void* array in the order
		// the target method declares its parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)jarg1);
		*(IntPtr*)((long)ptr + IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)jarg2);
		// Both converted pointers are read by the runtime during this call, while the stack slots
		// are still valid.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless pointer-returning call; it follows the same invoke-check-unbox sequence as
	/// every other method in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22476, XrefRangeEnd = 22478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr CSharp_new_AkCommunicationSettings()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Passes a zero instance and a null argument array, as the target is static and takes no
		// parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkCommunicationSettings_Public_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
	}
}
