/*
 * Exposes a native IL2CPP class of texture pixel routines to managed code: its static colour
 * buffers, counter and mutex, and its static methods that take one object argument. The static
 * constructor first resolves the native class pointer, then looks up field handles by name and
 * method handles by metadata token, and the accessors and calls below rely on those handles being
 * set. Static properties move values in and out of the class's static fields through the runtime.
 * Each wrapper method packs its argument into a stack array and invokes the native method with no
 * instance. Nested structs and data classes mirror native layouts and reach their fields at
 * offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Abstract wrapper type deriving from Il2CppSystem.Object, so it can only stand for an existing
/// native object reached through a pointer. All of its own state is static and lives in the native
/// class, not in managed fields.
/// </summary>
public abstract class TexturePixelOperationThreaded : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the native static field _texColors. It is resolved by name in the static
	/// constructor and passed to the get and set calls of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__texColors;

	/// <summary>
	/// Handle for the native static field _newColors. It is resolved the same way and used only by
	/// the _newColors property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__newColors;

	/// <summary>
	/// Handle for the native static int _finishCount. The property below reads it but has no
	/// setter, so managed code cannot write this field through this type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__finishCount;

	/// <summary>
	/// Handle for the native static field _mutex, which holds a Il2CppSystem.Threading.Mutex
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mutex;

	/// <summary>
	/// Method handles below are looked up by metadata token, not by name, so overloads that share a
	/// name get distinct handles. Those whose names end in Object_0 are the ones the wrapper
	/// methods in this type pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PointScale_Public_Static_Void_Texture2D_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BilinearScale_Public_Static_Void_Texture2D_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Void_Texture2D_RotateAmount_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateArbitrary_Public_Static_Void_Texture2D_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crop_Public_Static_Void_Texture2D_CropOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pad_Public_Static_Void_Texture2D_PadAmount_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_Static_Void_Texture2D_FlipType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedScale_Private_Static_Void_Texture2D_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BilinearScale_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointScale_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedRotate_Public_Static_Void_Texture2D_RotateAmount_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotatePixels_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedRotateArbitrary_Public_Static_Void_Texture2D_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotatePixelsArbitrary_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLerpUnclamped_Private_Static_Color_Color_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedCrop_Public_Static_Void_Texture2D_CropOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CropPixels_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedPad_Private_Static_Void_Texture2D_PadAmount_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoPadding_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedFlip_Private_Static_Void_Texture2D_FlipType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipPixels_Private_Static_Void_Object_0;

	/// <summary>
	/// Static colour array shared at class level. Reads return a managed wrapper around the native
	/// array, or null when the native field holds no object.
	/// </summary>
	public unsafe static Il2CppStructArray<Color> _texColors
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized contents into the local, so value is
			// the raw native array pointer or zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__texColors, &value);
			// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise
			// Il2CppObjectPool supplies the wrapper, so repeated reads of the same native array
			// can yield a pooled wrapper instead of a fresh object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(value) : null;
		}
		set
		{
			// The managed wrapper is converted back to its native pointer before storing, so
			// native code sees the same array object, not a copy of its elements.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__texColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static colour array, handled exactly like _texColors. Null on read means the native
	/// field is unset.
	/// </summary>
	public unsafe static Il2CppStructArray<Color> _newColors
	{
		get
		{
			IntPtr value;
			// Fills value with the raw pointer stored in the native static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__newColors, &value);
			// Same null mapping as _texColors: zero gives null, anything else a pooled wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(value) : null;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field. Native code then refers
			// to that same array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__newColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the native static counter. Each read goes to the runtime, so it reflects
	/// the value at the moment of the call, not a cached copy.
	/// </summary>
	public unsafe static int _finishCount
	{
		get
		{
			// The int local receives the four bytes of the native field.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__finishCount, &value);
			// Returned as read, with no conversion or bounds check.
			return value;
		}
	}

	/// <summary>
	/// Static mutex object held by the native class. Reads return null when the field is unset.
	/// </summary>
	public unsafe static Il2CppSystem.Threading.Mutex _mutex
	{
		get
		{
			IntPtr value;
			// Receives the native pointer to the mutex object, or zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mutex, &value);
			// Wraps a non-zero pointer through the object pool. A zero pointer yields null.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Mutex>(value) : null;
		}
		set
		{
			// Writes the native pointer of the given mutex wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mutex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native static BilinearScale overload that takes one object. The argument is
	/// handed over as its native pointer, and a native exception is raised again on the managed
	/// side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107581, RefRangeEnd = 107583, XrefRangeStart = 107570, XrefRangeEnd = 107581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BilinearScale(Il2CppSystem.Object obj)
	{
		// Filled by il2cpp_runtime_invoke with a native exception pointer when the call throws.
		IntPtr exception;
		// Argument array of length one on the stack, matching the single parameter. The runtime
		// reads one pointer per parameter from it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// IntPtr.Zero is passed as the instance because the target is static. The returned pointer
		// is stored but never read, since the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BilinearScale_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		// Turns a non-zero exception pointer into a managed throw. Without this a native failure
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as BilinearScale, aimed at the PointScale overload that takes one
	/// object. The argument travels as its native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107592, RefRangeEnd = 107594, XrefRangeStart = 107583, XrefRangeEnd = 107592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PointScale(Il2CppSystem.Object obj)
	{
		// Receives the native exception pointer if the invoked method throws.
		IntPtr exception;
		// One-slot argument array for the single object parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static call, so no instance pointer. The void return pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointScale_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		// Raises any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native static RotatePixels with one object argument, using the same stack-array
	/// and exception pattern as the scaling wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107664, RefRangeEnd = 107666, XrefRangeStart = 107652, XrefRangeEnd = 107664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RotatePixels(Il2CppSystem.Object obj)
	{
		// Receives a native exception pointer on failure.
		IntPtr exception;
		// Holds the single argument pointer the runtime reads.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static invoke with a null instance; the return value is unused because the method is
		// void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotatePixels_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		// Raises any native exception in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native static RotatePixelsArbitrary with one object argument. The call path is
	/// identical to RotatePixels, only the method handle differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107752, RefRangeEnd = 107754, XrefRangeStart = 107737, XrefRangeEnd = 107752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RotatePixelsArbitrary(Il2CppSystem.Object obj)
	{
		// Set by the runtime when the native call throws.
		IntPtr exception;
		// Single pointer slot for the one parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Calls through the handle resolved by token in the static constructor, with no instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotatePixelsArbitrary_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		// Raises any native exception as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native static CropPixels with one object argument, using the same invoke and
	/// rethrow sequence.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107826, RefRangeEnd = 107828, XrefRangeStart = 107817, XrefRangeEnd = 107826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CropPixels(Il2CppSystem.Object obj)
	{
		// Receives a native exception pointer if one occurs.
		IntPtr exception;
		// Argument buffer sized for exactly one parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static invoke through the CropPixels handle, with no instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CropPixels_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		// Raises a managed exception when the native call failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native static DoPadding with one object argument, passing the object's native
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107896, RefRangeEnd = 107898, XrefRangeStart = 107885, XrefRangeEnd = 107896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DoPadding(Il2CppSystem.Object obj)
	{
		// Receives the native exception pointer from the call.
		IntPtr exception;
		// One-element argument array on the stack.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static invoke of DoPadding; the void result pointer is discarded.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPadding_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		// Raises any captured native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native static FlipPixels with one object argument, following the same sequence
	/// as the other wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107966, RefRangeEnd = 107968, XrefRangeStart = 107955, XrefRangeEnd = 107966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FlipPixels(Il2CppSystem.Object obj)
	{
		// Receives the native exception pointer on failure.
		IntPtr exception;
		// Holds the single argument pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static invoke through the FlipPixels handle with a null instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipPixels_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		// Raises a managed exception if the native method threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup takes that class pointer as its first argument.
	/// </summary>
	static TexturePixelOperationThreaded()
	{
		// Finds the native class by assembly, namespace and name. The nested types reuse this
		// pointer to find themselves.
		Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TexturePixelOperationThreaded");
		// Runs native class initialization so static fields are ready before the properties above
		// read or write them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names matching these
		// strings exactly.
		NativeFieldInfoPtr__texColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "_texColors");
		NativeFieldInfoPtr__newColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "_newColors");
		NativeFieldInfoPtr__finishCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "_finishCount");
		NativeFieldInfoPtr__mutex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "_mutex");
		// Method handles are found by metadata token rather than by name. This lets same-named
		// overloads, such as the two PointScale forms, resolve to different handles.
		NativeMethodInfoPtr_PointScale_Public_Static_Void_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674120);
		NativeMethodInfoPtr_BilinearScale_Public_Static_Void_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674121);
		NativeMethodInfoPtr_Rotate_Public_Static_Void_Texture2D_RotateAmount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674122);
		NativeMethodInfoPtr_RotateArbitrary_Public_Static_Void_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674123);
		NativeMethodInfoPtr_Crop_Public_Static_Void_Texture2D_CropOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674124);
		NativeMethodInfoPtr_Pad_Public_Static_Void_Texture2D_PadAmount_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674125);
		NativeMethodInfoPtr_Flip_Public_Static_Void_Texture2D_FlipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674126);
		NativeMethodInfoPtr_ThreadedScale_Private_Static_Void_Texture2D_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674127);
		NativeMethodInfoPtr_BilinearScale_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674128);
		NativeMethodInfoPtr_PointScale_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674129);
		NativeMethodInfoPtr_ThreadedRotate_Public_Static_Void_Texture2D_RotateAmount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674130);
		NativeMethodInfoPtr_RotatePixels_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674131);
		NativeMethodInfoPtr_ThreadedRotateArbitrary_Public_Static_Void_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674132);
		NativeMethodInfoPtr_RotatePixelsArbitrary_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674133);
		NativeMethodInfoPtr_ColorLerpUnclamped_Private_Static_Color_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674134);
		NativeMethodInfoPtr_ThreadedCrop_Public_Static_Void_Texture2D_CropOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674135);
		NativeMethodInfoPtr_CropPixels_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674136);
		NativeMethodInfoPtr_ThreadedPad_Private_Static_Void_Texture2D_PadAmount_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674137);
		NativeMethodInfoPtr_DoPadding_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674138);
		NativeMethodInfoPtr_ThreadedFlip_Private_Static_Void_Texture2D_FlipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674139);
		NativeMethodInfoPtr_FlipPixels_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, 100674140);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it allocates no native object. Used when the
	/// runtime hands back an instance of this class.
	/// </summary>
	public TexturePixelOperationThreaded(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Flip direction. Values follow declaration order, 0, 1 and 2. FlipThreadData reads the native
	/// field straight as this enum, so these values must stay aligned with the native ones.
	/// </summary>
	public enum FlipType
	{
		FlipX,
		FlipY,
		FlipXAndY
	}

	/// <summary>
	/// Rotation step. Values follow declaration order, 0, 1 and 2, and RotateThreadData
	/// reinterprets the native field bytes directly as this enum.
	/// </summary>
	public enum RotateAmount
	{
		Rotate90,
		Rotate180,
		Rotate270
	}

	/// <summary>
	/// Value struct whose memory layout is fixed by explicit offsets rather than declaration order.
	/// It holds four floats in 16 bytes, so its raw bytes match a native struct with the same
	/// layout.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CropOffset
	{
		/// <summary>
		/// Field handles resolved by name in the struct's static constructor. The fields themselves
		/// are plain members at fixed offsets, and nothing shown here reads them through these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Top;

		private static readonly IntPtr NativeFieldInfoPtr_Bottom;

		private static readonly IntPtr NativeFieldInfoPtr_Left;

		private static readonly IntPtr NativeFieldInfoPtr_Right;

		/// <summary>
		/// Offset 0. Changing any offset would misread data copied as raw memory.
		/// </summary>
		[FieldOffset(0)]
		public float Top;

		/// <summary>
		/// Offset 4, directly after Top's four bytes.
		/// </summary>
		[FieldOffset(4)]
		public float Bottom;

		/// <summary>
		/// Offset 8.
		/// </summary>
		[FieldOffset(8)]
		public float Left;

		/// <summary>
		/// Offset 12, giving a total size of 16 bytes.
		/// </summary>
		[FieldOffset(12)]
		public float Right;

		/// <summary>
		/// Finds the nested type under the outer class pointer. This is why the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static CropOffset()
		{
			// Lookup is by nested type name inside the outer native class.
			Il2CppClassPointerStore<CropOffset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "CropOffset");
			// Initializes the nested native type before its fields are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CropOffset>.NativeClassPtr);
			// Field handles resolved by exact native field name.
			NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropOffset>.NativeClassPtr, "Top");
			NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropOffset>.NativeClassPtr, "Bottom");
			NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropOffset>.NativeClassPtr, "Left");
			NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropOffset>.NativeClassPtr, "Right");
		}
	}

	/// <summary>
	/// Padding sizes as four ints at offsets 0, 4, 8 and 12, 16 bytes in total.
	/// PadThreadData.PadAmount reads these 16 bytes straight out of native memory, so the layout
	/// must match the native struct byte for byte.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PadAmount
	{
		/// <summary>
		/// Handles for the struct's native fields, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Top;

		private static readonly IntPtr NativeFieldInfoPtr_Bottom;

		private static readonly IntPtr NativeFieldInfoPtr_Left;

		private static readonly IntPtr NativeFieldInfoPtr_Right;

		/// <summary>
		/// Offset 0; an int, unlike the float fields of CropOffset.
		/// </summary>
		[FieldOffset(0)]
		public int Top;

		/// <summary>
		/// Offset 4.
		/// </summary>
		[FieldOffset(4)]
		public int Bottom;

		/// <summary>
		/// Offset 8.
		/// </summary>
		[FieldOffset(8)]
		public int Left;

		/// <summary>
		/// Offset 12, last four bytes of the 16-byte struct.
		/// </summary>
		[FieldOffset(12)]
		public int Right;

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, then initializes it and
		/// resolves its field handles.
		/// </summary>
		static PadAmount()
		{
			// Nested lookup by name under the outer class.
			Il2CppClassPointerStore<PadAmount>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "PadAmount");
			// Runs native initialization for the struct type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadAmount>.NativeClassPtr);
			// Field handles resolved by exact native name.
			NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadAmount>.NativeClassPtr, "Top");
			NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadAmount>.NativeClassPtr, "Bottom");
			NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadAmount>.NativeClassPtr, "Left");
			NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadAmount>.NativeClassPtr, "Right");
		}
	}

	/// <summary>
	/// Wrapper for a native parameter object used by the scaling routines, holding a Start/End
	/// pair, two float ratios and two ints. Its properties read and write the native object's
	/// memory directly, so changes are seen by native code right away.
	/// </summary>
	public class ScaleThreadData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for Start, whose runtime-reported offset locates the int inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Start;

		/// <summary>
		/// Handle for End, resolved the same way as Start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_End;

		/// <summary>
		/// Handle for the float RatioX.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RatioX;

		/// <summary>
		/// Handle for the float RatioY.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RatioY;

		/// <summary>
		/// Handle for the int W.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_W;

		/// <summary>
		/// Handle for the int W2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_W2;

		/// <summary>
		/// Handle for the native constructor that takes six values. It is resolved by token, while
		/// the managed constructor below only wraps an existing pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Int32_Int32_0;

		/// <summary>
		/// The address is the object's native pointer plus the field offset from the runtime. For
		/// example, a base B with offset 16 means the getter reads four bytes at B+16.
		/// </summary>
		public unsafe int Start
		{
			get
			{
				// Reads the int in place. The offset is fetched from the runtime on every access
				// rather than cached.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))));
			}
			// Writes straight into the native object at the same computed address. No copy is kept
			// on the managed side.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)))) = value;
			}
		}

		/// <summary>
		/// End of the range this data object covers, read and written in native memory like Start.
		/// </summary>
		public unsafe int End
		{
			get
			{
				// Base pointer plus End's runtime offset, read as an int.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))));
			}
			// Stores the int in place in the native object.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)))) = value;
			}
		}

		/// <summary>
		/// Float ratio read at its field offset. The bytes are taken as a 32-bit float with no
		/// conversion.
		/// </summary>
		public unsafe float RatioX
		{
			get
			{
				// Reads four bytes at base plus RatioX's offset as a float.
				return *(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioX))));
			}
			// Writes the float in place.
			set
			{
				*(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioX)))) = value;
			}
		}

		/// <summary>
		/// Second float ratio, handled exactly like RatioX.
		/// </summary>
		public unsafe float RatioY
		{
			get
			{
				// Reads RatioY as a float from native memory.
				return *(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioY))));
			}
			// Writes RatioY in place.
			set
			{
				*(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatioY)))) = value;
			}
		}

		/// <summary>
		/// Int field W, read and written at its runtime offset.
		/// </summary>
		public unsafe int W
		{
			get
			{
				// Reads W in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W))));
			}
			// Writes W in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W)))) = value;
			}
		}

		/// <summary>
		/// Int field W2, stored separately from W at its own offset.
		/// </summary>
		public unsafe int W2
		{
			get
			{
				// Reads W2 in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W2))));
			}
			// Writes W2 in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W2)))) = value;
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, then its field handles and
		/// constructor handle. Properties must not be used before this has run.
		/// </summary>
		static ScaleThreadData()
		{
			// Nested type lookup under the outer native class.
			Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "ScaleThreadData");
			// Initializes the nested native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr);
			// Field handles resolved by exact native name.
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr, "End");
			NativeFieldInfoPtr_RatioX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr, "RatioX");
			NativeFieldInfoPtr_RatioY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr, "RatioY");
			NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr, "W");
			NativeFieldInfoPtr_W2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr, "W2");
			// Constructor handle resolved by token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleThreadData>.NativeClassPtr, 100674141);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs here.
		/// </summary>
		public ScaleThreadData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native parameter object of fixed-step rotation, holding a Start/End pair, a
	/// RotateAmount and the width and height. Fields are accessed in native memory at runtime
	/// offsets.
	/// </summary>
	public class RotateThreadData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for Start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Start;

		/// <summary>
		/// Handle for End.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_End;

		/// <summary>
		/// Handle for the enum field RotateAmount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RotateAmount;

		/// <summary>
		/// Handle for Width.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		/// <summary>
		/// Handle for Height.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Height;

		/// <summary>
		/// Handle for the five-argument native constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RotateAmount_Int32_Int32_0;

		/// <summary>
		/// Int read and written at the object's native pointer plus the Start offset.
		/// </summary>
		public unsafe int Start
		{
			get
			{
				// Reads Start in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))));
			}
			// Writes Start in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)))) = value;
			}
		}

		/// <summary>
		/// Int End, accessed like Start.
		/// </summary>
		public unsafe int End
		{
			get
			{
				// Reads End in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))));
			}
			// Writes End in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)))) = value;
			}
		}

		/// <summary>
		/// The raw field bytes are reinterpreted as RotateAmount, so a native value outside 0 to 2
		/// comes back as an undefined enum value rather than failing.
		/// </summary>
		public unsafe RotateAmount RotateAmount
		{
			get
			{
				// Reads the enum in place at its offset.
				return *(RotateAmount*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateAmount))));
			}
			// Writes the enum's underlying int in place.
			set
			{
				*(RotateAmount*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateAmount)))) = value;
			}
		}

		/// <summary>
		/// Int Width at its runtime offset.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				// Reads Width in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width))));
			}
			// Writes Width in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)))) = value;
			}
		}

		/// <summary>
		/// Int Height at its runtime offset.
		/// </summary>
		public unsafe int Height
		{
			get
			{
				// Reads Height in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height))));
			}
			// Writes Height in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type via the outer class pointer, initializes it, then resolves the
		/// five field handles and the constructor handle.
		/// </summary>
		static RotateThreadData()
		{
			// Nested type lookup by name.
			Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "RotateThreadData");
			// Native class initialization for this nested type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr);
			// Field handles resolved by exact native name.
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr, "End");
			NativeFieldInfoPtr_RotateAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr, "RotateAmount");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr, "Height");
			// Constructor handle resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RotateAmount_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateThreadData>.NativeClassPtr, 100674142);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public RotateThreadData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native parameter object of arbitrary-angle rotation. Besides Start/End it
	/// carries precomputed cosine and sine floats, the source size and a separate new size, so the
	/// output dimensions can differ from the input.
	/// </summary>
	public class RotateArbitraryThreadData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for Start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Start;

		/// <summary>
		/// Handle for End.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_End;

		/// <summary>
		/// Handle for the float CosAngle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CosAngle;

		/// <summary>
		/// Handle for the float SinAngle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SinAngle;

		/// <summary>
		/// Handle for Width.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		/// <summary>
		/// Handle for Height.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Height;

		/// <summary>
		/// Handle for NewWidth.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NewWidth;

		/// <summary>
		/// Handle for NewHeight.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NewHeight;

		/// <summary>
		/// Handle for the eight-argument native constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Int32_Int32_0;

		/// <summary>
		/// Int Start at the native pointer plus its offset.
		/// </summary>
		public unsafe int Start
		{
			get
			{
				// Reads Start in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))));
			}
			// Writes Start in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)))) = value;
			}
		}

		/// <summary>
		/// Int End at its offset.
		/// </summary>
		public unsafe int End
		{
			get
			{
				// Reads End in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))));
			}
			// Writes End in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)))) = value;
			}
		}

		/// <summary>
		/// Float stored as is. This wrapper does no trigonometry, so the value is whatever the
		/// native code or caller put there.
		/// </summary>
		public unsafe float CosAngle
		{
			get
			{
				// Reads CosAngle as a float.
				return *(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CosAngle))));
			}
			// Writes CosAngle in place.
			set
			{
				*(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CosAngle)))) = value;
			}
		}

		/// <summary>
		/// Float sine value, stored like CosAngle.
		/// </summary>
		public unsafe float SinAngle
		{
			get
			{
				// Reads SinAngle as a float.
				return *(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinAngle))));
			}
			// Writes SinAngle in place.
			set
			{
				*(float*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinAngle)))) = value;
			}
		}

		/// <summary>
		/// Int Width at its offset.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				// Reads Width in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width))));
			}
			// Writes Width in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)))) = value;
			}
		}

		/// <summary>
		/// Int Height at its offset.
		/// </summary>
		public unsafe int Height
		{
			get
			{
				// Reads Height in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height))));
			}
			// Writes Height in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)))) = value;
			}
		}

		/// <summary>
		/// Int NewWidth, kept apart from Width.
		/// </summary>
		public unsafe int NewWidth
		{
			get
			{
				// Reads NewWidth in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewWidth))));
			}
			// Writes NewWidth in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewWidth)))) = value;
			}
		}

		/// <summary>
		/// Int NewHeight, kept apart from Height.
		/// </summary>
		public unsafe int NewHeight
		{
			get
			{
				// Reads NewHeight in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHeight))));
			}
			// Writes NewHeight in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHeight)))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type and then all eight field handles and the constructor handle.
		/// </summary>
		static RotateArbitraryThreadData()
		{
			// Nested lookup by name under the outer class.
			Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "RotateArbitraryThreadData");
			// Initializes the nested native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr);
			// Field handles resolved by exact native name.
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "End");
			NativeFieldInfoPtr_CosAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "CosAngle");
			NativeFieldInfoPtr_SinAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "SinAngle");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "Height");
			NativeFieldInfoPtr_NewWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "NewWidth");
			NativeFieldInfoPtr_NewHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, "NewHeight");
			// Constructor handle resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateArbitraryThreadData>.NativeClassPtr, 100674143);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public RotateArbitraryThreadData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native parameter object of cropping. It holds a Start/End pair, ClipWidth,
	/// OldTextureWidth and an X/Y offset, all ints in native memory.
	/// </summary>
	public class CropThreadData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for Start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Start;

		/// <summary>
		/// Handle for End.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_End;

		/// <summary>
		/// Handle for ClipWidth.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ClipWidth;

		/// <summary>
		/// Handle for OldTextureWidth.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OldTextureWidth;

		/// <summary>
		/// Handle for OffsetX.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

		/// <summary>
		/// Handle for OffsetY.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

		/// <summary>
		/// Handle for the six-int native constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Int Start at the native pointer plus its offset.
		/// </summary>
		public unsafe int Start
		{
			get
			{
				// Reads Start in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))));
			}
			// Writes Start in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)))) = value;
			}
		}

		/// <summary>
		/// Int End at its offset.
		/// </summary>
		public unsafe int End
		{
			get
			{
				// Reads End in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))));
			}
			// Writes End in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)))) = value;
			}
		}

		/// <summary>
		/// Int ClipWidth, stored separately from OldTextureWidth.
		/// </summary>
		public unsafe int ClipWidth
		{
			get
			{
				// Reads ClipWidth in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipWidth))));
			}
			// Writes ClipWidth in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipWidth)))) = value;
			}
		}

		/// <summary>
		/// Int OldTextureWidth at its offset.
		/// </summary>
		public unsafe int OldTextureWidth
		{
			get
			{
				// Reads OldTextureWidth in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldTextureWidth))));
			}
			// Writes OldTextureWidth in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldTextureWidth)))) = value;
			}
		}

		/// <summary>
		/// Int OffsetX at its offset.
		/// </summary>
		public unsafe int OffsetX
		{
			get
			{
				// Reads OffsetX in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX))));
			}
			// Writes OffsetX in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)))) = value;
			}
		}

		/// <summary>
		/// Int OffsetY at its offset.
		/// </summary>
		public unsafe int OffsetY
		{
			get
			{
				// Reads OffsetY in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY))));
			}
			// Writes OffsetY in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type, its six field handles and its constructor handle, in that
		/// order.
		/// </summary>
		static CropThreadData()
		{
			// Nested lookup by name under the outer class.
			Il2CppClassPointerStore<CropThreadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "CropThreadData");
			// Initializes the nested native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr);
			// Field handles resolved by exact native name.
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr, "End");
			NativeFieldInfoPtr_ClipWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr, "ClipWidth");
			NativeFieldInfoPtr_OldTextureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr, "OldTextureWidth");
			NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr, "OffsetX");
			NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr, "OffsetY");
			// Constructor handle resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CropThreadData>.NativeClassPtr, 100674144);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public CropThreadData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native parameter object of padding. It holds a Start/End pair, the source
	/// size, a NewWidth, a PadAmount struct stored inline and the fill colour.
	/// </summary>
	public class PadThreadData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for Start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Start;

		/// <summary>
		/// Handle for End.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_End;

		/// <summary>
		/// Handle for Width.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		/// <summary>
		/// Handle for Height.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Height;

		/// <summary>
		/// Handle for NewWidth.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NewWidth;

		/// <summary>
		/// Handle for the inline PadAmount struct field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PadAmount;

		/// <summary>
		/// Handle for the inline Color field PadColor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PadColor;

		/// <summary>
		/// Handle for the seven-argument native constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_PadAmount_Int32_Color_0;

		/// <summary>
		/// Int Start at the native pointer plus its offset.
		/// </summary>
		public unsafe int Start
		{
			get
			{
				// Reads Start in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))));
			}
			// Writes Start in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)))) = value;
			}
		}

		/// <summary>
		/// Int End at its offset.
		/// </summary>
		public unsafe int End
		{
			get
			{
				// Reads End in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))));
			}
			// Writes End in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)))) = value;
			}
		}

		/// <summary>
		/// Int Width at its offset.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				// Reads Width in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width))));
			}
			// Writes Width in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)))) = value;
			}
		}

		/// <summary>
		/// Int Height at its offset.
		/// </summary>
		public unsafe int Height
		{
			get
			{
				// Reads Height in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height))));
			}
			// Writes Height in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)))) = value;
			}
		}

		/// <summary>
		/// Int NewWidth at its offset.
		/// </summary>
		public unsafe int NewWidth
		{
			get
			{
				// Reads NewWidth in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewWidth))));
			}
			// Writes NewWidth in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewWidth)))) = value;
			}
		}

		/// <summary>
		/// The struct is stored inline, so the getter copies all 16 bytes out. Changing a field of
		/// the returned copy does not touch native memory; assign the whole struct back through the
		/// setter.
		/// </summary>
		public unsafe PadAmount PadAmount
		{
			get
			{
				// Reinterprets the bytes at the field offset as PadAmount, which relies on its
				// explicit 16-byte layout.
				return *(PadAmount*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PadAmount))));
			}
			// Overwrites all four ints of the inline struct at once.
			set
			{
				*(PadAmount*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PadAmount)))) = value;
			}
		}

		/// <summary>
		/// Colour stored inline as four floats. As with PadAmount, the getter returns a copy, and
		/// only the setter changes native memory.
		/// </summary>
		public unsafe Color PadColor
		{
			get
			{
				// Reads the Color bytes in place as a struct copy.
				return *(Color*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PadColor))));
			}
			// Writes the whole Color in place.
			set
			{
				*(Color*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PadColor)))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type, its seven field handles and its constructor handle.
		/// </summary>
		static PadThreadData()
		{
			// Nested lookup by name under the outer class.
			Il2CppClassPointerStore<PadThreadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "PadThreadData");
			// Initializes the nested native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr);
			// Field handles resolved by exact native name.
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, "End");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, "Height");
			NativeFieldInfoPtr_NewWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, "NewWidth");
			NativeFieldInfoPtr_PadAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, "PadAmount");
			NativeFieldInfoPtr_PadColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, "PadColor");
			// Constructor handle resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_PadAmount_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadThreadData>.NativeClassPtr, 100674145);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public PadThreadData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native parameter object of flipping. It holds a Start/End pair, the FlipType
	/// and the width and height, all accessed in native memory.
	/// </summary>
	public class FlipThreadData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for Start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Start;

		/// <summary>
		/// Handle for End.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_End;

		/// <summary>
		/// Handle for the enum field FlipType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FlipType;

		/// <summary>
		/// Handle for Width.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		/// <summary>
		/// Handle for Height.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Height;

		/// <summary>
		/// Handle for the five-argument native constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FlipType_Int32_Int32_0;

		/// <summary>
		/// Int Start at the native pointer plus its offset.
		/// </summary>
		public unsafe int Start
		{
			get
			{
				// Reads Start in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))));
			}
			// Writes Start in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)))) = value;
			}
		}

		/// <summary>
		/// Int End at its offset.
		/// </summary>
		public unsafe int End
		{
			get
			{
				// Reads End in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))));
			}
			// Writes End in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)))) = value;
			}
		}

		/// <summary>
		/// Native bytes are reinterpreted as FlipType with no range check, so unknown values pass
		/// through unchanged.
		/// </summary>
		public unsafe FlipType FlipType
		{
			get
			{
				// Reads the enum in place.
				return *(FlipType*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipType))));
			}
			// Writes the enum's underlying int in place.
			set
			{
				*(FlipType*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipType)))) = value;
			}
		}

		/// <summary>
		/// Int Width at its offset.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				// Reads Width in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width))));
			}
			// Writes Width in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)))) = value;
			}
		}

		/// <summary>
		/// Int Height at its offset.
		/// </summary>
		public unsafe int Height
		{
			get
			{
				// Reads Height in place.
				return *(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height))));
			}
			// Writes Height in place.
			set
			{
				*(int*)((nint)(nint)Unsafe.AsPointer(ref *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type, then its five field handles and its constructor handle.
		/// </summary>
		static FlipThreadData()
		{
			// Nested lookup by name under the outer class.
			Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexturePixelOperationThreaded>.NativeClassPtr, "FlipThreadData");
			// Initializes the nested native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr);
			// Field handles resolved by exact native name.
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr, "End");
			NativeFieldInfoPtr_FlipType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr, "FlipType");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr, "Height");
			// Constructor handle resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FlipType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipThreadData>.NativeClassPtr, 100674146);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public FlipThreadData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
