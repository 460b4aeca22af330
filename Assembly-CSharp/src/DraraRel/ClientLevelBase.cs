/*
 * Exposes a native IL2CPP Unity component to managed code: each member forwards to the runtime
 * object behind this proxy and has no logic of its own. The static constructor has to run first,
 * because it resolves the class pointer, the m_clientState field handle and one method handle per
 * wrapper. Each method then turns this into a native pointer, calls il2cpp_runtime_invoke with the
 * matching handle, and rethrows any native exception as a managed one. DoStateUpdate and Update
 * first look up the override on the object's runtime class, so a subclass's native implementation
 * runs. Start, TryStateUpdate and the constructor call their fixed handle directly. m_clientState
 * reads and writes the native field in place at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Timeline;
using UnityEngine.UI;

namespace DraraRel;

public class ClientLevelBase : MonoBehaviour
{
	/// <summary>
	/// Handle for the native m_clientState field. The property asks the runtime for the field's
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_clientState;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryStateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoStateUpdate_Protected_Abstract_Virtual_New_Void_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151422, XrefRangeEnd = 151423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The call is there so that a proxy with no native object fails
		// before any invoke work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// Start takes no parameters, so the argument array is null. exc stays zero unless the
		// native call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 151451, RefRangeEnd = 151453, XrefRangeStart = 151423, XrefRangeEnd = 151451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryStateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void DoStateUpdate(NetMessage state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack holds the native pointer of state.
		// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null state is passed
		// as zero rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		IntPtr exc = IntPtr.Zero;
		// Resolves the override on this object's runtime class before invoking, so the
		// most-derived native DoStateUpdate runs instead of the base method's handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoStateUpdate_Protected_Abstract_Virtual_New_Void_NetMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// Dispatches virtually, like DoStateUpdate, so a derived native class's Update runs when
		// Unity's managed-side call reaches this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientLevelBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialised native instance. This invoke
		// runs the native parameterless constructor on that instance.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClientLevelBase()
	{
		// Must come before every lookup below, because each field and method lookup needs the
		// class pointer.
		Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ClientLevelBase");
		// Runs the native class's static initialiser, so native statics are ready before any
		// wrapper member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_clientState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr, "m_clientState");
		// Methods are bound by metadata token, not by name. The tokens must match the loaded
		// assembly, because a mismatch binds a different method without any error.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr, 100678177);
		NativeMethodInfoPtr_TryStateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr, 100678178);
		NativeMethodInfoPtr_DoStateUpdate_Protected_Abstract_Virtual_New_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr, 100678179);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr, 100678180);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientLevelBase>.NativeClassPtr, 100678181);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The object pool uses this
	/// when it hands back proxies for native pointers.
	/// </summary>
	public ClientLevelBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EClientState m_clientState
	{
		get
		{
			// The field address is the object base plus the runtime offset. For example, base
			// 0x1000 with offset 0x18 reads at 0x1018. The value is reinterpreted as EClientState,
			// so the enum's width must match the native field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientState));
			return *(EClientState*)(void*)intPtr;
		}
		set
		{
			*(EClientState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientState)) = value;
		}
	}
}
