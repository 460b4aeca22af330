/*
 * Wraps a native IL2CPP button object so managed code can read and write its hover text id and its
 * two GameObject state fields, and call its lifecycle and player-interaction methods. The static
 * constructor resolves the native class, the field handles and the method handles once. Every
 * property and method then uses those cached pointers, so none of them works before it has run.
 * Field accessors find each field at the object's native pointer plus a field offset. Methods pass
 * their arguments through a native pointer array and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class InteractionButtonTest : InteractionButtonBase
{
	/// <summary>
	/// Native field handle looked up by name in the static constructor; its offset locates
	/// HoverTtsLocId inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HoverTtsLocId;

	private static readonly IntPtr NativeFieldInfoPtr_m_hoverState;

	private static readonly IntPtr NativeFieldInfoPtr_m_normalState;

	/// <summary>
	/// Native method handles are looked up by metadata token; for virtual ones the handle is
	/// resolved again on each call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHoverState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLastLeave_Public_Virtual_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string HoverTtsLocId
	{
		get
		{
			// The field address is the native object base plus the offset taken from the field
			// handle; the slot holds a native string pointer, which is dereferenced and converted
			// to a managed string.
			IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverTtsLocId));
			return IL2CPP.Il2CppStringToManaged((nint)(*(void**)val));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector tracks
			// the new string reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverTtsLocId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.GameObject m_hoverState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			// A zero slot means no GameObject is assigned, so null is returned instead of wrapping
			// a zero pointer; otherwise the pool supplies a managed wrapper for the native
			// pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for this, so a null GameObject stores a zero pointer; the write barrier keeps the
			// reference visible to the GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject m_normalState
	{
		get
		{
			// Same read path as m_hoverState, using its own field handle; a zero slot yields null.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122871, XrefRangeEnd = 122872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activated()
	{
		// The result is discarded; the call only checks that this wrapper refers to a native
		// object before the native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The handle is resolved against the object's actual native class, so an override in a
		// native subclass is the one that runs; with no arguments the parameter array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122872, XrefRangeEnd = 122897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Invoked directly through the stored handle with no virtual lookup, so this class's own
		// Start runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122925, XrefRangeEnd = 122932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the player's native pointer; a null player
		// is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122932, XrefRangeEnd = 122933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFirstEnter(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Same dispatch as OnEnter: virtual lookup, then invoke with the single player argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLastLeave(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Same one-argument virtual dispatch; the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLastLeave_Public_Virtual_Void_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnClickExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Virtual dispatch with no arguments, as in Activated.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractionButtonTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this call
		// runs its native parameterless constructor, which allocation alone does not do.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InteractionButtonTest()
	{
		// Locates the native class by assembly, namespace and name, then initializes it; every
		// handle below is looked up on this class, so this must come first.
		Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InteractionButtonTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_HoverTtsLocId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, "HoverTtsLocId");
		NativeFieldInfoPtr_m_hoverState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, "m_hoverState");
		NativeFieldInfoPtr_m_normalState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, "m_normalState");
		NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675739);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675740);
		NativeMethodInfoPtr_SetHoverState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675741);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675742);
		NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675743);
		NativeMethodInfoPtr_OnLastLeave_Public_Virtual_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675744);
		NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonTest>.NativeClassPtr, 100675746);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public InteractionButtonTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
