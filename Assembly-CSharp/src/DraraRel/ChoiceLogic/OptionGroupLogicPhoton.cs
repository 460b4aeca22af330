/*
 * Managed view of a Photon PUN callback component that holds an OptionGroupLogic reference in a
 * native field. The constructor that takes a logic allocates a new native object and then runs its
 * native constructor with that logic. Set passes a new logic to the native method, and the
 * serialize-view wrapper forwards a Photon stream and message info. The m_logic property reads and
 * writes the native field directly through its offset, without calling native methods. The static
 * constructor must resolve the class, field and method pointers before any of this runs.
 */
using System;
using Photon.Pun;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.ChoiceLogic
{
	public sealed class OptionGroupLogicPhoton : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// Works in two steps: il2cpp_object_new allocates an uninitialised native object and the
		/// IntPtr constructor binds this wrapper to it, then the body runs the native constructor
		/// on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168168, XrefRangeEnd = 168172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OptionGroupLogicPhoton(OptionGroupLogic logic)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr))
		{
			// One-slot argument array for the logic pointer; a null logic is passed as a zero
			// pointer rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logic);
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogicPhoton.NativeMethodInfoPtr__ctor_Public_Void_OptionGroupLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 168176, RefRangeEnd = 168178, XrefRangeStart = 168172, XrefRangeEnd = 168176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(OptionGroupLogic logic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logic);
			// The method pointer goes straight to il2cpp_runtime_invoke with no virtual lookup, so
			// the class's own Set runs.
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogicPhoton.NativeMethodInfoPtr_Set_Public_Void_OptionGroupLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Photon_Pun_IPunObservable_OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// PhotonMessageInfo is a value type, so its boxed object is unboxed and the slot holds
			// a pointer to the struct data, which is how il2cpp_runtime_invoke takes value-type
			// arguments.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IL2CPP.il2cpp_runtime_invoke(OptionGroupLogicPhoton.NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static OptionGroupLogicPhoton()
		{
			Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionGroupLogicPhoton");
			// Runs the native class's static initialisation before the field and method lookups
			// that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr);
			NativeFieldInfoPtr_m_logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr, "m_logic");
			NativeMethodInfoPtr__ctor_Public_Void_OptionGroupLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr, 100680088);
			NativeMethodInfoPtr_Set_Public_Void_OptionGroupLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr, 100680089);
			NativeMethodInfoPtr_StartState_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr, 100680090);
			NativeMethodInfoPtr_SendState_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr, 100680091);
			NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupLogicPhoton>.NativeClassPtr, 100680092);
		}

		public OptionGroupLogicPhoton(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_logic;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OptionGroupLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_OptionGroupLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendState_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;

		public unsafe OptionGroupLogic m_logic
		{
			get
			{
				// The field lives at the object's address plus the offset from its field info, and
				// the slot there holds the referenced object's pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OptionGroupLogicPhoton.NativeFieldInfoPtr_m_logic));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				OptionGroupLogic result;
				// A zero slot means no object is assigned, so null is returned instead of a
				// wrapper around zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OptionGroupLogic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OptionGroupLogicPhoton.NativeFieldInfoPtr_m_logic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
