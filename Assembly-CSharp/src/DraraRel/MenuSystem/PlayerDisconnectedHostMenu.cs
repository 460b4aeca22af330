/*
 * Gives managed code access to a native IL2CPP menu object: each property and method forwards to
 * the native runtime instead of holding logic of its own. The static constructor resolves the
 * native class, two field handles and seven method handles once, and every accessor and call
 * afterwards depends on them. Field reads add the field's offset to the object's native address
 * and wrap the stored pointer, while field writes go through the garbage collector's write
 * barrier. Method calls pass no arguments, and a native exception is rethrown on the managed side
 * once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public class PlayerDisconnectedHostMenu : Menu<PlayerDisconnectedHostMenu>
{
	/// <summary>
	/// Handle for the native m_Message field, resolved by name in the static constructor; the
	/// property uses it only to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Message;

	private static readonly nint NativeFieldInfoPtr_m_ContinueBT;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The virtual ones
	/// are re-resolved against the object's runtime class on each call, while the private handler
	/// and the constructor are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnContinueBTPressed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI m_Message
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset reported for
			// the field handle, and the pointer stored there is read raw.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message);
			nint fieldValue = *(nint*)(void*)intPtr;
			TextMeshProUGUI obj;
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a wrapper; otherwise the object pool supplies a managed wrapper for that address.
			if (fieldValue != 0)
			{
				obj = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a raw pointer write, so the
			// native garbage collector sees the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button m_ContinueBT
	{
		get
		{
			// The same offset-and-wrap read as m_Message, applied to the button field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContinueBT);
			nint fieldValue = *(nint*)(void*)intPtr;
			Button obj;
			if (fieldValue != 0)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barrier-backed store as the m_Message setter, aimed at the button field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContinueBT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201406, XrefRangeEnd = 201410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// This first pointer conversion only checks the wrapper still has a native object; its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The virtual-method lookup picks the override for the object's actual native class, so a
		// subclass's version runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// exc stays zero unless the native call threw; a nonzero value becomes a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201410, XrefRangeEnd = 201424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// OnEnable and the lifecycle calls below follow the same virtual lookup, invoke and
		// exception check as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201424, XrefRangeEnd = 201430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBackButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201430, XrefRangeEnd = 201441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContinueBTPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Unlike the virtual calls, the private handler is invoked through its stored handle with
		// no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinueBTPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201441, XrefRangeEnd = 201449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201449, XrefRangeEnd = 201469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201469, XrefRangeEnd = 201472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDisconnectedHostMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// call then runs the native constructor on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerDisconnectedHostMenu()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// since each lookup takes that pointer as input.
		Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlayerDisconnectedHostMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr);
		NativeFieldInfoPtr_m_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, "m_Message");
		NativeFieldInfoPtr_m_ContinueBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, "m_ContinueBT");
		// Methods are located by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, 100682629u);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, 100682630u);
		NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, 100682631u);
		NativeMethodInfoPtr_OnContinueBTPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, 100682632u);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, 100682633u);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, 100682634u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDisconnectedHostMenu>.NativeClassPtr, 100682635u);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer, without allocating a new one or running
	/// the native constructor.
	/// </summary>
	public PlayerDisconnectedHostMenu(nint pointer)
		: base(pointer)
	{
	}
}
