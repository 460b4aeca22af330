/*
 * Exposes the native joining-menu object to managed code. Each property reads or writes one native
 * field: it adds the field's runtime offset to the object's Pointer. Each method forwards to a
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor must run before any member is used. It resolves the class, initialises
 * it, and fills every static handle that the properties and methods rely on. Overridden methods
 * are looked up on the runtime object so that a subclass override runs, while the other methods
 * call a fixed handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Online;
using Photon.Pun;
using Photon.Realtime;
using TMPro;
using UnityEngine;

namespace DraraRel.MenuSystem;

/// <summary>
/// The class has no instance fields of its own. All state lives in the native object, which is
/// reached through the inherited Pointer and the static handles declared at the end of the class.
/// </summary>
public class JoinGameMenu : Menu<JoinGameMenu>
{
	public unsafe CustomButtonBehaviour m_JoinBT
	{
		get
		{
			// The offset is queried from the runtime on every access. Adding it to Pointer gives
			// the address of the native slot that holds the object reference.
			IntPtr value = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JoinBT));
			// A zero slot becomes null. Any other value is handed to Il2CppObjectPool, which
			// returns a managed object for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(value);
		}
		set
		{
			// Pointer is read once, so the object passed to the barrier and the slot address are
			// based on the same native object.
			IntPtr pointer = Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference. A null value is passed as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JoinBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read pattern as m_JoinBT, with a zero slot mapped to null, but for a GameObject
	/// reference.
	/// </summary>
	public unsafe GameObject m_WarningText
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarningText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr pointer = Pointer;
			// Like every reference-typed setter here, this store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarningText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, stored inline in the native object.
	/// </summary>
	public unsafe float m_WarningTime
	{
		get
		{
			// Value-type fields are read and written in place through a typed pointer. No write
			// barrier is needed because no object reference is stored.
			return *(float*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JoinGameMenu.NativeFieldInfoPtr_m_WarningTime));
		}
		set
		{
			*(float*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JoinGameMenu.NativeFieldInfoPtr_m_WarningTime)) = value;
		}
	}

	/// <summary>
	/// Holds a PopUpMenuMessage in its own slot, separate from m_popUP, even though both share the
	/// same type.
	/// </summary>
	public unsafe PopUpMenuMessage m_popUpPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JoinGameMenu.NativeFieldInfoPtr_m_popUpPrefab));
			// Zero maps to null, as in the other reference properties.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopUpMenuMessage>(value);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(JoinGameMenu.NativeFieldInfoPtr_m_popUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second PopUpMenuMessage slot. Writing one of the two properties leaves the other unchanged
	/// because each uses its own field handle.
	/// </summary>
	public unsafe PopUpMenuMessage m_popUP
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(JoinGameMenu.NativeFieldInfoPtr_m_popUP));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopUpMenuMessage>(value);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(JoinGameMenu.NativeFieldInfoPtr_m_popUP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro input field, read and written with the same offset-and-barrier
	/// pattern.
	/// </summary>
	public unsafe TMP_InputField m_InviteField
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InviteField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InviteField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The native value is converted on each get and each set, so every read produces
	/// a managed string.
	/// </summary>
	public unsafe string m_code
	{
		get
		{
			// Unlike the object properties, there is no zero check before the conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_code)));
		}
		set
		{
			IntPtr pointer = Pointer;
			// The managed string is first turned into a native string, and that pointer is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_code)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field, read and written as a single in-place value.
	/// </summary>
	public unsafe bool m_joinPressed
	{
		get
		{
			// The slot is read directly as a bool at the computed address.
			return *(bool*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joinPressed));
		}
		set
		{
			*(bool*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joinPressed)) = value;
		}
	}

	/// <summary>
	/// Coroutine reference. A zero slot reads as null.
	/// </summary>
	public unsafe Coroutine m_playerAssignCoroutine
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAssignCoroutine));
			// Il2CppObjectPool supplies the managed Coroutine for a non-zero pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAssignCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InviteMetadata reference, using the same null and barrier rules as the other object fields.
	/// </summary>
	public unsafe InviteMetadata m_invite
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invite));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InviteMetadata>(value);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, read and written in place like m_WarningTime.
	/// </summary>
	public unsafe float m_Timer
	{
		get
		{
			return *(float*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer));
		}
		set
		{
			*(float*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written in place like m_joinPressed.
	/// </summary>
	public unsafe bool m_roomCallback
	{
		get
		{
			return *(bool*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCallback));
		}
		set
		{
			*(bool*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCallback)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native override of Initialise. It passes the parameter array as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195454, XrefRangeEnd = 195464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialise(Il2CppReferenceArray<Il2CppSystem.Object> parameters = null)
	{
		// A null argument is replaced with a zero-length native array, so the native method
		// receives an array even when the caller passes none.
		if (parameters == null)
		{
			parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Called only for its not-null check on this object. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument buffer on the stack holds the native pointer of parameters, matching
		// the method's single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		// The virtual method is resolved against the runtime object before invoking, so a subclass
		// override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any exception raised inside the native call surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no return value. It calls the fixed handle directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195508, RefRangeEnd = 195509, XrefRangeStart = 195464, XrefRangeEnd = 195508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartUp()
	{
		// No virtual lookup is done: the stored handle is invoked as is, with a null argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that forwards to the native Entered, resolved on the runtime object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195509, XrefRangeEnd = 195529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Entered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup uses the Entered handle, so a subclass override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the disable callback to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195529, XrefRangeEnd = 195530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup and invoke pattern as Entered.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnJoinPressed through its fixed handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195530, XrefRangeEnd = 195542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoinPressed()
	{
		// Native exceptions are captured in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native TryJoinGame through its fixed handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 195587, RefRangeEnd = 195590, XrefRangeStart = 195542, XrefRangeEnd = 195587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryJoinGame()
	{
		// Passes no arguments. Any result of the native call is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryJoinGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other methods, this one returns a value taken from the native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195595, RefRangeEnd = 195596, XrefRangeStart = 195590, XrefRangeEnd = 195595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HaveValidCode()
	{
		// The native call returns a boxed bool as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveValidCode_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the bool inside the box, and the value at that address
		// becomes the result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native JoinedOnlineRoom through its fixed handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void JoinedOnlineRoom()
	{
		// Same direct invoke as the other fixed-handle methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinedOnlineRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame override, forwarded to the native Update after a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195596, XrefRangeEnd = 195612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving on the runtime object keeps subclass overrides of Update in effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public override that forwards the back-button handling to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195612, XrefRangeEnd = 195615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBackButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup uses the public OnBackButtonPressed handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OpenPopUp through its fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195650, RefRangeEnd = 195651, XrefRangeStart = 195615, XrefRangeEnd = 195650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPopUp()
	{
		// Direct invoke with no arguments. Exceptions are rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ClosePopUp through its fixed handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195651, XrefRangeEnd = 195663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopUp()
	{
		// Same direct invoke as OpenPopUp, but with the ClosePopUp handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and constructs it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195663, XrefRangeEnd = 195666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JoinGameMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr))
	{
		// The chained call has already allocated a native object of this class. This line runs the
		// native constructor on that object, which the allocation alone does not do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running any native constructor.
	/// The parameterless constructor uses it to attach the freshly allocated object.
	/// </summary>
	public JoinGameMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used. Every static handle is assigned here and
	/// nowhere else.
	/// </summary>
	static JoinGameMenu()
	{
		// Looks the class up by assembly, namespace and name. Every lookup below takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "JoinGameMenu");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr);
		// Field handles are found by name. The properties above turn these handles into offsets on
		// each access.
		NativeFieldInfoPtr_m_JoinBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_JoinBT");
		NativeFieldInfoPtr_m_WarningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_WarningText");
		NativeFieldInfoPtr_m_WarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_WarningTime");
		NativeFieldInfoPtr_m_popUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_popUpPrefab");
		NativeFieldInfoPtr_m_popUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_popUP");
		NativeFieldInfoPtr_m_InviteField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_InviteField");
		// The string field's handle is looked up like the others. Its conversion happens only in
		// the property.
		NativeFieldInfoPtr_m_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_code");
		NativeFieldInfoPtr_m_joinPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_joinPressed");
		NativeFieldInfoPtr_m_playerAssignCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_playerAssignCoroutine");
		NativeFieldInfoPtr_m_invite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_invite");
		NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_Timer");
		NativeFieldInfoPtr_m_roomCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, "m_roomCallback");
		// Method handles are found by metadata token rather than by name, one token per method.
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682267);
		NativeMethodInfoPtr_StartUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682268);
		NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682269);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682270);
		NativeMethodInfoPtr_OnJoinPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682271);
		// TryJoinGame's handle.
		NativeMethodInfoPtr_TryJoinGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682272);
		NativeMethodInfoPtr_HaveValidCode_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682273);
		NativeMethodInfoPtr_JoinedOnlineRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682274);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682275);
		NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682276);
		NativeMethodInfoPtr_OpenPopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682277);
		NativeMethodInfoPtr_ClosePopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682278);
		// Handle for the native constructor, which the parameterless constructor runs after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameMenu>.NativeClassPtr, 100682279);
	}

	/// <summary>
	/// Cached field handle for m_JoinBT, assigned only in the static constructor. Each
	/// NativeFieldInfoPtr field below follows the same rule for its own field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_JoinBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_WarningText;

	private static readonly IntPtr NativeFieldInfoPtr_m_WarningTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_popUpPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_popUP;

	private static readonly IntPtr NativeFieldInfoPtr_m_InviteField;

	/// <summary>
	/// Handle for the native string field behind m_code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_code;

	private static readonly IntPtr NativeFieldInfoPtr_m_joinPressed;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerAssignCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_invite;

	private static readonly IntPtr NativeFieldInfoPtr_m_Timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_roomCallback;

	/// <summary>
	/// Method handle used by Initialise. The method handles that follow are all read-only once the
	/// static constructor has set them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJoinPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryJoinGame_Private_Void_0;

	/// <summary>
	/// Handle for the only method here whose result is unboxed and returned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HaveValidCode_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinedOnlineRoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopUp_Private_Void_0;

	/// <summary>
	/// Constructor handle, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
