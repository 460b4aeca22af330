/*
 * Lets managed code reach a native IL2CPP class's static data and static methods through
 * Il2CppInterop. The static constructor looks up the class once, finds its four static fields by
 * name and its methods by metadata token, and stores the handles in readonly fields. The
 * properties then read and write those native static fields directly. Each method wrapper packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke with no instance, and rethrows
 * any native exception on the managed side. Native references come back as pooled wrappers, or as
 * null when the pointer is zero.
 */
using System;

namespace DraraRel;

/// <summary>
/// Abstract, and its only constructor takes an existing native pointer, so instances only ever wrap
/// objects that already live on the native side.
/// </summary>
public abstract class ShotFrameSceneGUIData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind _currentSampledShotFrameData; readonly, so only the
	/// static constructor sets it, and C# runs that constructor before any static member of this
	/// class is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currentSampledShotFrameData;

	private static readonly nint NativeFieldInfoPtr__currentSampledShotFrameAlpha;

	private static readonly nint NativeFieldInfoPtr__currentVisibleFrames;

	private static readonly nint NativeFieldInfoPtr__currentShotsStringListBuilder;

	/// <summary>
	/// Handles like this one are method descriptors resolved by token, passed as the first argument
	/// of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddShotFrameDataForSceneGUI_Public_Static_Void_List_1_ShotFramePlayableBehaviour_List_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_RemoveShotFrameDataFromSceneGUI_Public_Static_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDataFromInstanceId_Public_Static_ShotFramePlayableBehaviour_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAlphaFromInstanceId_Public_Static_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetVisibleShotFrameList_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddVisibleShotFrame_Public_Static_Void_ShotFrameRenderData_0;

	private static readonly nint NativeMethodInfoPtr_GetVisibleShotFrameStringList_Public_Static_String_byref_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VisibleShotFrames_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVisibleShotFrameLongList_Public_Static_List_1_Int64_0;

	/// <summary>
	/// Reads and writes the native static field itself rather than a managed copy, so a value set
	/// here is seen by native code and the other way round.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ShotFramePlayableBehaviour> _currentSampledShotFrameData
	{
		get
		{
			nint value;
			// The native field holds an object pointer, which is copied into the local through its
			// address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentSampledShotFrameData, &value);
			// A zero pointer means the native field is unset and yields null; otherwise the pool
			// hands back a wrapper for that native object.
			return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ShotFramePlayableBehaviour>>(value) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, replacing
			// whatever the native side held.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentSampledShotFrameData, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, float> _currentSampledShotFrameAlpha
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentSampledShotFrameAlpha, &value);
			return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(value) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentSampledShotFrameAlpha, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as above, over the native list of long values.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<long> _currentVisibleFrames
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentVisibleFrames, &value);
			return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentVisibleFrames, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, over the native StringBuilder field.
	/// </summary>
	public unsafe static Il2CppSystem.Text.StringBuilder _currentShotsStringListBuilder
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentShotsStringListBuilder, &value);
			return (!(value == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentShotsStringListBuilder, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143232, XrefRangeEnd = 143245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddShotFrameDataForSceneGUI(Il2CppSystem.Collections.Generic.List<ShotFramePlayableBehaviour> shotFrameData, Il2CppSystem.Collections.Generic.List<float> alphas)
	{
		// Argument block for the native call: one pointer-sized slot per parameter, in declaration
		// order, each holding a native object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shotFrameData);
		// Byte offset of the second slot, one pointer wide: with 8-byte pointers, alphas is
		// written 8 bytes after shotFrameData.
		nuint num = 1u;
		num *= (nuint)sizeof(IntPtr);
		*(IntPtr*)((nint)ptr + (nint)num) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(alphas);
		// IntPtr.Zero is passed as the instance because the target method is static; any exception
		// thrown natively comes back through exc instead of unwinding here.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShotFrameDataForSceneGUI_Public_Static_Void_List_1_ShotFramePlayableBehaviour_List_1_Single_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Turns a nonzero exc into a managed exception, so a native failure surfaces to the caller
		// rather than being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143245, XrefRangeEnd = 143260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveShotFrameDataFromSceneGUI(Il2CppSystem.Collections.Generic.List<int> idsToRemove)
	{
		// A single slot, since the native method takes only the id list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(idsToRemove);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveShotFrameDataFromSceneGUI_Public_Static_Void_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143273, XrefRangeEnd = 143278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetVisibleShotFrameList()
	{
		// Methods with no parameters pass a null argument array.
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVisibleShotFrameList_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143278, XrefRangeEnd = 143296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddVisibleShotFrame(ShotFrameRenderer.ShotFrameRenderData frameData)
	{
		// The render data is passed by its native object pointer, like the list arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(frameData);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVisibleShotFrame_Public_Static_Void_ShotFrameRenderData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143344, XrefRangeEnd = 143349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int VisibleShotFrames()
	{
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisibleShotFrames_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed; unboxing yields a pointer to the raw value, which
		// is read out as the result.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143349, XrefRangeEnd = 143353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<long> GetVisibleShotFrameLongList()
	{
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisibleShotFrameLongList_Public_Static_List_1_Int64_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result means the native method returned null; otherwise the list is wrapped
		// through the pool.
		return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; no native code runs.
	/// </summary>
	public ShotFrameSceneGUIData(nint pointer)
		: base(pointer)
	{
	}

	static ShotFrameSceneGUIData()
	{
		// The class pointer has to be resolved first, since every field and method lookup below is
		// made against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameSceneGUIData");
		// Runs the native class's static initialisation before its static fields are read or any
		// of its methods are invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr);
		// Fields are found by their native name, so a renamed native field would leave this handle
		// unresolved.
		NativeFieldInfoPtr__currentSampledShotFrameData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, "_currentSampledShotFrameData");
		NativeFieldInfoPtr__currentSampledShotFrameAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, "_currentSampledShotFrameAlpha");
		NativeFieldInfoPtr__currentVisibleFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, "_currentVisibleFrames");
		NativeFieldInfoPtr__currentShotsStringListBuilder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, "_currentShotsStringListBuilder");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_AddShotFrameDataForSceneGUI_Public_Static_Void_List_1_ShotFramePlayableBehaviour_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677340);
		NativeMethodInfoPtr_RemoveShotFrameDataFromSceneGUI_Public_Static_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677341);
		NativeMethodInfoPtr_GetDataFromInstanceId_Public_Static_ShotFramePlayableBehaviour_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677342);
		NativeMethodInfoPtr_GetAlphaFromInstanceId_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677343);
		NativeMethodInfoPtr_ResetVisibleShotFrameList_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677344);
		NativeMethodInfoPtr_AddVisibleShotFrame_Public_Static_Void_ShotFrameRenderData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677345);
		NativeMethodInfoPtr_GetVisibleShotFrameStringList_Public_Static_String_byref_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677346);
		NativeMethodInfoPtr_VisibleShotFrames_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677347);
		NativeMethodInfoPtr_GetVisibleShotFrameLongList_Public_Static_List_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameSceneGUIData>.NativeClassPtr, 100677348);
	}
}
