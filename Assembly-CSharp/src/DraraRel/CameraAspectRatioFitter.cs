/*
 * Managed proxy for a native Unity camera component whose logic runs entirely in IL2CPP code. The
 * static constructor looks up the native class, then field handles by name and method handles by
 * metadata token. Each wrapper method forwards to its native counterpart through InvokeNative with
 * this object's pointer. Each field property reads or writes native object memory at the field's
 * offset, and reference fields are stored through the GC write barrier. The nested iterator class
 * wraps native state machine objects of the same shape as the one behind UpdateCameraAspectRatio,
 * and uses the same helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public class CameraAspectRatioFitter : MonoBehaviour
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor and used later to find the
		/// field's offset or static slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_backgroundCam;
		private static readonly IntPtr NativeFieldInfoPtr_wantedAspectRatio;
		private static readonly IntPtr NativeFieldInfoPtr_m_camera;
		private static readonly IntPtr NativeFieldInfoPtr_m_secondCamera;
		private static readonly IntPtr NativeFieldInfoPtr_isChangingAspectRatio;
		private static readonly IntPtr NativeFieldInfoPtr_isDirty;
		/// <summary>
		/// Native method handles, looked up by metadata token and passed to InvokeNative by the
		/// matching wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_myCamera_Private_get_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyBackgroundCamera_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCameraRect_Private_Void_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraAspectRatio_Public_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this class is used, so every handle below is set before a
		/// wrapper method or property can read it.
		/// </summary>
		static CameraAspectRatioFitter()
		{
			// The class pointer is stored here first because the nested iterator's static
			// constructor finds its own type through this stored value.
			Il2CppClassPointerStore<CameraAspectRatioFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CameraAspectRatioFitter");
			IntPtr classPtr = Il2CppClassPointerStore<CameraAspectRatioFitter>.NativeClassPtr;
			// Runs the native class initialiser so static fields such as backgroundCam hold their
			// initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_backgroundCam = IL2CPP.GetIl2CppField(classPtr, "backgroundCam");
			NativeFieldInfoPtr_wantedAspectRatio = IL2CPP.GetIl2CppField(classPtr, "wantedAspectRatio");
			NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(classPtr, "m_camera");
			NativeFieldInfoPtr_m_secondCamera = IL2CPP.GetIl2CppField(classPtr, "m_secondCamera");
			NativeFieldInfoPtr_isChangingAspectRatio = IL2CPP.GetIl2CppField(classPtr, "isChangingAspectRatio");
			NativeFieldInfoPtr_isDirty = IL2CPP.GetIl2CppField(classPtr, "isDirty");
			NativeMethodInfoPtr_get_myCamera_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672227);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672228);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672229);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672230);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672231);
			NativeMethodInfoPtr_SetDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672232);
			NativeMethodInfoPtr_DestroyBackgroundCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672233);
			NativeMethodInfoPtr_SetCameraRect_Private_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672234);
			NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672235);
			NativeMethodInfoPtr_UpdateCameraAspectRatio_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672236);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672237);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// </summary>
		public CameraAspectRatioFitter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native object, binds it through the pointer constructor, then
		/// runs the native constructor on it; the native constructor needs the bound pointer, so
		/// the chained call must come first.
		/// </summary>
		public CameraAspectRatioFitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraAspectRatioFitter>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Calls a native method with no arguments, since the argument array is null; static
		/// methods pass IntPtr.Zero as the instance. A native exception is rethrown as a managed
		/// one before the result is returned. Value-type results come back boxed, as MoveNext
		/// shows.
		/// </summary>
		internal static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
		/// object pool, which supplies the wrapper of type T.
		/// </summary>
		internal static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Field address is the object's base address plus the field's byte offset; for an object
		/// at address A and an offset of 24, the result is A+24.
		/// </summary>
		internal static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the raw object pointer stored in the field and wraps it, so an empty field yields
		/// null.
		/// </summary>
		internal static unsafe T GetReferenceField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
		{
			return ToManaged<T>(*(IntPtr*)FieldAddress(owner, field));
		}

		/// <summary>
		/// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native garbage
		/// collector records the new reference; a null value is written as a zero pointer.
		/// </summary>
		internal static unsafe void SetReferenceField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs the native getter each time and does not cache it; the result is null when the
		/// native getter returns a zero pointer.
		/// </summary>
		public Camera myCamera
		{
			get
			{
				return ToManaged<Camera>(InvokeNative(NativeMethodInfoPtr_get_myCamera_Private_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			}
		}

		/// <summary>
		/// Awake, Update, OnDisable and OnDestroy each just forward to the native method of the
		/// same name on this object.
		/// </summary>
		public void Awake()
		{
			InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public void Update()
		{
			InvokeNative(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public void OnDisable()
		{
			InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public void OnDestroy()
		{
			InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public void SetDirty()
		{
			InvokeNative(NativeMethodInfoPtr_SetDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public void DestroyBackgroundCamera()
		{
			InvokeNative(NativeMethodInfoPtr_DestroyBackgroundCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Static, so no instance pointer is sent: the native method is invoked with IntPtr.Zero.
		/// </summary>
		public static void Clear()
		{
			InvokeNative(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as an interface; a zero result from the native
		/// call becomes null.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator UpdateCameraAspectRatio()
		{
			return ToManaged<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_UpdateCameraAspectRatio_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}

		/// <summary>
		/// Static field, so it lives in class storage and not in any instance; it is read and
		/// written through the IL2CPP static field calls instead of an offset.
		/// </summary>
		public static unsafe Camera backgroundCam
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				// Native code copies the stored object pointer into the local, which is then
				// wrapped, or becomes null if zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_backgroundCam, &value);
				return ToManaged<Camera>(value);
			}
			set
			{
				// For a reference-type static field the object pointer itself is passed as the
				// value, so a null camera clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_backgroundCam, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float stored inline in the native object; read and written directly, with no write
		/// barrier, because no reference is involved.
		/// </summary>
		public unsafe float wantedAspectRatio
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr_wantedAspectRatio);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr_wantedAspectRatio) = value;
			}
		}

		public Camera m_camera
		{
			get
			{
				return GetReferenceField<Camera>(this, NativeFieldInfoPtr_m_camera);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr_m_camera, value);
			}
		}

		public Camera m_secondCamera
		{
			get
			{
				return GetReferenceField<Camera>(this, NativeFieldInfoPtr_m_secondCamera);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr_m_secondCamera, value);
			}
		}

		/// <summary>
		/// Read and written as a single byte in native memory.
		/// </summary>
		public unsafe bool isChangingAspectRatio
		{
			get
			{
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isChangingAspectRatio);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_isChangingAspectRatio) = value;
			}
		}

		/// <summary>
		/// Read and written directly at its offset, in the same way as isChangingAspectRatio.
		/// </summary>
		public unsafe bool isDirty
		{
			get
			{
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isDirty);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_isDirty) = value;
			}
		}

		/// <summary>
		/// Maps this wrapper to the native nested type whose name is given in the attribute, which
		/// differs from the wrapper's own name.
		/// </summary>
		[ObfuscatedName("DraraRel.CameraAspectRatioFitter/<UpdateCameraAspectRatio>d__16")]
		public sealed class UpdateCameraAspectRatioIterator : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_state;
			private static readonly IntPtr NativeFieldInfoPtr_current;
			private static readonly IntPtr NativeFieldInfoPtr_thisInstance;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static UpdateCameraAspectRatioIterator()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be stored.
				Il2CppClassPointerStore<UpdateCameraAspectRatioIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraAspectRatioFitter>.NativeClassPtr, "<UpdateCameraAspectRatio>d__16");
				IntPtr classPtr = Il2CppClassPointerStore<UpdateCameraAspectRatioIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Native field names contain angle brackets, so they are looked up by their exact
				// native names and exposed under plain property names.
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_thisInstance = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672238);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672239);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672240);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672241);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672242);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672243);
			}

			/// <summary>
			/// Wraps an existing native iterator object; there is no managed way here to create a
			/// new one.
			/// </summary>
			public UpdateCameraAspectRatioIterator(IntPtr pointer) : base(pointer)
			{
			}

			public void System_IDisposable_Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}

			/// <summary>
			/// The native call returns the bool boxed, so the result is unboxed to reach the value;
			/// false means the sequence has ended.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator interface; CurrentObject below is
			/// the non-generic view.
			/// </summary>
			public Il2CppSystem.Object CurrentGeneric
			{
				get
				{
					return ToManaged<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
				}
			}

			/// <summary>
			/// Forwards to the native Reset implementation and returns nothing.
			/// </summary>
			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}

			/// <summary>
			/// Wrapped in the same way as CurrentGeneric; a zero pointer becomes null.
			/// </summary>
			public Il2CppSystem.Object CurrentObject
			{
				get
				{
					return ToManaged<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
				}
			}

			/// <summary>
			/// Integer state of the native iterator, read and written in place.
			/// </summary>
			public unsafe int state
			{
				get
				{
					return *(int*)FieldAddress(this, NativeFieldInfoPtr_state);
				}
				set
				{
					*(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value;
				}
			}

			/// <summary>
			/// The value most recently produced by the iterator, held as an object reference and
			/// written through the write barrier.
			/// </summary>
			public Il2CppSystem.Object current
			{
				get
				{
					return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current);
				}
				set
				{
					SetReferenceField(this, NativeFieldInfoPtr_current, value);
				}
			}

			/// <summary>
			/// The CameraAspectRatioFitter instance the iterator belongs to, stored as a reference
			/// field of the iterator.
			/// </summary>
			public CameraAspectRatioFitter thisInstance
			{
				get
				{
					return GetReferenceField<CameraAspectRatioFitter>(this, NativeFieldInfoPtr_thisInstance);
				}
				set
				{
					SetReferenceField(this, NativeFieldInfoPtr_thisInstance, value);
				}
			}
		}
	}
}
