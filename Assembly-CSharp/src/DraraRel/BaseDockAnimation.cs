/*
 * Wraps a native IL2CPP object of the DraraRel.BaseDockAnimation class so managed code can read
 * its fields and call its methods. The static constructor resolves the class pointer, the field
 * handles and the method handles once, and every instance member relies on them. Field properties
 * read and write raw memory at the object's pointer plus the field's offset. Method wrappers call
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox the
 * returned value. Virtual methods are resolved on the object's runtime class first, so a subclass
 * implementation runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Managed proxy whose state lives entirely in native memory at Pointer; the wrapper itself
	/// holds only that address.
	/// </summary>
	public class BaseDockAnimation : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the 4-byte int in place at Pointer plus the field offset, with no
		/// native call, so it skips any logic in the native Player getter.
		/// </summary>
		public unsafe int m_player
		{
			get
			{
				return *(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseDockAnimation.NativeFieldInfoPtr_m_player)));
			}
			set
			{
				*(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseDockAnimation.NativeFieldInfoPtr_m_player))) = value;
			}
		}

		/// <summary>
		/// The native bool is one byte: any nonzero byte reads as true, and writes store exactly 1
		/// or 0.
		/// </summary>
		public unsafe bool m_complete
		{
			get
			{
				return *(sbyte*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseDockAnimation.NativeFieldInfoPtr_m_complete))) != 0;
			}
			set
			{
				*(sbyte*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseDockAnimation.NativeFieldInfoPtr_m_complete))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Touches the Docking auto-property's storage directly, without going through the native
		/// get_Docking method.
		/// </summary>
		public unsafe bool _Docking_k__BackingField
		{
			get
			{
				return *(sbyte*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseDockAnimation.NativeFieldInfoPtr__Docking_k__BackingField))) != 0;
			}
			set
			{
				*(sbyte*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseDockAnimation.NativeFieldInfoPtr__Docking_k__BackingField))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool Docking
		{
			[CallerCount(0)]
			get
			{
				// No arguments are passed, so the argument array is null; obj receives a pointer
				// to any exception thrown natively.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseDockAnimation.NativeMethodInfoPtr_get_Docking_Public_get_Boolean_0, base.Pointer, null, out var obj);
				// Runs before unboxing so that a native exception surfaces as a managed one
				// instead of the code reading an unusable return value.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns value types boxed; unboxing yields a pointer to the raw bool
				// inside the box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Player
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Goes through the native getter rather than reading m_player, so any logic in
				// that getter applies.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseDockAnimation.NativeMethodInfoPtr_get_Player_Public_get_Int32_0, base.Pointer, null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor below relies on this.
		/// </summary>
		[CallerCount(0)]
		public BaseDockAnimation(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe float GetProp()
		{
			// il2cpp_object_get_virtual_method maps the base handle to the implementation on the
			// object's actual class, so a subclass's GetProp runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BaseDockAnimation.NativeMethodInfoPtr_GetProp_Public_Abstract_Virtual_New_Single_0), base.Pointer, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetComplete()
		{
			// The call returns nothing useful, so only the exception check follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseDockAnimation.NativeMethodInfoPtr_SetComplete_Protected_Void_0, base.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe bool Complete
		{
			[CallerCount(0)]
			get
			{
				// Queries the native getter, unlike m_complete, which reads the field's byte
				// directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseDockAnimation.NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0, base.Pointer, null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public virtual unsafe Vector3 GetPosition()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BaseDockAnimation.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), base.Pointer, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The Vector3 struct is copied out of the boxed return value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe BaseDockAnimation GetReverse()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BaseDockAnimation.NativeMethodInfoPtr_GetReverse_Public_Abstract_Virtual_New_BaseDockAnimation_0), base.Pointer, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A null native reference becomes null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDockAnimation>(intPtr);
		}

		[CallerCount(0)]
		public unsafe BaseDockAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, so it starts in its
			// initialised state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseDockAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static BaseDockAnimation()
		{
			// The class is located by assembly, namespace and type name, and must be resolved
			// first because every lookup below takes this pointer.
			Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseDockAnimation");
			// Runs the native class's static initialisation before any field or method on it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr);
			// Field handles are looked up by name; their offsets are read on each access by the
			// properties above.
			BaseDockAnimation.NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, "m_player");
			BaseDockAnimation.NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, "m_complete");
			// Uses the runtime's name for the Docking auto-property's backing field, angle
			// brackets included.
			BaseDockAnimation.NativeFieldInfoPtr__Docking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, "<Docking>k__BackingField");
			// Method handles are looked up by metadata token rather than by name.
			BaseDockAnimation.NativeMethodInfoPtr_get_Docking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675154);
			BaseDockAnimation.NativeMethodInfoPtr_set_Docking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675155);
			BaseDockAnimation.NativeMethodInfoPtr_get_Player_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675156);
			BaseDockAnimation.NativeMethodInfoPtr_Set_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675157);
			BaseDockAnimation.NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675158);
			BaseDockAnimation.NativeMethodInfoPtr_OnComplete_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675159);
			BaseDockAnimation.NativeMethodInfoPtr_GetProp_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675160);
			BaseDockAnimation.NativeMethodInfoPtr_SetComplete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675161);
			BaseDockAnimation.NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675162);
			BaseDockAnimation.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675163);
			BaseDockAnimation.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675164);
			BaseDockAnimation.NativeMethodInfoPtr_GetReverse_Public_Abstract_Virtual_New_BaseDockAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675165);
			BaseDockAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDockAnimation>.NativeClassPtr, 100675166);
		}

		/// <summary>
		/// Set once in the static constructor and shared by every instance of this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_player;

		private static readonly IntPtr NativeFieldInfoPtr_m_complete;

		private static readonly IntPtr NativeFieldInfoPtr__Docking_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Docking_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Docking_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProp_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetComplete_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetReverse_Public_Abstract_Virtual_New_BaseDockAnimation_0;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction on a new object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
