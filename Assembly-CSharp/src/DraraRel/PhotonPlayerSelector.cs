/*
 * Exposes a Photon-networked player-selector component that lives in the IL2CPP runtime to managed
 * code, with every member forwarding to the native object through cached handles. The static
 * constructor resolves the native class, runs its static initialization and looks up the field and
 * method handles once. After that, each wrapper method turns `this` and its arguments into native
 * pointers, calls il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * m_selector property skips method calls and reads or writes the native field directly at its
 * runtime offset. An instance either wraps an existing native object through the IntPtr
 * constructor or allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public class PhotonPlayerSelector : MonoBehaviourPunCallbacks
{
	/// <summary>
	/// Handle for the native m_selector field, set in the static constructor; the property asks the
	/// runtime for the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_selector;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectPlayer_Public_Void_BaseState_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Debug_SelectPlayer_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Client_InformState_Private_Void_Int32_Int32_PhotonMessageInfo_0;

	private static readonly nint NativeMethodInfoPtr_IsMasterClient_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayerBeingUsed_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accesses the native reference field in the object's memory, so nothing runs on the native
	/// side when the value is read or set.
	/// </summary>
	public unsafe PlayerSelector m_selector
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's offset
			// within the object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selector));
			IntPtr num = *(IntPtr*)fieldAddress;
			// A zero native reference comes back as a managed null, not as a wrapper around a null
			// pointer.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerSelector>(num);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the IL2CPP write barrier so the native garbage collector
			// records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112078, XrefRangeEnd = 112088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives the native exception object, if any, which the next call but one rethrows as a
		// managed exception.
		IntPtr value = default(IntPtr);
		// No arguments, so the argument array is null; the returned object pointer is not used for
		// a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112132, RefRangeEnd = 112133, XrefRangeStart = 112088, XrefRangeEnd = 112132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectPlayer(BaseState state)
	{
		IntPtr value = default(IntPtr);
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack holds the native pointer of state, so a null
		// state is passed on as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectPlayer_Public_Void_BaseState_0, thisPtr, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112133, XrefRangeEnd = 112135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 112170, RefRangeEnd = 112173, XrefRangeStart = 112160, XrefRangeEnd = 112170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMasterClient()
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMasterClient_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed; unboxing yields a pointer to the raw value inside
		// the box, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Photon_Pun_IPunObservable_OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
	{
		IntPtr value = default(IntPtr);
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two argument slots: the stream goes by object pointer, while PhotonMessageInfo is a
		// value type, so its unboxed data pointer is passed instead.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)info));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0, thisPtr, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, wraps it, then runs the
	/// native constructor on it so native field initialization takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112177, XrefRangeEnd = 112184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhotonPlayerSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The class pointer must be stored first, because class initialization and every handle lookup
	/// below depend on it.
	/// </summary>
	static PhotonPlayerSelector()
	{
		Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PhotonPlayerSelector");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr);
		NativeFieldInfoPtr_m_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, "m_selector");
		// Method handles are resolved by metadata token rather than by name, so overloads cannot
		// be confused.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674472);
		NativeMethodInfoPtr_SelectPlayer_Public_Void_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674473);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674474);
		NativeMethodInfoPtr_Debug_SelectPlayer_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674475);
		NativeMethodInfoPtr_Client_InformState_Private_Void_Int32_Int32_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674476);
		NativeMethodInfoPtr_IsMasterClient_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674477);
		NativeMethodInfoPtr_PlayerBeingUsed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674478);
		NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonPlayerSelector>.NativeClassPtr, 100674480);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public PhotonPlayerSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
