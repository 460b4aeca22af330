/*
 * Exposes the native ContinueGameMenu object of the IL2CPP runtime to managed code as a proxy that
 * holds only a pointer. The static constructor resolves the native class first and then a handle
 * for each field and method. Every other member depends on those handles, so it must finish before
 * any property or method is used. Properties read and write the native fields in place at their
 * runtime offsets and wrap non-zero object pointers through Il2CppObjectPool. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and turn a reported native exception
 * into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem;

/// <summary>
/// Keeps no field values of its own; each property reads or writes the native instance directly, so
/// a value read here reflects the native object at the moment of access.
/// </summary>
public unsafe class ContinueGameMenu : Menu<ContinueGameMenu>
{
	/// <summary>
	/// Every property in this class follows one pattern: the getter adds the field's runtime offset
	/// to the instance pointer and dereferences it, and the setter stores through the runtime's
	/// write barrier.
	/// </summary>
	public TwitchChannelPopUp m_twitchChannelPopUpPrefab
	{
		get
		{
			// Address of the field inside the native object is the instance pointer plus the
			// offset looked up from the field handle; for example, an instance at 0x1000 with an
			// offset of 0x18 gives 0x1018.
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_twitchChannelPopUpPrefab));
			// Reads the raw object pointer stored in the field; zero means the native field holds
			// no object.
			nint value = *(nint*)num;
			TwitchChannelPopUp result;
			// A zero pointer becomes null instead of a wrapper, so callers must null-check what
			// these getters return.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper of the declared property
				// type through the object pool.
				result = Il2CppObjectPool.Get<TwitchChannelPopUp>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the runtime's garbage collector learns about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_twitchChannelPopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern as the prefab property above but a separate field handle, so
	/// setting one of the two never changes the other.
	/// </summary>
	public TwitchChannelPopUp m_twitchChannelPopUp
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_twitchChannelPopUp));
			nint value = *(nint*)num;
			TwitchChannelPopUp result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TwitchChannelPopUp>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_twitchChannelPopUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset lookup happens on every get and set, not once per instance, because the handle stores
	/// field metadata and the offset is read from it each time.
	/// </summary>
	public TMPro.TextMeshProUGUI m_episodeText
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_episodeText));
			nint value = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_episodeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TMPro.TextMeshProUGUI m_saveNameText
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_saveNameText));
			nint value = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_saveNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the neighbouring text fields, this one is typed as UnityEngine.UI.Text, so the getter
	/// asks the pool for that wrapper type and a TextMeshProUGUI cannot be assigned here.
	/// </summary>
	public UnityEngine.UI.Text m_playerText
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_playerText));
			nint value = *(nint*)num;
			UnityEngine.UI.Text result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_playerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TMPro.TextMeshProUGUI m_dateText
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_dateText));
			nint value = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_dateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the image component; the texture shown in it is a separate field, m_saveTexture,
	/// further down.
	/// </summary>
	public UnityEngine.UI.RawImage m_saveImage
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_saveImage));
			nint value = *(nint*)num;
			UnityEngine.UI.RawImage result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_saveImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The layout group is reached by the same offset read as the other components.
	/// </summary>
	public UnityEngine.UI.VerticalLayoutGroup m_buttonsGroup
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_buttonsGroup));
			nint value = *(nint*)num;
			UnityEngine.UI.VerticalLayoutGroup result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.VerticalLayoutGroup>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_buttonsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a GameObject rather than a component, so the pool wraps it as
	/// UnityEngine.GameObject.
	/// </summary>
	public UnityEngine.GameObject m_broadcastMain
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_broadcastMain));
			nint value = *(nint*)num;
			UnityEngine.GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_broadcastMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for the custom toggle; the getter returns null when the native field is
	/// empty.
	/// </summary>
	public CustomToggleSelectable m_broadcastToggle
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_broadcastToggle));
			nint value = *(nint*)num;
			CustomToggleSelectable result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomToggleSelectable>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_broadcastToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds only a Texture2D reference; the setter replaces the stored pointer and does nothing
	/// else to the texture the field held before.
	/// </summary>
	public UnityEngine.Texture2D m_saveTexture
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_saveTexture));
			nint value = *(nint*)num;
			UnityEngine.Texture2D result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(___NativeFieldInfoPtr_m_saveTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and read again each time the
	/// matching property computes an offset.
	/// </summary>
	private unsafe static readonly nint ___NativeFieldInfoPtr_m_twitchChannelPopUpPrefab;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_twitchChannelPopUp;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_episodeText;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_saveNameText;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_playerText;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_dateText;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_saveImage;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_buttonsGroup;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_broadcastMain;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_broadcastToggle;

	private unsafe static readonly nint ___NativeFieldInfoPtr_m_saveTexture;

	/// <summary>
	/// Method handles are also filled by the static constructor. The three virtual ones are
	/// resolved again per call against the actual object, and the rest are invoked as stored.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetSaveData_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ResetTexts_Private_Void_0;

	/// <summary>
	/// Handle for the boolean-returning check; it is the only method here whose result is read back
	/// from the runtime.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_MainProfileIsValide_Private_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetProfile_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_BeginPressed_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_LobbyPressed_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ToggleBroadcastMode_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RemovePopUp_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Initialise through the virtual slot of the actual object, so an override in
	/// a native subclass runs instead of this class's own body; the parameters travel as one object
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191299, XrefRangeEnd = 191319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialise([Optional] Il2CppReferenceArray<Il2CppSystem.Object> parameters)
	{
		// A null argument is replaced by an empty array of length 0, so the native method receives
		// a real array object.
		if (parameters == null)
		{
			parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The argument buffer has one slot because the native method takes a single parameter;
		// that slot holds the array's native pointer, not the managed wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
		// The returned pointer goes unused because the method returns nothing; a native exception
		// comes back through intPtr instead.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns the exception pointer reported by the runtime into a managed exception if one was
		// reported; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnEnable takes no arguments, so a null argument buffer is passed, and the virtual slot
	/// lookup again picks the most derived native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191319, XrefRangeEnd = 191355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnClose follows the same virtual dispatch as OnEnable and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191355, XrefRangeEnd = 191366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual methods from here on invoke the stored handle directly without a per-object slot
	/// lookup, so this class's native body runs whatever the object's runtime type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191457, RefRangeEnd = 191458, XrefRangeStart = 191366, XrefRangeEnd = 191457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191458, XrefRangeEnd = 191463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTexts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the result of the native check; that result comes back boxed and is unboxed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191463, XrefRangeEnd = 191475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MainProfileIsValide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainProfileIsValide_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is read
		// as a bool; this line runs only after the exception check, so a failed call never reaches
		// it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191475, XrefRangeEnd = 191493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method and returns only after the native code finishes or an
	/// exception has been raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191493, XrefRangeEnd = 191526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding as BeginPressed, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191526, XrefRangeEnd = 191553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LobbyPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; any state it changes lives on the native side and is seen here
	/// only through the properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191553, XrefRangeEnd = 191568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleBroadcastMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleBroadcastMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191568, XrefRangeEnd = 191570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TwitchDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method; the popup fields above read the result of any change it
	/// makes, since they always read the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191570, XrefRangeEnd = 191594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePopUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. The chained constructor allocates an object of the native
	/// class and wraps its pointer, then the body runs the native constructor on it. Both steps
	/// need NativeClassPtr, which the static constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191594, XrefRangeEnd = 191597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ContinueGameMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native instance constructor on the newly allocated object; a failure there is
		// raised below, after the allocation has already happened.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer is set first because every later
	/// lookup takes it as input.
	/// </summary>
	static ContinueGameMenu()
	{
		// Finds the native class by assembly, namespace and class name, so these three strings
		// must match the runtime's metadata exactly.
		Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ContinueGameMenu");
		// Asks the runtime to run the native class's own static initialisation before any of its
		// fields or methods are touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		___NativeFieldInfoPtr_m_twitchChannelPopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_twitchChannelPopUpPrefab");
		___NativeFieldInfoPtr_m_twitchChannelPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_twitchChannelPopUp");
		___NativeFieldInfoPtr_m_episodeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_episodeText");
		___NativeFieldInfoPtr_m_saveNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_saveNameText");
		___NativeFieldInfoPtr_m_playerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_playerText");
		___NativeFieldInfoPtr_m_dateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_dateText");
		___NativeFieldInfoPtr_m_saveImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_saveImage");
		___NativeFieldInfoPtr_m_buttonsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_buttonsGroup");
		___NativeFieldInfoPtr_m_broadcastMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_broadcastMain");
		___NativeFieldInfoPtr_m_broadcastToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_broadcastToggle");
		___NativeFieldInfoPtr_m_saveTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, "m_saveTexture");
		// Methods are looked up by token rather than by name; each assignment is independent, so
		// the order of these lines does not matter.
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682062);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682063);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682064);
		NativeMethodInfoPtr_SetSaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682065);
		NativeMethodInfoPtr_ResetTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682066);
		NativeMethodInfoPtr_MainProfileIsValide_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682067);
		NativeMethodInfoPtr_SetProfile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682068);
		NativeMethodInfoPtr_BeginPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682069);
		NativeMethodInfoPtr_LobbyPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682070);
		NativeMethodInfoPtr_ToggleBroadcastMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682071);
		NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682072);
		NativeMethodInfoPtr_RemovePopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueGameMenu>.NativeClassPtr, 100682074);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer without running any native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public ContinueGameMenu(IntPtr pointer) : base(pointer)
	{
	}
}
