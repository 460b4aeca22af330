/*
 * Wraps a native IL2CPP object of class DraraRel.CircleGestureDetect so managed code can create
 * it, call its methods and read or write its fields. The static constructor resolves the native
 * class, six field handles and nine method handles once, and every other member depends on those
 * handles. Each method passes the native object pointer to il2cpp_runtime_invoke, rethrows any
 * native exception, then unboxes the returned object when a value is expected. The field
 * properties add the field's native offset to the object pointer and read or write memory in
 * place, without running any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Holds no managed state of its own; every field below lives in the native object reached
	/// through the pointer kept by the base wrapper.
	/// </summary>
	public class CircleGestureDetect : TouchGestureDetect
	{
		/// <summary>
		/// Allocates an uninitialised native object, chains to the IntPtr constructor to bind this
		/// wrapper to it, and only then runs the native constructor with parent as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165725, XrefRangeEnd = 165729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CircleGestureDetect(TouchInput parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke reads arguments from an array of pointers, and a
			// reference-type argument is passed as its object pointer, so one stack slot holds
			// parent.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(CircleGestureDetect.NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception comes back through intPtr rather than being thrown, and this call
			// turns it into a managed exception; without it a failed constructor would leave a
			// half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Update runs
		/// instead of this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165729, XrefRangeEnd = 165731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			// The returned pointer is discarded; the call only makes the method fail early when
			// the wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleGestureDetect.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually in the same way as Update, so the runtime class's Reset is the one
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165731, XrefRangeEnd = 165733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleGestureDetect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly, with no virtual lookup, and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Clockwise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircleGestureDetect.NativeMethodInfoPtr_Clockwise_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a bool. The exception check above runs first, so a failed
			// call throws before any null result is unboxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native method directly, with no virtual lookup, and unboxes the bool result as
		/// Clockwise does.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool AntiClockwise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircleGestureDetect.NativeMethodInfoPtr_AntiClockwise_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct, non-virtual call whose boxed float result is unboxed and copied out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165733, XrefRangeEnd = 165734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetCircleAngle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircleGestureDetect.NativeMethodInfoPtr_GetCircleAngle_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch like Update, with the boxed bool result unboxed afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165734, XrefRangeEnd = 165735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Complete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleGestureDetect.NativeMethodInfoPtr_Complete_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch; the boxed int result is unboxed and copied before returning.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int GetId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleGestureDetect.NativeMethodInfoPtr_GetId_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch; the boxed float result is unboxed and copied before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165735, XrefRangeEnd = 165736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override float Progress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleGestureDetect.NativeMethodInfoPtr_Progress_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once before the first use of the type. It finds the native class by assembly,
		/// namespace and name, then fills every handle the members rely on.
		/// </summary>
		static CircleGestureDetect()
		{
			Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CircleGestureDetect");
			// Runs the native class initialiser so that static fields such as FRAMES_TO_REVERSE
			// hold their initial values before the getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr);
			CircleGestureDetect.NativeFieldInfoPtr_FRAMES_TO_REVERSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, "FRAMES_TO_REVERSE");
			CircleGestureDetect.NativeFieldInfoPtr_m_totalAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, "m_totalAngle");
			CircleGestureDetect.NativeFieldInfoPtr_m_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, "m_last");
			CircleGestureDetect.NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, "m_current");
			CircleGestureDetect.NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, "m_direction");
			CircleGestureDetect.NativeFieldInfoPtr_m_reverseFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, "m_reverseFrames");
			// Methods are bound by metadata token rather than by name, so each handle refers to
			// one exact native method and overload.
			CircleGestureDetect.NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679811);
			CircleGestureDetect.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679812);
			CircleGestureDetect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679813);
			CircleGestureDetect.NativeMethodInfoPtr_Clockwise_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679814);
			CircleGestureDetect.NativeMethodInfoPtr_AntiClockwise_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679815);
			CircleGestureDetect.NativeMethodInfoPtr_GetCircleAngle_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679816);
			CircleGestureDetect.NativeMethodInfoPtr_Complete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679817);
			CircleGestureDetect.NativeMethodInfoPtr_GetId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679818);
			CircleGestureDetect.NativeMethodInfoPtr_Progress_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGestureDetect>.NativeClassPtr, 100679819);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the public constructor chains here right after allocating.
		/// </summary>
		public CircleGestureDetect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only here: it copies the native static value into a local and returns it, with no
		/// setter exposed.
		/// </summary>
		public unsafe static int FRAMES_TO_REVERSE
		{
			get
			{
				int result;
				// Copies the static field's value into result through its address.
				IL2CPP.il2cpp_field_static_get_value(CircleGestureDetect.NativeFieldInfoPtr_FRAMES_TO_REVERSE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads and writes native memory directly at the field's offset. The offset is looked up
		/// on every access, and no native code runs.
		/// </summary>
		public unsafe float m_totalAngle
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_totalAngle));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_totalAngle)) = value;
			}
		}

		/// <summary>
		/// Vector2 is a struct, so the getter returns a copy; changing that copy leaves the native
		/// field untouched, and only the setter writes back.
		/// </summary>
		public unsafe Vector2 m_last
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_last));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_last)) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as m_last: assign a whole Vector2 through the setter to change the
		/// native value.
		/// </summary>
		public unsafe Vector2 m_current
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_current));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_current)) = value;
			}
		}

		/// <summary>
		/// Reads the enum straight from native memory, which relies on the managed enum having the
		/// same size as the native field.
		/// </summary>
		public unsafe QuickTimeLogic.EQteDirection m_direction
		{
			get
			{
				return *(QuickTimeLogic.EQteDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_direction));
			}
			set
			{
				*(QuickTimeLogic.EQteDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_direction)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a plain int in place at its native offset.
		/// </summary>
		public unsafe int m_reverseFrames
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_reverseFrames));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CircleGestureDetect.NativeFieldInfoPtr_m_reverseFrames)) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and are readonly afterwards;
		/// every property above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FRAMES_TO_REVERSE;

		private static readonly IntPtr NativeFieldInfoPtr_m_totalAngle;

		private static readonly IntPtr NativeFieldInfoPtr_m_last;

		private static readonly IntPtr NativeFieldInfoPtr_m_current;

		private static readonly IntPtr NativeFieldInfoPtr_m_direction;

		private static readonly IntPtr NativeFieldInfoPtr_m_reverseFrames;

		/// <summary>
		/// Method handles are likewise set once in the static constructor; the wrapper methods pass
		/// them to il2cpp_runtime_invoke, directly or through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clockwise_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AntiClockwise_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCircleAngle_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_Virtual_Single_0;
	}
}
