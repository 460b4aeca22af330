/*
 * Wraps a native IL2CPP MonoBehaviour that drives screenshot capture, giving managed code access
 * to its fields and forwarding each method call into the native runtime. The static constructor
 * must run before any member is used, because it resolves the class, initializes it, and fills
 * every field and method handle declared below. Static state (_instance, _outputFolder and the
 * capture flag) goes through the runtime's static-field calls. Per-object state (the per-frame
 * flag, the current ID, the ID-to-paths dictionary and the ID list) is read at an offset from the
 * object's native address. Each method wrapper invokes its native method by handle, passing any
 * arguments as a native pointer array, and rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel;

public class PolaroidAutoCaptureController : MonoBehaviour
{
	/// <summary>
	/// Handle to a static field, so it is accessed with il2cpp_field_static_get_value and set_value
	/// rather than an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__outputFolder;

	/// <summary>
	/// Handle to the auto-property backing field; the CaptureEnabled property below runs the native
	/// getter instead of reading this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CaptureEnabled_k__BackingField;

	/// <summary>
	/// From here to _idsToRemoveCache the handles name instance fields; their byte offset inside
	/// the object is fetched from the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isTakingScreenshotThisFrame;

	private static readonly IntPtr NativeFieldInfoPtr__currentScreenshotID;

	private static readonly IntPtr NativeFieldInfoPtr__screenshotIDToFinalPath;

	private static readonly IntPtr NativeFieldInfoPtr__idsToRemoveCache;

	private static readonly IntPtr NativeMethodInfoPtr_get_CaptureEnabled_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CaptureEnabled_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorkingDir_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProcessingScreenshots_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCapture_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCaptureDirectory_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableCapture_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureStoryTreePic_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerScreenshot_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTempScreenshotPath_Private_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe PolaroidAutoCaptureController _instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
			// around the same native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PolaroidAutoCaptureController>(pointer);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so assigning null clears the static reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string _outputFolder
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__outputFolder, &pointer);
			// Each read converts the native string into a new managed string, and each assignment
			// through the setter allocates a new native string.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__outputFolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the stored flag straight from the static field, without running any native getter code
	/// as CaptureEnabled does.
	/// </summary>
	public static unsafe bool _CaptureEnabled_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CaptureEnabled_k__BackingField, &value);
			return value;
		}
	}

	public unsafe bool _isTakingScreenshotThisFrame
	{
		get
		{
			// Value-type fields are read and written in place at the runtime-reported offset, with
			// no write barrier because they hold no references.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTakingScreenshotThisFrame);
			return *(bool*)field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTakingScreenshotThisFrame)) = value;
		}
	}

	public unsafe long _currentScreenshotID
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScreenshotID);
			// Read as a 64-bit value, matching the long keys of _screenshotIDToFinalPath.
			return *(long*)field;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScreenshotID)) = value;
		}
	}

	public unsafe Dictionary<long, List<string>> _screenshotIDToFinalPath
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotIDToFinalPath);
			IntPtr pointer = *(IntPtr*)field;
			// The collection types are Il2CppSystem ones, not System ones. The wrapper returned
			// here shares the native dictionary, so changes made through it reach the native
			// object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<long, List<string>>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotIDToFinalPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<long> _idsToRemoveCache
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idsToRemoveCache);
			IntPtr pointer = *(IntPtr*)field;
			// Same pattern as the dictionary field: a zero pointer reads as null, otherwise the
			// returned wrapper shares the native list.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<long>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idsToRemoveCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool CaptureEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89763, XrefRangeEnd = 89765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// A static call passes IntPtr.Zero as the target and a null argument array. The
			// runtime returns the bool boxed, so it is unboxed and dereferenced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptureEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ProcessingScreenshots
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89775, XrefRangeEnd = 89776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For an instance getter, the native object pointer is passed as the invoke target;
			// the bool result comes back boxed, as with CaptureEnabled.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessingScreenshots_Public_get_Boolean_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string WorkingDir
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89774, RefRangeEnd = 89775, XrefRangeStart = 89767, XrefRangeEnd = 89774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkingDir_Private_get_String_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a string object pointer, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89819, RefRangeEnd = 89820, XrefRangeStart = 89776, XrefRangeEnd = 89819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnableCapture()
	{
		IntPtr exception;
		// A native exception raised during the call is rethrown here by RaiseExceptionIfNecessary,
		// after the native call has returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCapture_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89820, XrefRangeEnd = 89823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetCaptureDirectory(string outputFolder)
	{
		// One slot holds the single argument. The string is converted to a native string before
		// the call, and a null outputFolder becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(outputFolder);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCaptureDirectory_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89823, XrefRangeEnd = 89844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DisableCapture()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCapture_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89844, XrefRangeEnd = 89856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CaptureStoryTreePic(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Packs the argument the same way as SetCaptureDirectory, handing name to the native
		// static method.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureStoryTreePic_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89889, RefRangeEnd = 89891, XrefRangeStart = 89856, XrefRangeEnd = 89889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerScreenshot(string fileName)
	{
		// Unlike the static wrappers, this passes the native object pointer as the target, with
		// fileName in the one-slot argument array.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerScreenshot_Private_Void_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89911, XrefRangeEnd = 89972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwards a single call to the native Update body, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89972, XrefRangeEnd = 89985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolaroidAutoCaptureController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolaroidAutoCaptureController>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running its constructor;
	/// the parameterless constructor above chains here.
	/// </summary>
	public PolaroidAutoCaptureController(IntPtr pointer)
		: base(pointer)
	{
	}

	static PolaroidAutoCaptureController()
	{
		// The class is looked up by assembly, namespace and name. Its handle is kept in the shared
		// pointer store, where il2cpp_object_new in the constructor finds it.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PolaroidAutoCaptureController");
		Il2CppClassPointerStore<PolaroidAutoCaptureController>.NativeClassPtr = classPtr;
		// Runs the native static initializer before any static field is read, so _instance,
		// _outputFolder and the capture flag hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
		NativeFieldInfoPtr__outputFolder = IL2CPP.GetIl2CppField(classPtr, "_outputFolder");
		// The backing field is looked up by its auto-property backing-field name, not by the
		// property name CaptureEnabled.
		NativeFieldInfoPtr__CaptureEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CaptureEnabled>k__BackingField");
		NativeFieldInfoPtr__isTakingScreenshotThisFrame = IL2CPP.GetIl2CppField(classPtr, "_isTakingScreenshotThisFrame");
		NativeFieldInfoPtr__currentScreenshotID = IL2CPP.GetIl2CppField(classPtr, "_currentScreenshotID");
		NativeFieldInfoPtr__screenshotIDToFinalPath = IL2CPP.GetIl2CppField(classPtr, "_screenshotIDToFinalPath");
		NativeFieldInfoPtr__idsToRemoveCache = IL2CPP.GetIl2CppField(classPtr, "_idsToRemoveCache");
		// Methods are found by metadata token rather than by name, so each constant must match the
		// token of the intended method in the native assembly's metadata.
		NativeMethodInfoPtr_get_CaptureEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672816);
		NativeMethodInfoPtr_set_CaptureEnabled_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672817);
		NativeMethodInfoPtr_get_WorkingDir_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672818);
		NativeMethodInfoPtr_get_ProcessingScreenshots_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672819);
		NativeMethodInfoPtr_EnableCapture_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672820);
		NativeMethodInfoPtr_SetCaptureDirectory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672821);
		NativeMethodInfoPtr_DisableCapture_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672822);
		NativeMethodInfoPtr_CaptureStoryTreePic_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672823);
		NativeMethodInfoPtr_TriggerScreenshot_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672824);
		NativeMethodInfoPtr_GetTempScreenshotPath_Private_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672825);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672827);
	}
}
