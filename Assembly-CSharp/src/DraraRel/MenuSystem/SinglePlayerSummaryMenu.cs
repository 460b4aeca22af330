/*
 * Exposes a native summary-menu object to managed code as a proxy. Each instance property finds
 * its field by adding an offset reported by the runtime to the object's native address, then reads
 * or writes the value there. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke and turns any returned pointer back into a wrapper. The static constructor
 * resolves the class, field and method handles once, and every accessor reads those handles, so it
 * must run first. The nested proxies follow the same pattern for the helper objects whose method
 * names tie them to GetPlayersValueAndTraids, CalculateEarnedBadge, AssignePlayStyleBadge,
 * AddEpisodeBadgeScore and PlayAnimation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Declares no instance fields of its own, so every property reads or writes native memory
	/// directly. Two proxies for the same native pointer therefore always see the same values, and
	/// nothing is cached on the managed side.
	/// </summary>
	public class SinglePlayerSummaryMenu : GameStatsMenu<SinglePlayerSummaryMenu>
	{
		/// <summary>
		/// Holds a Unity Text reference. The getter and setter shown here set the pattern that
		/// every reference-typed property below repeats; only the field handle and the wrapper type
		/// change.
		/// </summary>
		public unsafe Text m_menuTitle
		{
			get
			{
				// Takes the native address of this proxy's object. The NotNull conversion is used
				// because a field can only be read relative to a real object address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object base plus the field offset. For example, a
				// base of 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018. The
				// stored value is itself a pointer to the referenced native object.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_menuTitle));
				Text result;
				// A zero pointer means the native field holds no object. The getter returns null
				// rather than wrapping address zero, which would give a proxy whose every access
				// fails.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers go through Il2CppObjectPool.Get, which yields the managed
					// wrapper of the requested type for that native address.
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			// The setter cannot write the pointer with a plain store the way the float setters do.
			// A reference written into a managed heap object has to pass through the runtime's
			// garbage-collector write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field takes the owning object, the field address and the
				// new pointer, so the collector records the new reference. The value is converted
				// with Il2CppObjectBaseToPtr, while this object uses the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_menuTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a CanvasGroup reference and follows the same offset, zero check and pool lookup
		/// scheme as m_menuTitle. The only difference is the wrapper type passed to the pool.
		/// </summary>
		public unsafe CanvasGroup m_backtransition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is requested from the runtime on every access rather than cached, so
				// it follows whatever the native class layout reports.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_backtransition));
				CanvasGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new CanvasGroup pointer is stored through the write barrier, as with every
				// other reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_backtransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of three MenuBadgePanel references. m_playStyleBadge, m_traitBadge and m_valueBadge
		/// differ only in the field handle they pass to il2cpp_field_get_offset.
		/// </summary>
		public unsafe MenuBadgePanel m_playStyleBadge
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playStyleBadge));
				MenuBadgePanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool is asked for a MenuBadgePanel wrapper over the stored pointer.
					// Reading the property twice gives wrappers over the same native panel.
					result = Il2CppObjectPool.Get<MenuBadgePanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playStyleBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second MenuBadgePanel reference, read and written exactly like m_playStyleBadge through
		/// its own field handle.
		/// </summary>
		public unsafe MenuBadgePanel m_traitBadge
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_traitBadge));
				MenuBadgePanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MenuBadgePanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_traitBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third MenuBadgePanel reference, with the same access scheme as the other two panel
		/// fields.
		/// </summary>
		public unsafe MenuBadgePanel m_valueBadge
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_valueBadge));
				MenuBadgePanel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MenuBadgePanel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_valueBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of three GameBadgeList references. CalculateEarnedBadge takes a GameBadgeList
		/// argument, so any of these proxies can be passed to it directly.
		/// </summary>
		public unsafe GameBadgeList m_playStyle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playStyle));
				GameBadgeList result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool lookup here uses GameBadgeList as the wrapper type. Asking for a
					// different type would give a wrapper that misreads the native object's
					// fields.
					result = Il2CppObjectPool.Get<GameBadgeList>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GameBadgeList reference, with the same null mapping and write-barrier setter as
		/// m_playStyle.
		/// </summary>
		public unsafe GameBadgeList m_traitBadgeList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_traitBadgeList));
				GameBadgeList result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameBadgeList>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_traitBadgeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third GameBadgeList reference, with the same access scheme as the other two lists.
		/// </summary>
		public unsafe GameBadgeList m_valueBadgeList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_valueBadgeList));
				GameBadgeList result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameBadgeList>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_valueBadgeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native string rather than a wrapped object, so no pool lookup is involved. Every
		/// read builds a managed string from the native one.
		/// </summary>
		public unsafe string m_playerProfileID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the object getters, this one does not test for a zero pointer itself; the
				// raw field value goes straight to Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playerProfileID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp first creates a native string from the managed value. The
				// pointer to it is then stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playerProfileID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a Unity WaitForSeconds object, a yield instruction type, read and written as an
		/// ordinary reference field.
		/// </summary>
		public unsafe WaitForSeconds waitForSeconds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_waitForSeconds));
				WaitForSeconds result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaitForSeconds>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_waitForSeconds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity WaitForEndOfFrame yield instruction, with the same reference-field scheme
		/// as waitForSeconds.
		/// </summary>
		public unsafe WaitForEndOfFrame m_waitForFrame
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_waitForFrame));
				WaitForEndOfFrame result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaitForEndOfFrame>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_waitForFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object, read through a typed float pointer at base
		/// plus offset. No pool or null check applies because the field holds a value, not a
		/// reference.
		/// </summary>
		public unsafe float fadet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_fadet));
			}
			// The float is written straight to its native address. No write barrier is needed
			// because a float is not a reference the garbage collector tracks.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_fadet)) = value;
			}
		}

		/// <summary>
		/// Second inline float, read and written like fadet. Assigning it takes effect in native
		/// memory at once, with nothing buffered on the managed side.
		/// </summary>
		public unsafe float alpha
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_alpha));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.NativeFieldInfoPtr_alpha)) = value;
			}
		}

		/// <summary>
		/// Forwards Awake to native code. il2cpp_object_get_virtual_method resolves the method
		/// against the object's actual runtime class, so a native override in a subclass runs
		/// instead of this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188697, XrefRangeEnd = 188747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// The converted pointer is discarded. The call only checks the object before the
			// invoke, which converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The arguments are the resolved method, the instance and null because Awake takes no
			// parameters, and an out slot for any native exception. The void result pointer is not
			// used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one. Without this step a failure inside the
			// native method would pass unnoticed and execution would carry on as if it had
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Start is invoked through its own method handle with no virtual lookup, so exactly this
		/// class's native Start runs whatever the object's runtime class is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188747, XrefRangeEnd = 188765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnEnable goes through virtual resolution like Awake, so an override on a more derived
		/// native class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188765, XrefRangeEnd = 188787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnDisable forwards the same way as OnEnable: virtual lookup first, then the invoke, then
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188787, XrefRangeEnd = 188808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SetMenuTitle is dispatched virtually, so the native override chosen depends on the
		/// object's runtime class, not on this proxy type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188808, XrefRangeEnd = 188844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetMenuTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual forward to GetPlayersValueAndTraids. Its native work happens entirely in the
		/// invoke; no result comes back to the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189010, RefRangeEnd = 189011, XrefRangeStart = 188844, XrefRangeEnd = 189010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetPlayersValueAndTraids()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr_GetPlayersValueAndTraids_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator created by PlayAnimation, wrapped as an Il2CppSystem
		/// IEnumerator. The enumerator's own proxy, _PlayAnimation_d__19, is declared further down.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189014, RefRangeEnd = 189016, XrefRangeStart = 189011, XrefRangeEnd = 189014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike the void forwards, this invoke's return value matters: it is the pointer to
			// the enumerator object built on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check runs before the returned pointer is inspected, so a failed call
			// never yields a wrapper over an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return becomes null; any other pointer is wrapped through the pool as the
			// IEnumerator interface type.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Update is resolved virtually on each call, so every frame's call pays for the method
		/// lookup plus the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189016, XrefRangeEnd = 189019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a list of BadgeScore and a GameBadgeList to native code and returns the chosen
		/// BadgeData, or null when the native method returns no object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189108, RefRangeEnd = 189110, XrefRangeStart = 189019, XrefRangeEnd = 189108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BadgeData CalculateEarnedBadge(Il2CppSystem.Collections.Generic.List<BadgeScore> _playerBadgeScores, GameBadgeList _badgeListData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime expects an array of argument pointers, one per parameter in declaration
			// order. A two-slot stack buffer lives exactly as long as the call needs it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_playerBadgeScores);
			// The second slot holds the badge list. Swapping the two slots would hand the native
			// method a list where it expects a GameBadgeList.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_badgeListData);
			// The buffer is passed as void**, the argument form il2cpp_runtime_invoke takes for
			// methods with parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr_CalculateEarnedBadge_Private_BadgeData_List_1_BadgeScore_GameBadgeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			BadgeData result;
			// A zero result becomes null, so callers must handle the case where no BadgeData comes
			// back.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BadgeData>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Non-virtual forward with no arguments and no result; whatever AssignePlayStyleBadge
		/// changes happens on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189165, RefRangeEnd = 189166, XrefRangeStart = 189110, XrefRangeEnd = 189165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignePlayStyleBadge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr_AssignePlayStyleBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual forward to the end-of-game telemetry routine, invoked through its handle
		/// with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189217, RefRangeEnd = 189218, XrefRangeStart = 189210, XrefRangeEnd = 189217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendEndOfGameTelemetryEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr_SendEndOfGameTelemetryEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public, non-virtual forward, invoked through its own handle without a lookup on the
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189218, XrefRangeEnd = 189229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnNextButtonPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr_OnNextButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual forward, so the native override on the object's runtime class decides how the
		/// menu advances.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void MoveToNextMenu()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_MoveToNextMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual forward with the same lookup-then-invoke sequence as MoveToNextMenu.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void MoveToPreviousMenu()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_MoveToPreviousMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual forward to HostChanged, dispatched on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189229, XrefRangeEnd = 189233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HostChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual forward to NarrateMenuEnter, resolved on the object's runtime class before the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189233, XrefRangeEnd = 189326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void NarrateMenuEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlayerSummaryMenu.NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating a proxy from managed code takes two steps. il2cpp_object_new allocates a native
		/// object of this class and hands its pointer to the IntPtr constructor, and only then is
		/// the native constructor run on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189326, XrefRangeEnd = 189336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SinglePlayerSummaryMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the freshly allocated object. Skipping
			// it would leave the object allocated but with its native initialisation never run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of this class is used. It resolves the native class and
		/// every field and method handle that the properties and forwards read.
		/// </summary>
		static SinglePlayerSummaryMenu()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where the allocation in the constructor and the nested type lookups find it.
			Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SinglePlayerSummaryMenu");
			// Initialises the native class before any field or method of it is touched, so its
			// static state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr);
			// Field handles are found by their native field name. Each property above then turns
			// its handle into an offset through il2cpp_field_get_offset.
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_menuTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_menuTitle");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_backtransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_backtransition");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playStyleBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_playStyleBadge");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_traitBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_traitBadge");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_valueBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_valueBadge");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_playStyle");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_traitBadgeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_traitBadgeList");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_valueBadgeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_valueBadgeList");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_playerProfileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_playerProfileID");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_waitForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "waitForSeconds");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_m_waitForFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "m_waitForFrame");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_fadet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "fadet");
			SinglePlayerSummaryMenu.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "alpha");
			// Method handles are found by metadata token rather than by name, so each handle names
			// exactly one method even where names could overlap.
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681873);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681874);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681875);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681876);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681877);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_GetPlayersValueAndTraids_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681878);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681879);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681880);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_CalculateEarnedBadge_Private_BadgeData_List_1_BadgeScore_GameBadgeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681881);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_AssignePlayStyleBadge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681882);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_AddEpisodeBadgeScore_Private_Void_PlayeStyleBadges_PlayerBadgeScores_PlayeStyleBadges_List_1_BadgeScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681883);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_SendTelemetry_Private_Void_String_BadgeData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681884);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_SendEndOfGameTelemetryEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681885);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_OnNextButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681886);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_MoveToNextMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681887);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_MoveToPreviousMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681888);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681889);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681890);
			SinglePlayerSummaryMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, 100681891);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any
		/// constructor. The parameterless constructor relies on this after its own allocation.
		/// </summary>
		public SinglePlayerSummaryMenu(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are static readonly. The static constructor writes them once
		/// and nothing afterwards can change them, so every proxy instance shares the same set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_menuTitle;

		private static readonly IntPtr NativeFieldInfoPtr_m_backtransition;

		private static readonly IntPtr NativeFieldInfoPtr_m_playStyleBadge;

		private static readonly IntPtr NativeFieldInfoPtr_m_traitBadge;

		private static readonly IntPtr NativeFieldInfoPtr_m_valueBadge;

		private static readonly IntPtr NativeFieldInfoPtr_m_playStyle;

		private static readonly IntPtr NativeFieldInfoPtr_m_traitBadgeList;

		private static readonly IntPtr NativeFieldInfoPtr_m_valueBadgeList;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerProfileID;

		private static readonly IntPtr NativeFieldInfoPtr_waitForSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_m_waitForFrame;

		private static readonly IntPtr NativeFieldInfoPtr_fadet;

		private static readonly IntPtr NativeFieldInfoPtr_alpha;

		/// <summary>
		/// Method handles used by the forwards above; each holds the native method that
		/// il2cpp_runtime_invoke calls or that the virtual lookup starts from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayersValueAndTraids_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateEarnedBadge_Private_BadgeData_List_1_BadgeScore_GameBadgeList_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignePlayStyleBadge_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEpisodeBadgeScore_Private_Void_PlayeStyleBadges_PlayerBadgeScores_PlayeStyleBadges_List_1_BadgeScore_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendTelemetry_Private_Void_String_BadgeData_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendEndOfGameTelemetryEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNextButtonPressed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToNextMenu_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToPreviousMenu_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a nested native class with one reference field, playerAttributeScore, and two
		/// BadgeData predicates whose names tie them to GetPlayersValueAndTraids.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.SinglePlayerSummaryMenu/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds a Variable reference, with the same offset read, zero-to-null mapping and
			/// write-barrier setter as the outer class's reference fields.
			/// </summary>
			public unsafe Variable playerAttributeScore
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeFieldInfoPtr_playerAttributeScore));
					Variable result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Variable>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeFieldInfoPtr_playerAttributeScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the nested native object and then runs its native constructor, in the same
			/// two steps as the outer class.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes a single BadgeData, which fills one slot of the argument buffer, and returns
			/// the native predicate's answer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188676, XrefRangeEnd = 188679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPlayersValueAndTraids_b__0(BadgeData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The invoke runs against this helper object, so the native code can read
				// playerAttributeScore from it while testing the BadgeData.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeMethodInfoPtr__GetPlayersValueAndTraids_b__0_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool result comes back from the runtime as a boxed object. il2cpp_object_unbox
				// gives the address of its payload, which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Second predicate on the same helper object; its argument and result handling match
			/// _GetPlayersValueAndTraids_b__0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPlayersValueAndTraids_b__1(BadgeData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeMethodInfoPtr__GetPlayersValueAndTraids_b__1_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer, so it depends on that
			/// pointer already having been set.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				// The nested class is looked up by its runtime name inside the outer class rather
				// than by namespace.
				Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass14_0>.NativeClassPtr);
				SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeFieldInfoPtr_playerAttributeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass14_0>.NativeClassPtr, "playerAttributeScore");
				SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass14_0>.NativeClassPtr, 100681892);
				SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeMethodInfoPtr__GetPlayersValueAndTraids_b__0_Internal_Boolean_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass14_0>.NativeClassPtr, 100681893);
				SinglePlayerSummaryMenu.__c__DisplayClass14_0.NativeMethodInfoPtr__GetPlayersValueAndTraids_b__1_Internal_Boolean_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass14_0>.NativeClassPtr, 100681894);
			}

			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_playerAttributeScore;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPlayersValueAndTraids_b__0_Internal_Boolean_BadgeData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPlayersValueAndTraids_b__1_Internal_Boolean_BadgeData_0;
		}

		/// <summary>
		/// Proxy for the native enumerator object behind PlayAnimation. It exposes the enumerator's
		/// fields and forwards MoveNext, Reset, Dispose and both Current getters.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.SinglePlayerSummaryMenu/<PlayAnimation>d__19")]
		public sealed class _PlayAnimation_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// An int stored inline, read and written through a typed pointer. Writing it from
			/// managed code changes the enumerator's native state directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds an object reference, read through the pool with the usual zero check.
			/// Assignments go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference to the menu object the enumerator belongs to. The pool hands back
			/// a SinglePlayerSummaryMenu proxy for it.
			/// </summary>
			public unsafe SinglePlayerSummaryMenu __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___4__this));
					SinglePlayerSummaryMenu result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SinglePlayerSummaryMenu>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to native code through its handle, with no virtual
			/// lookup.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator. The runtime returns the bool boxed, so it is unboxed
			/// and read, in the same way as the predicates.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188679, XrefRangeEnd = 188687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards the generic IEnumerator&lt;object&gt; Current getter. The returned pointer
			/// is mapped to null or to a pooled object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset to its native method; what Reset does is decided
			/// entirely by that native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188687, XrefRangeEnd = 188693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the non-generic IEnumerator Current getter. It goes through its own handle,
			/// separate from the generic getter, and maps the result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the enumerator class nested under the outer class, its three fields by name
			/// and its methods by token.
			/// </summary>
			static _PlayAnimation_d__19()
			{
				Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "<PlayAnimation>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr);
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, "<>1__state");
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, "<>2__current");
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, "<>4__this");
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, 100681895);
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, 100681896);
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, 100681897);
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, 100681898);
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, 100681899);
				SinglePlayerSummaryMenu._PlayAnimation_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu._PlayAnimation_d__19>.NativeClassPtr, 100681900);
			}

			public _PlayAnimation_d__19(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Proxy for a nested helper with a float, a list of BadgeScore and a BadgeData, plus three
		/// predicates whose names tie them to CalculateEarnedBadge.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.SinglePlayerSummaryMenu/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// A float stored inline and read in place; the setter writes it without a barrier
			/// because it is not a reference.
			/// </summary>
			public unsafe float maxScore
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_maxScore));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_maxScore)) = value;
				}
			}

			/// <summary>
			/// A generic Il2CppSystem list of BadgeScore. Zero maps to null; otherwise the pool
			/// gives a wrapper over the native list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<BadgeScore> maxBadges
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_maxBadges));
					Il2CppSystem.Collections.Generic.List<BadgeScore> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BadgeScore>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_maxBadges)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A BadgeData reference with the standard zero check on reads and a write barrier on
			/// writes.
			/// </summary>
			public unsafe BadgeData badgeData
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_badgeData));
					BadgeData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BadgeData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_badgeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the helper object and then runs its native constructor, as the outer class
			/// does.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Predicate over a BadgeScore, returning an unboxed bool; it runs against this helper
			/// so the native code can use the helper's fields.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CalculateEarnedBadge_b__1(BadgeScore x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__CalculateEarnedBadge_b__1_Internal_Boolean_BadgeScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Predicate over a BadgeData, with the same single-slot argument buffer and unboxing
			/// as the BadgeScore predicates.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188693, XrefRangeEnd = 188695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CalculateEarnedBadge_b__2(BadgeData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__CalculateEarnedBadge_b__2_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Second BadgeScore predicate on the same helper; only the method handle differs from
			/// _CalculateEarnedBadge_b__1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188695, XrefRangeEnd = 188696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CalculateEarnedBadge_b__3(BadgeScore x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__CalculateEarnedBadge_b__3_Internal_Boolean_BadgeScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this nested class by its runtime name under the outer class, then its three
			/// fields by name and its methods by token.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr);
				SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_maxScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr, "maxScore");
				SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_maxBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr, "maxBadges");
				SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeFieldInfoPtr_badgeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr, "badgeData");
				SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr, 100681901);
				SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__CalculateEarnedBadge_b__1_Internal_Boolean_BadgeScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr, 100681902);
				SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__CalculateEarnedBadge_b__2_Internal_Boolean_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr, 100681903);
				SinglePlayerSummaryMenu.__c__DisplayClass21_0.NativeMethodInfoPtr__CalculateEarnedBadge_b__3_Internal_Boolean_BadgeScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_0>.NativeClassPtr, 100681904);
			}

			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_maxScore;

			private static readonly IntPtr NativeFieldInfoPtr_maxBadges;

			private static readonly IntPtr NativeFieldInfoPtr_badgeData;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CalculateEarnedBadge_b__1_Internal_Boolean_BadgeScore_0;

			private static readonly IntPtr NativeMethodInfoPtr__CalculateEarnedBadge_b__2_Internal_Boolean_BadgeData_0;

			private static readonly IntPtr NativeMethodInfoPtr__CalculateEarnedBadge_b__3_Internal_Boolean_BadgeScore_0;
		}

		/// <summary>
		/// Proxy for a second helper with the same name prefix, holding a single BadgeScore field,
		/// bg, and one BadgeData predicate.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.SinglePlayerSummaryMenu/<>c__DisplayClass21_1")]
		public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// A BadgeScore reference with the standard zero-to-null read and write-barrier write.
			/// </summary>
			public unsafe BadgeScore bg
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_1.NativeFieldInfoPtr_bg));
					BadgeScore result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BadgeScore>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass21_1.NativeFieldInfoPtr_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass21_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_1>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass21_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Predicate over a BadgeData, run against this helper so the native code can compare
			/// the argument with bg.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188696, XrefRangeEnd = 188697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CalculateEarnedBadge_b__4(BadgeData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass21_1.NativeMethodInfoPtr__CalculateEarnedBadge_b__4_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this helper under the outer class pointer, then its field by name and its
			/// methods by token.
			/// </summary>
			static __c__DisplayClass21_1()
			{
				Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "<>c__DisplayClass21_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_1>.NativeClassPtr);
				SinglePlayerSummaryMenu.__c__DisplayClass21_1.NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_1>.NativeClassPtr, "bg");
				SinglePlayerSummaryMenu.__c__DisplayClass21_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_1>.NativeClassPtr, 100681905);
				SinglePlayerSummaryMenu.__c__DisplayClass21_1.NativeMethodInfoPtr__CalculateEarnedBadge_b__4_Internal_Boolean_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass21_1>.NativeClassPtr, 100681906);
			}

			public __c__DisplayClass21_1(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_bg;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CalculateEarnedBadge_b__4_Internal_Boolean_BadgeData_0;
		}

		/// <summary>
		/// Proxy for a nested class with two static fields and one instance method; its static
		/// properties go through static-field calls rather than instance offsets.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.SinglePlayerSummaryMenu/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field holding an instance of this nested class. Reads and writes go through
			/// the runtime's static-field accessors, not through an object offset.
			/// </summary>
			public unsafe static SinglePlayerSummaryMenu.__c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value copies the stored pointer into the local
					// through its address; the local is then checked for zero like any other
					// reference.
					IL2CPP.il2cpp_field_static_get_value(SinglePlayerSummaryMenu.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					SinglePlayerSummaryMenu.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SinglePlayerSummaryMenu.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// The static setter passes the converted pointer to
					// il2cpp_field_static_set_value. This path does not use
					// il2cpp_gc_wbarrier_set_field.
					IL2CPP.il2cpp_field_static_set_value(SinglePlayerSummaryMenu.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding an Il2CppSystem Func that maps a BadgeScore to a float. Its
			/// 21_0 suffix matches the name of the instance method below.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BadgeScore, float> __9__21_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SinglePlayerSummaryMenu.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BadgeScore, float> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BadgeScore, float>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SinglePlayerSummaryMenu.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Maps one BadgeScore to a float in native code. The float comes back boxed and is
			/// unboxed and read in place.
			/// </summary>
			[CallerCount(0)]
			public unsafe float _CalculateEarnedBadge_b__21_0(BadgeScore x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c.NativeMethodInfoPtr__CalculateEarnedBadge_b__21_0_Internal_Single_BadgeScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by its runtime name, its two static fields by name, and
			/// its constructor and method by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c>.NativeClassPtr);
				SinglePlayerSummaryMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c>.NativeClassPtr, "<>9");
				SinglePlayerSummaryMenu.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c>.NativeClassPtr, "<>9__21_0");
				SinglePlayerSummaryMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c>.NativeClassPtr, 100681908);
				SinglePlayerSummaryMenu.__c.NativeMethodInfoPtr__CalculateEarnedBadge_b__21_0_Internal_Single_BadgeScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c>.NativeClassPtr, 100681909);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CalculateEarnedBadge_b__21_0_Internal_Single_BadgeScore_0;
		}

		/// <summary>
		/// Proxy for a helper holding an inline PlayerAndBadge value and one BadgeData predicate
		/// whose name ties it to AssignePlayStyleBadge.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.SinglePlayerSummaryMenu/<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Get-only. The field is a value type stored inside the helper object, so there is no
			/// pointer to hand to the pool.
			/// </summary>
			public unsafe PlayerAndBadge playerBadge
			{
				get
				{
					// Computes the address of the value inside the object rather than reading a
					// pointer stored there.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass22_0.NativeFieldInfoPtr_playerBadge));
					// il2cpp_value_box copies the struct at that address into a new boxed object
					// that the wrapper holds. Changes made through the returned wrapper reach that
					// copy, not the field.
					return new PlayerAndBadge(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerAndBadge>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Predicate over a BadgeData, run against this helper so the native code can use
			/// playerBadge.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _AssignePlayStyleBadge_b__0(BadgeData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass22_0.NativeMethodInfoPtr__AssignePlayStyleBadge_b__0_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the helper under the outer class, its field by name, and its constructor
			/// and predicate by token.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass22_0>.NativeClassPtr);
				SinglePlayerSummaryMenu.__c__DisplayClass22_0.NativeFieldInfoPtr_playerBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass22_0>.NativeClassPtr, "playerBadge");
				SinglePlayerSummaryMenu.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass22_0>.NativeClassPtr, 100681910);
				SinglePlayerSummaryMenu.__c__DisplayClass22_0.NativeMethodInfoPtr__AssignePlayStyleBadge_b__0_Internal_Boolean_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass22_0>.NativeClassPtr, 100681911);
			}

			public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_playerBadge;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AssignePlayStyleBadge_b__0_Internal_Boolean_BadgeData_0;
		}

		/// <summary>
		/// Proxy for a helper holding a PlayeStyleBadges value and one BadgeData predicate whose
		/// name ties it to AddEpisodeBadgeScore.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.SinglePlayerSummaryMenu/<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// PlayeStyleBadges is read and written in place through a typed pointer. It is stored
			/// as an unmanaged value, so neither the pool nor a write barrier is involved.
			/// </summary>
			public unsafe PlayeStyleBadges playStyleBadge
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(PlayeStyleBadges*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass23_0.NativeFieldInfoPtr_playStyleBadge));
				}
				set
				{
					*(PlayeStyleBadges*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlayerSummaryMenu.__c__DisplayClass23_0.NativeFieldInfoPtr_playStyleBadge)) = value;
				}
			}

			[CallerCount(0)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Predicate over a BadgeData, run against this helper; the bool result is unboxed as
			/// in the other predicates.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _AddEpisodeBadgeScore_b__0(BadgeData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SinglePlayerSummaryMenu.__c__DisplayClass23_0.NativeMethodInfoPtr__AddEpisodeBadgeScore_b__0_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this nested class under the outer class pointer, then its one field by name
			/// and its two methods by token.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlayerSummaryMenu>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass23_0>.NativeClassPtr);
				SinglePlayerSummaryMenu.__c__DisplayClass23_0.NativeFieldInfoPtr_playStyleBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass23_0>.NativeClassPtr, "playStyleBadge");
				SinglePlayerSummaryMenu.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass23_0>.NativeClassPtr, 100681912);
				SinglePlayerSummaryMenu.__c__DisplayClass23_0.NativeMethodInfoPtr__AddEpisodeBadgeScore_b__0_Internal_Boolean_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerSummaryMenu.__c__DisplayClass23_0>.NativeClassPtr, 100681913);
			}

			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_playStyleBadge;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddEpisodeBadgeScore_b__0_Internal_Boolean_BadgeData_0;
		}
	}
}
