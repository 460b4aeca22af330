/*
 * Wraps the capturer objects nested in AlembicRecorder, which live in the IL2CPP runtime, in
 * managed proxy classes. Through these proxies managed code can read and write the objects' native
 * fields and call their native Setup, Capture and constructor methods. Each static constructor
 * first resolves its class pointer as a nested type of AlembicRecorder, then initializes that
 * class in the runtime and caches field and method handles; every accessor and call afterwards
 * depends on those handles. Field properties turn a handle into a byte offset from the wrapped
 * object's address and read or write memory there directly. Methods pack their arguments into a
 * pointer array, call through il2cpp_runtime_invoke, and turn any native exception into a managed
 * one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Formats.Alembic.Sdk;

namespace UnityEngine.Formats.Alembic.Util;

public sealed partial class AlembicRecorder : Il2CppSystem.Object
{
	public partial class RootCapturer : ComponentCapturer
	{
		/// <summary>
		/// Handles to RootCapturer's native methods, each looked up by metadata token in the static
		/// constructor below; as static readonly IntPtr fields they stay zero until that
		/// constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AlembicRecorder_aeObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Virtual_Void_0;

		/// <summary>
		/// The nested-type lookup reads AlembicRecorder's class pointer from the shared store, so
		/// that pointer must already be resolved. The class pointer stored here is the one the
		/// token lookups then search, which is why it is set and initialized before them.
		/// </summary>
		static RootCapturer()
		{
			Il2CppClassPointerStore<AlembicRecorder.RootCapturer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "RootCapturer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.RootCapturer>.NativeClassPtr);
			AlembicRecorder.RootCapturer.NativeMethodInfoPtr__ctor_Public_Void_AlembicRecorder_aeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.RootCapturer>.NativeClassPtr, 100663713u);
			AlembicRecorder.RootCapturer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.RootCapturer>.NativeClassPtr, 100663714u);
			AlembicRecorder.RootCapturer.NativeMethodInfoPtr_Capture_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.RootCapturer>.NativeClassPtr, 100663715u);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and passes the pointer up the base
		/// constructor chain; no native constructor runs.
		/// </summary>
		public RootCapturer(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Its properties map straight onto native fields: a Transform reference, several one-byte
	/// flags and an aeXformData value. Setup and Capture forward to the native virtual methods of
	/// the object's runtime class.
	/// </summary>
	public class TransformCapturer : ComponentCapturer
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; each property converts its
		/// handle to an offset with il2cpp_field_get_offset on every access rather than keeping the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_target;

		private static readonly IntPtr NativeFieldInfoPtr_m_inherits;

		private static readonly IntPtr NativeFieldInfoPtr_m_invertForward;

		private static readonly IntPtr NativeFieldInfoPtr_m_capturePosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_captureRotation;

		private static readonly IntPtr NativeFieldInfoPtr_m_captureScale;

		private static readonly IntPtr NativeFieldInfoPtr_m_data;

		private static readonly IntPtr NativeFieldInfoPtr_m_forceInvisible;

		private static readonly IntPtr NativeMethodInfoPtr_set_inherits_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_invertForward_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_capturePosition_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_captureRotation_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_captureScale_Public_set_Void_Boolean_0;

		/// <summary>
		/// These handles name the declared Setup and Capture methods; the wrappers below resolve
		/// the override that actually runs through il2cpp_object_get_virtual_method at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capture_Private_Void_byref_aeXformData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Transform m_target
		{
			get
			{
				// The field's address is the native object's address plus the field offset; for
				// example, an object at address A with an offset of 16 puts the field at A+16, and
				// the word stored there is the native reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				// A zero reference maps to null; any other pointer is handed to the object pool,
				// which returns a managed Transform wrapper for it.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the garbage collector records the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr);
			}
		}

		public unsafe bool m_inherits
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inherits);
				// Booleans occupy one byte here: any nonzero byte, such as 2, reads as true, while
				// the setter writes only 1 or 0. The other flag properties follow the same layout.
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inherits)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool m_forceInvisible
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceInvisible)) != 0;
			}
			set
			{
				*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceInvisible)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool m_invertForward
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertForward);
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertForward)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool m_capturePosition
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturePosition);
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturePosition)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool m_captureRotation
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureRotation);
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureRotation)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool m_captureScale
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureScale);
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureScale)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe aeXformData m_data
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
				// The getter copies the whole aeXformData out of native memory. Changing a member
				// of the returned value therefore leaves the native field unchanged until the
				// modified value is assigned back through the setter, which overwrites the struct
				// in place.
				return *(aeXformData*)value;
			}
			set
			{
				*(aeXformData*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763059, XrefRangeEnd = 763093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup(Component c)
		{
			// Converting this with the NotNull variant before anything else makes a wrapper
			// without a native object fail before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of c, matching
			// Setup's single parameter; the runtime reads the arguments from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			// The method is resolved against the runtime class of this object, so a native
			// override of Setup is the one invoked. Any exception thrown natively comes back
			// through intPtr instead of unwinding through this frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a reported native exception into a managed throw; when none is reported the
			// call simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763093, XrefRangeEnd = 763107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Capture()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Capture has no parameters, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_Capture_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a fresh native object and wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. That order is required because the
		/// constructor is invoked on the object the allocation produced.
		/// </summary>
		[CallerCount(0)]
		public unsafe TransformCapturer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The constructor handle is invoked directly, without a virtual lookup, because a
			// constructor belongs to exactly this class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlembicRecorder.TransformCapturer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TransformCapturer()
		{
			// Every later field lookup by name and method lookup by token searches the class
			// pointer stored here, so this line and the class initialization must stay first.
			Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "TransformCapturer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr);
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_target");
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_inherits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_inherits");
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_invertForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_invertForward");
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_capturePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_capturePosition");
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_captureRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_captureRotation");
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_captureScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_captureScale");
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_data");
			AlembicRecorder.TransformCapturer.NativeFieldInfoPtr_m_forceInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, "m_forceInvisible");
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_set_inherits_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663716u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_set_invertForward_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663717u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_set_capturePosition_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663718u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_set_captureRotation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663719u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_set_captureScale_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663720u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663721u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_Capture_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663722u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr_Capture_Private_Void_byref_aeXformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663723u);
			AlembicRecorder.TransformCapturer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.TransformCapturer>.NativeClassPtr, 100663724u);
		}

		/// <summary>
		/// Wraps an existing native TransformCapturer without running its native constructor; the
		/// default constructor above also routes through here after allocating.
		/// </summary>
		public TransformCapturer(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same pattern as TransformCapturer, with a Camera reference and a CameraData
	/// value as its native fields.
	/// </summary>
	public class CameraCapturer : ComponentCapturer
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_target;

		private static readonly IntPtr NativeFieldInfoPtr_m_data;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capture_Private_Void_byref_CameraData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Camera m_target
		{
			get
			{
				// Reads the stored reference at object address plus field offset; zero yields
				// null, and any other value yields the pooled Camera wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Camera result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Camera>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference store into a native object goes through the GC write barrier, as
				// with the Transform target.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ptr);
			}
		}

		public unsafe CameraData m_data
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
				// CameraData is copied out by value, so edits to the returned copy reach the
				// native object only through the setter.
				return *(CameraData*)value;
			}
			set
			{
				*(CameraData*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763152, XrefRangeEnd = 763158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup(Component c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Setup's one argument, the native pointer of c, is passed through a single stack
			// slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			// Dispatches to the Setup override of the object's runtime class; a native exception
			// is returned in intPtr and rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlembicRecorder.CameraCapturer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763158, XrefRangeEnd = 763172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Capture()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Same virtual dispatch as Setup, but with a null argument array because Capture takes
			// no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlembicRecorder.CameraCapturer.NativeMethodInfoPtr_Capture_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation happens in the chained pointer constructor, and the native constructor then
		/// runs on that new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe CameraCapturer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlembicRecorder.CameraCapturer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CameraCapturer()
		{
			// Resolves CameraCapturer as a nested type of AlembicRecorder's class, then
			// initializes it before the field and method handles are looked up from it.
			Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "CameraCapturer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr);
			AlembicRecorder.CameraCapturer.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr, "m_target");
			AlembicRecorder.CameraCapturer.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr, "m_data");
			AlembicRecorder.CameraCapturer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr, 100663725u);
			AlembicRecorder.CameraCapturer.NativeMethodInfoPtr_Capture_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr, 100663726u);
			AlembicRecorder.CameraCapturer.NativeMethodInfoPtr_Capture_Private_Void_byref_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr, 100663727u);
			AlembicRecorder.CameraCapturer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.CameraCapturer>.NativeClassPtr, 100663728u);
		}

		/// <summary>
		/// Wraps an existing native CameraCapturer at the given address; no native constructor is
		/// run.
		/// </summary>
		public CameraCapturer(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class MeshCapturer : ComponentCapturer
	{
		/// <summary>
		/// Handle for MeshCapturer's target field; like the other static readonly handles here, it
		/// holds zero until it is assigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_target;

		private static readonly IntPtr NativeFieldInfoPtr_m_mbuf;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native Dispose method, kept alongside the Setup and Capture handles that
		/// the other capturers also use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
