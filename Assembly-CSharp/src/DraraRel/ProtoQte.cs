/*
 * ProtoQte is a managed proxy for a native IL2CPP object of the class of the same name, and it
 * forwards every call across the interop boundary instead of running logic of its own. Each
 * override looks up the virtual method on the native object, invokes it with
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or wraps
 * the returned value. The static constructor must finish before any member runs, because it fills
 * the class, field and method pointers that every member reads. The m_text property reads and
 * writes one native string field directly in the object's memory.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
	/// <summary>
	/// ProtoQte itself declares only static pointer fields, so per-instance data lives in the
	/// native object at base.Pointer, which every member dereferences.
	/// </summary>
	public class ProtoQte : QteState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123477, XrefRangeEnd = 123479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void StartState()
		{
			// exc starts at zero, and il2cpp_runtime_invoke writes a native exception pointer into
			// it only if the invoked method throws.
			IntPtr exc = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method picks the slot for the object's
			// actual native class, so a native subclass override runs instead of the ProtoQte
			// body. The null argument array matches the parameterless signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
			// This must run before anything touches a result, because a failed call leaves the
			// return value unusable.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe override bool IsComplete()
		{
			IntPtr exc = IntPtr.Zero;
			// For a value-type return, il2cpp_runtime_invoke gives back a boxed native object, not
			// the raw bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the payload inside the box, so the pointer type used
			// to read it must match the native return type exactly, or the wrong bytes are read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe override void Preload()
		{
			IntPtr exc = IntPtr.Zero;
			// The call goes through the virtual slot, so a native subclass's preload replaces this
			// class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_Preload_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe override void StopPreload()
		{
			IntPtr exc = IntPtr.Zero;
			// This has the same invoke-and-rethrow shape as Preload, and nothing is returned or
			// unboxed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123502, XrefRangeEnd = 123543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DebugGUI(GUIStyle style)
		{
			IntPtr exc = IntPtr.Zero;
			// The runtime expects an array of argument pointers, so a one-slot stack buffer holds
			// the single parameter and is released when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(style);
			// The returned pointer is ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe override bool IsSinglePlayer()
		{
			IntPtr exc = IntPtr.Zero;
			// This follows the same virtual lookup as IsComplete, with the boolean returned inside
			// a box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Boolean_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe override int GetSinglePlayerIndex()
		{
			IntPtr exc = IntPtr.Zero;
			// The boxed result holds a 32-bit int, which is read through an int pointer below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Virtual_Int32_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native call returns a boxed 2, this dereference yields 2.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe override float GetQteFillProportion()
		{
			IntPtr exc = IntPtr.Zero;
			// The proportion arrives boxed as a 32-bit float and is read back without conversion.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_GetQteFillProportion_Public_Virtual_Single_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe override float GetPausableTime()
		{
			IntPtr exc = IntPtr.Zero;
			// This uses the same float unboxing pattern as GetQteFillProportion.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe override bool NeedsOnGuiCall()
		{
			IntPtr exc = IntPtr.Zero;
			// The boolean result is unboxed the same way as IsComplete.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe override bool MashActive()
		{
			IntPtr exc = IntPtr.Zero;
			// The boolean result is unboxed the same way as IsComplete.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_MashActive_Public_Virtual_Boolean_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe override QuickTimeLogic.EQteType GetQteType()
		{
			IntPtr exc = IntPtr.Zero;
			// The enum is boxed with its underlying integer value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_GetQteType_Public_Virtual_EQteType_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through an EQteType pointer reinterprets the boxed bits as the enum. This
			// holds only while the managed and native enums share an underlying type.
			return *(QuickTimeLogic.EQteType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123550, XrefRangeEnd = 123556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override QuickTimeLogic.EQteDirection GetDirection()
		{
			IntPtr exc = IntPtr.Zero;
			// This uses the same boxed-enum pattern as GetQteType, but for EQteDirection.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_GetDirection_Public_Virtual_EQteDirection_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(QuickTimeLogic.EQteDirection*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123562, XrefRangeEnd = 123568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override QteSequenceSettings GetSequenceInfo()
		{
			IntPtr exc = IntPtr.Zero;
			// A reference-type return comes back as a plain object pointer, with no box to undo.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_GetSequenceInfo_Public_Virtual_QteSequenceSettings_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			QteSequenceSettings result;
			// A zero pointer means the native method returned null, so null is passed through
			// instead of wrapping an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The interop object pool supplies a managed QteSequenceSettings wrapper for the
				// non-zero native pointer.
				result = Il2CppObjectPool.Get<QteSequenceSettings>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe override int GetSequenceIndex()
		{
			IntPtr exc = IntPtr.Zero;
			// This uses the same int unboxing as GetSinglePlayerIndex.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ProtoQte.NativeMethodInfoPtr_GetSequenceIndex_Public_Virtual_Int32_0), base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123568, XrefRangeEnd = 123574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProtoQte() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Constructors are not virtual, so the method pointer is invoked directly, with no
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(ProtoQte.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters here. The class pointer is stored first because every later field and
		/// method lookup is made against it.
		/// </summary>
		static ProtoQte()
		{
			// The class is found by assembly file, namespace and class name, and the pointer is
			// cached for this type.
			Il2CppClassPointerStore<ProtoQte>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ProtoQte");
			// This runs the native class's static initialization before any instance or field is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr);
			// The field is looked up by its name and later combined with an offset query each time
			// m_text is accessed.
			ProtoQte.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, "m_text");
			// Methods are resolved by metadata token rather than by name, and each pointer is
			// stored once in a static readonly field.
			ProtoQte.NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675805);
			ProtoQte.NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675806);
			ProtoQte.NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675807);
			ProtoQte.NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675808);
			ProtoQte.NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675809);
			ProtoQte.NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675810);
			ProtoQte.NativeMethodInfoPtr_HandleClick_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675811);
			ProtoQte.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675812);
			ProtoQte.NativeMethodInfoPtr_GetButtonRect_Public_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675813);
			ProtoQte.NativeMethodInfoPtr_ClientSelection_Public_Void_Boolean_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675814);
			ProtoQte.NativeMethodInfoPtr_PlayerIsTakingPart_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675815);
			ProtoQte.NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675816);
			ProtoQte.NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675817);
			ProtoQte.NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675818);
			ProtoQte.NativeMethodInfoPtr_GetQteFillProportion_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675819);
			ProtoQte.NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675820);
			ProtoQte.NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675821);
			ProtoQte.NativeMethodInfoPtr_MashActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675822);
			ProtoQte.NativeMethodInfoPtr_GetQteType_Public_Virtual_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675823);
			ProtoQte.NativeMethodInfoPtr_GetDirection_Public_Virtual_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675824);
			ProtoQte.NativeMethodInfoPtr_GetPosition_Public_Virtual_QTEScreenPosition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675825);
			ProtoQte.NativeMethodInfoPtr_GetSequenceInfo_Public_Virtual_QteSequenceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675826);
			ProtoQte.NativeMethodInfoPtr_GetSequenceIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675827);
			ProtoQte.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoQte>.NativeClassPtr, 100675828);
		}

		/// <summary>
		/// This wraps an already existing native object without allocating anything or running the
		/// native constructor.
		/// </summary>
		public ProtoQte(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This property bypasses method calls and accesses the native field's storage directly.
		/// </summary>
		public unsafe string m_text
		{
			get
			{
				// The field address is the object's base address plus the field offset, which is
				// queried on every access. For example, base 0x1000 with offset 0x20 gives 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProtoQte.NativeFieldInfoPtr_m_text)));
				// The slot holds a pointer to a native string, which is converted into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// The setter uses the same base-plus-offset address as the getter.
				IntPtr intPtr = base.Pointer;
				// A native string is created from value and stored through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProtoQte.NativeFieldInfoPtr_m_text))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is set once by the static constructor and read by both m_text accessors to get the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_text;

		/// <summary>
		/// This and the method pointers below are resolved once in the static constructor. The
		/// wrappers above pass them to the runtime invoke, either through virtual lookup or, for
		/// the constructor, directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleClick_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonRect_Public_Rect_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientSelection_Public_Void_Boolean_PhotonMessageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerIsTakingPart_Public_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Virtual_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQteFillProportion_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MashActive_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQteType_Public_Virtual_EQteType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Public_Virtual_EQteDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_QTEScreenPosition_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSequenceInfo_Public_Virtual_QteSequenceSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSequenceIndex_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
