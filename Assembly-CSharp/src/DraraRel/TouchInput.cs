/*
 * Wraps a native TouchInput object that lives in the IL2CPP runtime, so no touch state is held in
 * managed fields. The static constructor resolves the class pointer, the field handles by name and
 * the method handles by token once, and every member below reads those handles. Static constants
 * are copied out through the runtime, while each instance field property finds the field's byte
 * offset and reads or writes native memory at that spot. Each method wrapper calls the native
 * method with no arguments, rethrows any native exception as a managed one, and then unboxes the
 * returned value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace DraraRel {
	/// <summary>
	/// An instance is only a handle on a native object pointer, so two wrappers over the same
	/// pointer see the same values, and a value written through one is read back through the other.
	/// </summary>
	public sealed class TouchInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled by the static constructor from the native field names. They
		/// serve both as sources for static value copies and as keys for looking up instance field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CLICK_LIMIT_MS;

		private static readonly IntPtr NativeFieldInfoPtr_CLICK_MOVE_THRESHOLD;

		private static readonly IntPtr NativeFieldInfoPtr_ms_scale;

		private static readonly IntPtr NativeFieldInfoPtr_COS_ANGLE_THRESH;

		private static readonly IntPtr NativeFieldInfoPtr_m_originX;

		private static readonly IntPtr NativeFieldInfoPtr_m_originY;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastX;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastY;

		private static readonly IntPtr NativeFieldInfoPtr_m_deltaX;

		private static readonly IntPtr NativeFieldInfoPtr_m_deltaY;

		private static readonly IntPtr NativeFieldInfoPtr_m_touchType;

		private static readonly IntPtr NativeFieldInfoPtr_m_touchTimeStamp;

		private static readonly IntPtr NativeFieldInfoPtr_m_dragLength;

		private static readonly IntPtr NativeFieldInfoPtr_m_fingerId;

		private static readonly IntPtr NativeFieldInfoPtr_m_rescaleFromPixels;

		private static readonly IntPtr NativeFieldInfoPtr_m_gesture;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeltaX_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeltaY_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TouchType_Public_get_TouchType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGestureProgress_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScale_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToNormPos_Private_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Touch_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSwipe_Public_Void_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCircle_Public_Void_EQteDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Moved_Public_Void_Touch_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsClick_Public_Boolean_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GestureComplete_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetGesture_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The runtime copies the static field's bytes into the local, so the local's type must
		/// have the native field's size: an int here, four bytes.
		/// </summary>
		public static unsafe int CLICK_LIMIT_MS
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLICK_LIMIT_MS, &result);
				return result;
			}
		}

		/// <summary>
		/// Nothing is cached, so each read goes back to the runtime and copies the current float
		/// value.
		/// </summary>
		public static unsafe float CLICK_MOVE_THRESHOLD
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLICK_MOVE_THRESHOLD, &result);
				return result;
			}
		}

		/// <summary>
		/// This is read the same way as the other statics, as a float copied out of the native
		/// static storage.
		/// </summary>
		public static unsafe float ms_scale
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_scale, &result);
				return result;
			}
		}

		/// <summary>
		/// This float is copied from native static storage on each access, with no managed copy
		/// kept.
		/// </summary>
		public static unsafe float COS_ANGLE_THRESH
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COS_ANGLE_THRESH, &result);
				return result;
			}
		}

		/// <summary>
		/// The address is the object pointer plus the field offset reported by the runtime. For
		/// example, with an offset of 16 the float is read from the object address + 16.
		/// Il2CppObjectBaseToPtrNotNull throws rather than letting a null object pointer be
		/// dereferenced.
		/// </summary>
		public unsafe float m_originX
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originX));
			}
			// A float is a value type, so a plain store into native memory is enough, and no GC
			// write barrier is needed here.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originX)) = value;
			}
		}

		public unsafe float m_originY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originY)) = value;
			}
		}

		/// <summary>
		/// The getter and setter use the same offset arithmetic as m_originX, so they too touch
		/// native memory directly.
		/// </summary>
		public unsafe float m_lastX
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastX));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastX)) = value;
			}
		}

		public unsafe float m_lastY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastY)) = value;
			}
		}

		public unsafe float m_deltaX
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaX));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaX)) = value;
			}
		}

		public unsafe float m_deltaY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaY)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written at the width of UnityEngine.TouchType's underlying type,
		/// which must match the native field's width.
		/// </summary>
		public unsafe UnityEngine.TouchType m_touchType
		{
			get
			{
				return *(UnityEngine.TouchType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchType));
			}
			set
			{
				*(UnityEngine.TouchType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchType)) = value;
			}
		}

		/// <summary>
		/// This reads and writes eight bytes as a long, the width the pointer cast here gives.
		/// </summary>
		public unsafe long m_touchTimeStamp
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchTimeStamp));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchTimeStamp)) = value;
			}
		}

		public unsafe float m_dragLength
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragLength));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragLength)) = value;
			}
		}

		/// <summary>
		/// The value is read and written as a four-byte int at its runtime offset.
		/// </summary>
		public unsafe int m_fingerId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fingerId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fingerId)) = value;
			}
		}

		/// <summary>
		/// A C# bool occupies one byte, so exactly one byte at the field's offset is read or
		/// written.
		/// </summary>
		public unsafe bool m_rescaleFromPixels
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rescaleFromPixels));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rescaleFromPixels)) = value;
			}
		}

		/// <summary>
		/// Unlike the value fields, this one holds a pointer to another native object, which has to
		/// be turned into or out of a managed wrapper.
		/// </summary>
		public unsafe TouchGestureDetect m_gesture
		{
			get
			{
				IntPtr gesturePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gesture));
				// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
				// which returns a TouchGestureDetect wrapper for that native object.
				return (gesturePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TouchGestureDetect>(gesturePtr) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector records
				// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
				// accepts a null value and so can clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gesture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order here matters. The class pointer must be resolved first because every field and
		/// method lookup below uses it, and il2cpp_runtime_class_init runs the native static
		/// initializer so that the static getters read initialized values.
		/// </summary>
		static TouchInput()
		{
			Il2CppClassPointerStore<TouchInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TouchInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInput>.NativeClassPtr);
			NativeFieldInfoPtr_CLICK_LIMIT_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "CLICK_LIMIT_MS");
			NativeFieldInfoPtr_CLICK_MOVE_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "CLICK_MOVE_THRESHOLD");
			NativeFieldInfoPtr_ms_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "ms_scale");
			NativeFieldInfoPtr_COS_ANGLE_THRESH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "COS_ANGLE_THRESH");
			NativeFieldInfoPtr_m_originX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_originX");
			NativeFieldInfoPtr_m_originY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_originY");
			NativeFieldInfoPtr_m_lastX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_lastX");
			NativeFieldInfoPtr_m_lastY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_lastY");
			NativeFieldInfoPtr_m_deltaX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_deltaX");
			NativeFieldInfoPtr_m_deltaY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_deltaY");
			NativeFieldInfoPtr_m_touchType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_touchType");
			NativeFieldInfoPtr_m_touchTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_touchTimeStamp");
			NativeFieldInfoPtr_m_dragLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_dragLength");
			NativeFieldInfoPtr_m_fingerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_fingerId");
			NativeFieldInfoPtr_m_rescaleFromPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_rescaleFromPixels");
			NativeFieldInfoPtr_m_gesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, "m_gesture");
			// Methods are looked up by metadata token rather than by name, so each of these
			// numbers has to match the token in the loaded Assembly-CSharp.dll.
			NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679820);
			NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679821);
			NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679822);
			NativeMethodInfoPtr_get_DeltaX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679823);
			NativeMethodInfoPtr_get_DeltaY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679824);
			NativeMethodInfoPtr_get_TouchType_Public_get_TouchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679825);
			NativeMethodInfoPtr_GetGestureProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679826);
			NativeMethodInfoPtr_GetScale_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679827);
			NativeMethodInfoPtr_ConvertToNormPos_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679828);
			NativeMethodInfoPtr_Set_Public_Void_Touch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679829);
			NativeMethodInfoPtr_SetSwipe_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679830);
			NativeMethodInfoPtr_SetCircle_Public_Void_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679831);
			NativeMethodInfoPtr_Moved_Public_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679832);
			NativeMethodInfoPtr_IsClick_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679833);
			NativeMethodInfoPtr_GestureComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679834);
			NativeMethodInfoPtr_ResetGesture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679835);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInput>.NativeClassPtr, 100679836);
		}

		/// <summary>
		/// This wraps an existing native object without running its native constructor. It is the
		/// path used by Il2CppObjectPool and by the parameterless constructor below.
		/// </summary>
		public TouchInput(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native getter is called through the runtime rather than by reading the ID field
		/// directly, so any logic in the getter runs too.
		/// </summary>
		public unsafe int ID
		{
			[CallerCount(0)]
			get
			{
				// The first call only checks that the pointer is non-null and throws early if it
				// is missing. Its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A zero pointer passed as the argument array means no arguments, which is right
				// because the getter takes none.
				IntPtr intPtr2 = 0;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A native exception is rethrown before the boxed result is unboxed. Otherwise the
				// unbox could run on a null return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the boxed payload, which is read here
				// as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// This follows the same invoke, check and unbox sequence as ID, but reads the payload as a
		/// float.
		/// </summary>
		public unsafe float X
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = 0;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe float Y
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = 0;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// DeltaX is obtained from the native getter, not from m_deltaX, so the two can differ if
		/// the getter applies any computation.
		/// </summary>
		public unsafe float DeltaX
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = 0;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe float DeltaY
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = 0;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// The boxed enum payload is read at TouchType's width.
		/// </summary>
		public unsafe UnityEngine.TouchType TouchType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = 0;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchType_Public_get_TouchType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UnityEngine.TouchType*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// This returns the float produced by the native method, with a native exception rethrown
		/// before the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetGestureProgress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = 0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGestureProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The native method handle is labelled private, but this wrapper exposes it publicly. It
		/// still goes through il2cpp_runtime_invoke with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 165740, RefRangeEnd = 165744, XrefRangeStart = 165736, XrefRangeEnd = 165740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe float GetScale()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = 0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// A boxed native bool is one byte, and any nonzero value maps to true. For example, a
		/// payload byte of 1 gives true and 0 gives false.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GestureComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = 0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GestureComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// The method returns void, so the invoke result is ignored, and only a raised native
		/// exception is surfaced to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetGesture()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGesture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object without running its constructor. The body
		/// then calls the native parameterless constructor explicitly, and leaving that call out
		/// would leave the object unconstructed.
		/// </summary>
		[CallerCount(0)]
		public unsafe TouchInput()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchInput>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = 0;
			// The pointer passed here is the one that the chained constructor stored from the
			// fresh allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
