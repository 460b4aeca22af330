/*
 * Lets managed code use a native IL2CPP object of the class that the static constructor looks up:
 * it reads and writes two of its reference fields and calls its methods. The static constructor
 * finds the native class, runs its class initializer and caches field and method handles, so every
 * accessor and wrapper method relies on it having run first. Field properties find a field's
 * memory at the object pointer plus the offset the runtime reports. Methods pass an array of
 * argument pointers to il2cpp_runtime_invoke, turn a native exception into a managed one, then
 * unbox value results or convert strings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment;

/// <summary>
/// Subclasses BaseTextureStreamingController. The parameterless constructor allocates a new native
/// object, while the pointer constructor at the end only wraps one that already exists.
/// </summary>
public class EnvTextureStreamingController : BaseTextureStreamingController
{
	/// <summary>
	/// Native field handle for m_stub, set once in the static constructor. The field's offset is
	/// asked for again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_stub;

	private static readonly nint NativeFieldInfoPtr_m_streamInfo;

	/// <summary>
	/// Method handles. Those for virtual methods are resolved per object through
	/// il2cpp_object_get_virtual_method before each call, and the others are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMipLevel_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EnvironmentStub_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTextures_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTextureDuringBuild_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStreamerByHash_Private_TextureStreamInfo_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_CreateSubStreamers_Private_Void_List_1_StoredTexInfo_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateTextureUsage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_StreamingInfoCount_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStreamer_Public_Virtual_TextureStreamInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UseBundleHashes_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EnvironmentStub m_stub
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported field
			// offset. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object
			// behind it.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stub));
			IntPtr intPtr = *(IntPtr*)num;
			EnvironmentStub result;
			// A zero pointer means the native field is null and yields null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native pointer.
			if (!(intPtr == 0))
			{
				EnvironmentStub environmentStub = Il2CppObjectPool.Get<EnvironmentStub>(intPtr);
				result = environmentStub;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_stub, but for the native list of TextureStreamInfo objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextureStreamInfo> m_streamInfo
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streamInfo));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<TextureStreamInfo> result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Collections.Generic.List<TextureStreamInfo> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureStreamInfo>>(intPtr);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_streamInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229436, XrefRangeEnd = 229447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetMipLevel()
	{
		// This call only checks that the wrapper has a native object. Its result is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// The implementation is looked up on the actual object, so an override in a native
		// subclass is the one that runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMipLevel_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc holds a native exception, which is rethrown here before the return value
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed. Unboxing yields a pointer to the value, which is read
		// as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(EnvironmentStub stub)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the pointer for the single argument. A null stub is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stub);
		// Init is not virtual, so the cached handle is invoked directly without a per-object
		// lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_EnvironmentStub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void RefreshTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatched virtually, like GetMipLevel, and it returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshTextures_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void RefreshTextureDuringBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked directly through its cached handle, with no arguments and no result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTextureDuringBuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229451, XrefRangeEnd = 229477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSubStreamers(Il2CppSystem.Collections.Generic.List<BaseTextureStreamingController.StoredTexInfo> textures)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(textures);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSubStreamers_Private_Void_List_1_StoredTexInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void RecalculateTextureUsage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked directly with no arguments. Only a native exception comes back to the caller.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateTextureUsage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229477, XrefRangeEnd = 229488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatched virtually. The result is a pointer to a native string object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229488, XrefRangeEnd = 229489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int StreamingInfoCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StreamingInfoCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int count is unboxed the same way as in GetMipLevel.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe override bool UseBundleHashes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseBundleHashes_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it. The allocation must come first because the invoke
	/// needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229490, XrefRangeEnd = 229499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvTextureStreamingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnvTextureStreamingController()
	{
		// Resolves the native class by assembly, namespace and class name. Every handle lookup
		// below uses this pointer.
		Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "EnvTextureStreamingController");
		// Runs the native class initializer so its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr);
		// Field handles are looked up by name, so they must match the native class's field names.
		NativeFieldInfoPtr_m_stub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, "m_stub");
		NativeFieldInfoPtr_m_streamInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, "m_streamInfo");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly.
		NativeMethodInfoPtr_GetMipLevel_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684752);
		NativeMethodInfoPtr_Init_Public_Void_EnvironmentStub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684753);
		NativeMethodInfoPtr_RefreshTextures_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684754);
		NativeMethodInfoPtr_RefreshTextureDuringBuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684755);
		NativeMethodInfoPtr_GetStreamerByHash_Private_TextureStreamInfo_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684756);
		NativeMethodInfoPtr_CreateSubStreamers_Private_Void_List_1_StoredTexInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684757);
		NativeMethodInfoPtr_RecalculateTextureUsage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684758);
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684759);
		NativeMethodInfoPtr_StreamingInfoCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684760);
		NativeMethodInfoPtr_GetStreamer_Public_Virtual_TextureStreamInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684761);
		NativeMethodInfoPtr_UseBundleHashes_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvTextureStreamingController>.NativeClassPtr, 100684763);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor relies on it to attach the object it allocates.
	/// </summary>
	public EnvTextureStreamingController(IntPtr pointer)
		: base(pointer)
	{
	}
}
