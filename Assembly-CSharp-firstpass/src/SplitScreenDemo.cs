/*
 * Gives managed code access to a native IL2CPP SplitScreenDemo object, using the same wrapper
 * pattern as RotateTransform. Start, Update and OnGUI forward to the native methods through method
 * handles, and any native exception is rethrown as a managed one. guiCamera, Logo and Info are
 * object references held in native memory. Their getters wrap the stored pointer, or return null
 * when it is zero. Their setters store a pointer through the GC write barrier. All of these
 * handles are filled in once by the static constructor, and every member depends on that having
 * run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SplitScreenDemo : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native Start receives no arguments; only the instance pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(SplitScreenDemo.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a native failure during Start into a managed exception at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SplitScreenDemo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnGUI; this managed method has no drawing logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680484, XrefRangeEnd = 680554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SplitScreenDemo.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a new native instance, and the native parameterless
	/// constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplitScreenDemo(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SplitScreenDemo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SplitScreenDemo()
	{
		Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SplitScreenDemo");
		// Native static initialisation must finish before the field and method handles below are
		// used on instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr);
		// Field handles are looked up by their native names, so a name that does not match leaves
		// the handle unusable for offset queries.
		SplitScreenDemo.NativeFieldInfoPtr_guiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr, "guiCamera");
		SplitScreenDemo.NativeFieldInfoPtr_Logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr, "Logo");
		SplitScreenDemo.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr, "Info");
		// Method handles are looked up by metadata token rather than by name.
		SplitScreenDemo.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr, 100663327);
		SplitScreenDemo.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr, 100663328);
		SplitScreenDemo.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr, 100663329);
		SplitScreenDemo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitScreenDemo>.NativeClassPtr, 100663330);
	}

	/// <summary>
	/// Adopts a native object that already exists; nothing is allocated and no constructor runs.
	/// </summary>
	public SplitScreenDemo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Camera guiCamera
	{
		get
		{
			// The address of guiCamera inside the native object is its base pointer plus the field
			// offset.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplitScreenDemo.NativeFieldInfoPtr_guiCamera)));
			// A zero slot gives null; any other pointer is returned through the pool as a managed
			// Camera wrapper.
			return (UnityEngine.Camera)((!(*(long*)intPtr == 0L)) ? Il2CppObjectPool.Get<UnityEngine.Camera>(*(IntPtr*)intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the newly stored Camera reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplitScreenDemo.NativeFieldInfoPtr_guiCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Texture2D Logo
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplitScreenDemo.NativeFieldInfoPtr_Logo)));
			// Uses the same null-or-pooled-wrapper rule as guiCamera, with a Texture2D wrapper.
			return (UnityEngine.Texture2D)((!(*(long*)intPtr == 0L)) ? Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored Logo texture reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplitScreenDemo.NativeFieldInfoPtr_Logo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Texture2D Info
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplitScreenDemo.NativeFieldInfoPtr_Info)));
			// Returns null when no Info texture is stored in the slot.
			return (UnityEngine.Texture2D)((!(*(long*)intPtr == 0L)) ? Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Info reference through the write barrier, in the same way as Logo.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SplitScreenDemo.NativeFieldInfoPtr_Info))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor, and used by both accessors of guiCamera to find its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_guiCamera;

	private static readonly IntPtr NativeFieldInfoPtr_Logo;

	private static readonly IntPtr NativeFieldInfoPtr_Info;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Kept separate from the Start and Update handles because each native method has its own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
