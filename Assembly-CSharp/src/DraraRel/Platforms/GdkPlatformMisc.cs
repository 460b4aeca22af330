/*
 * Lets managed code call a GDK platform-services object that lives in the IL2CPP runtime. The
 * static constructor looks up the native class by assembly, namespace and name, runs its native
 * class initialiser and stores method handles by token. Each wrapper method follows the same path:
 * it resolves the virtual override on the live native object, invokes it with a stack-allocated
 * argument array when there are arguments, and raises any native exception. It then reads a
 * value-type result out of the returned box or converts a returned string. The handles are static
 * and read-only, so every instance shares them.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.Platforms
{
	public class GdkPlatformMisc : PlatformMiscStub
	{
		[CallerCount(0)]
		public unsafe override bool IsConsolePlatform()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The override is resolved on the actual native object, so a native subclass's
			// implementation is called rather than this class's own.
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformMisc.NativeMethodInfoPtr_IsConsolePlatform_Public_Virtual_Boolean_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, null, out intPtr);
			// The exception check comes before the unbox, so a failed call never reads the result
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed; il2cpp_object_unbox gives the address
			// of the boxed data, and the bool is read directly from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe override bool PlatformSystemsInitialised()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformMisc.NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Virtual_Boolean_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-result handling as IsConsolePlatform: after the exception check, the bool
			// is read from the unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169947, XrefRangeEnd = 169952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override PlatformEnum GetPlatform()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformMisc.NativeMethodInfoPtr_GetPlatform_Public_Virtual_PlatformEnum_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read straight from the boxed data, so its size must match the native
			// PlatformEnum for the read to be correct.
			return *(PlatformEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169952, XrefRangeEnd = 169958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override string GetPlatformDebugName()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformMisc.NativeMethodInfoPtr_GetPlatformDebugName_Public_Virtual_String_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string. If the exception check
			// above throws, no conversion happens.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(0)]
		public unsafe override void LogSystemInfo(Il2CppSystem.Text.StringBuilder sysInfoStringBuilder)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformMisc.NativeMethodInfoPtr_LogSystemInfo_Public_Virtual_Void_StringBuilder_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes a single parameter, so the argument array has exactly one
			// slot. It lives on the stack only for this synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sysInfoStringBuilder);
			IntPtr intPtr = default(IntPtr);
			// The native method fills in the builder it is given, and the returned box is ignored
			// because the method is void.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the only wrapper here whose CallerCount attribute records a caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 169962, RefRangeEnd = 169963, XrefRangeStart = 169958, XrefRangeEnd = 169962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe override int TouchCount()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformMisc.NativeMethodInfoPtr_TouchCount_Public_Virtual_Int32_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int count is read from the boxed result's data, in the same way as the bool
			// results above.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169965, XrefRangeEnd = 169971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override GameAssetSetQualityCollection GetQualityCollectionSetToUseForEpisode(EpisodeDataManager.AvailableEpisodeData currentEpisode)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkPlatformMisc.NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Virtual_GameAssetSetQualityCollection_AvailableEpisodeData_0);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes a single episode argument, so the array has one slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentEpisode);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj2, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is read by dereferencing the unboxed data address as the declared return
			// type.
			return *(GameAssetSetQualityCollection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe GdkPlatformMisc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* argsPtr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GdkPlatformMisc.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)argsPtr, out intPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This runs once before first use. The class pointer has to be assigned before the token
		/// lookups below, because each lookup is scoped to that class, and
		/// il2cpp_runtime_class_init makes sure native static state exists before any method is
		/// invoked.
		/// </summary>
		static GdkPlatformMisc()
		{
			Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "GdkPlatformMisc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr);
			// Handles are stored for the whole native method set, keyed by metadata token, whether
			// or not a wrapper method below reads them.
			GdkPlatformMisc.NativeMethodInfoPtr_GdkGetSetting_Private_Nullable_1_Boolean_GdkUser_ESystemAccessibilitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680457);
			GdkPlatformMisc.NativeMethodInfoPtr_GetSystemAccessibilitySetting_Public_Virtual_Nullable_1_Boolean_ESystemAccessibilitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680458);
			GdkPlatformMisc.NativeMethodInfoPtr_IsConsolePlatform_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680459);
			GdkPlatformMisc.NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680460);
			GdkPlatformMisc.NativeMethodInfoPtr_GetPlatform_Public_Virtual_PlatformEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680461);
			GdkPlatformMisc.NativeMethodInfoPtr_GetPlatformDebugName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680462);
			GdkPlatformMisc.NativeMethodInfoPtr_LogSystemInfo_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680463);
			GdkPlatformMisc.NativeMethodInfoPtr_TouchCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680464);
			GdkPlatformMisc.NativeMethodInfoPtr_GetTouch_Public_Virtual_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680465);
			GdkPlatformMisc.NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Virtual_GameAssetSetQualityCollection_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680466);
			GdkPlatformMisc.NativeMethodInfoPtr_GetSystemMemoryStats_Public_Virtual_Void_byref_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680467);
			GdkPlatformMisc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkPlatformMisc>.NativeClassPtr, 100680468);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public GdkPlatformMisc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method handles are read-only statics, so the static constructor is the only place
		/// they can be assigned. Every instance shares them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GdkGetSetting_Private_Nullable_1_Boolean_GdkUser_ESystemAccessibilitySetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSystemAccessibilitySetting_Public_Virtual_Nullable_1_Boolean_ESystemAccessibilitySetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConsolePlatform_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Public_Virtual_PlatformEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformDebugName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogSystemInfo_Public_Virtual_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_TouchCount_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Virtual_Touch_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Virtual_GameAssetSetQualityCollection_AvailableEpisodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSystemMemoryStats_Public_Virtual_Void_byref_UInt64_byref_UInt64_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
