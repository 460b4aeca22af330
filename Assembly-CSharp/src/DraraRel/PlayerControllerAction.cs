/*
 * Gives managed code read and write access to a native IL2CPP object of class
 * DraraRel.PlayerControllerAction, an InControl PlayerActionSet whose fields hold PlayerAction,
 * PlayerTwoAxisAction and a MappingType value. The static constructor runs first, before any
 * member here can use the static handles: it finds the native class, initialises it, then looks up
 * field handles by name and method handles by token. Each reference property then adds that
 * field's offset to the object's native address and reads or writes the slot directly, turning the
 * raw pointer into a pooled managed wrapper on read. The two static factories call native methods
 * through the runtime and wrap whatever object they return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InControl;

namespace DraraRel;

/// <summary>
/// Each instance is a thin view over a native object whose address is kept by the base class; the
/// properties hold no managed state of their own and read the native memory on every access.
/// </summary>
public unsafe class PlayerControllerAction : PlayerActionSet
{
	/// <summary>
	/// Native field handle for "Select", filled once by the static constructor by name lookup; the
	/// handle itself is not an offset, so il2cpp_field_get_offset is asked for the byte offset on
	/// every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Select;

	private static readonly nint NativeFieldInfoPtr_MenuSelect;

	private static readonly nint NativeFieldInfoPtr_RenameShortcut;

	private static readonly nint NativeFieldInfoPtr_Back;

	private static readonly nint NativeFieldInfoPtr_GameSelect;

	private static readonly nint NativeFieldInfoPtr_Undock;

	private static readonly nint NativeFieldInfoPtr_Qte;

	private static readonly nint NativeFieldInfoPtr_Override;

	private static readonly nint NativeFieldInfoPtr_Delete;

	private static readonly nint NativeFieldInfoPtr_ArrowUp;

	private static readonly nint NativeFieldInfoPtr_ArrowDown;

	private static readonly nint NativeFieldInfoPtr_ArrowRight;

	private static readonly nint NativeFieldInfoPtr_ArrowLeft;

	private static readonly nint NativeFieldInfoPtr_MenuTabLeft;

	private static readonly nint NativeFieldInfoPtr_MenuTabRight;

	private static readonly nint NativeFieldInfoPtr_MenuSkip;

	private static readonly nint NativeFieldInfoPtr_Accessibility;

	private static readonly nint NativeFieldInfoPtr_ChangeSave;

	private static readonly nint NativeFieldInfoPtr_CursorLeft;

	private static readonly nint NativeFieldInfoPtr_CursorRight;

	private static readonly nint NativeFieldInfoPtr_CursorUp;

	private static readonly nint NativeFieldInfoPtr_CursorDown;

	/// <summary>
	/// Unlike its neighbours, this handle names a field holding a PlayerTwoAxisAction, so the
	/// matching property wraps the pointer with that type instead of PlayerAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Move;

	private static readonly nint NativeFieldInfoPtr_TouchPadLeft;

	private static readonly nint NativeFieldInfoPtr_TouchPadRight;

	private static readonly nint NativeFieldInfoPtr_TouchPadUp;

	private static readonly nint NativeFieldInfoPtr_TouchPadDown;

	private static readonly nint NativeFieldInfoPtr_TouchPadMove;

	private static readonly nint NativeFieldInfoPtr_LeftStickLeft;

	private static readonly nint NativeFieldInfoPtr_LeftStickRight;

	private static readonly nint NativeFieldInfoPtr_LeftStickUp;

	private static readonly nint NativeFieldInfoPtr_LeftStickDown;

	private static readonly nint NativeFieldInfoPtr_LeftStick;

	private static readonly nint NativeFieldInfoPtr_RightStickLeft;

	private static readonly nint NativeFieldInfoPtr_RightStickRight;

	private static readonly nint NativeFieldInfoPtr_RightStickUp;

	private static readonly nint NativeFieldInfoPtr_RightStickDown;

	private static readonly nint NativeFieldInfoPtr_RightStick;

	private static readonly nint NativeFieldInfoPtr_AltTap1;

	private static readonly nint NativeFieldInfoPtr_AltTap2;

	private static readonly nint NativeFieldInfoPtr_Pause;

	private static readonly nint NativeFieldInfoPtr_Debug;

	private static readonly nint NativeFieldInfoPtr_SkipActionsActiveWhenHeld;

	private static readonly nint NativeFieldInfoPtr_FragmentSkipBack;

	private static readonly nint NativeFieldInfoPtr_FragmentSkipForward;

	private static readonly nint NativeFieldInfoPtr_FragmentFastForward;

	private static readonly nint NativeFieldInfoPtr_OpenChatInput;

	private static readonly nint NativeFieldInfoPtr_SendChatMessage;

	private static readonly nint NativeFieldInfoPtr_FlyUp;

	private static readonly nint NativeFieldInfoPtr_FlyDown;

	private static readonly nint NativeFieldInfoPtr_ZoomIn;

	private static readonly nint NativeFieldInfoPtr_ZoomOut;

	/// <summary>
	/// Handle for the one value-type field in the set: its property copies the enum to and from
	/// memory and uses no write barrier, since no object reference is stored there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MappingType;

	/// <summary>
	/// Native constructor handle, resolved by metadata token rather than by name; no shown member
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_MappingType_0;

	/// <summary>
	/// Handle invoked by CreateWithKeyboardBindings with no instance and no arguments, as a static
	/// method is called through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateWithKeyboardBindings_Public_Static_PlayerControllerAction_0;

	/// <summary>
	/// Same lookup as the keyboard factory handle, pointing at the token that
	/// CreateWithJoystickBindings invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateWithJoystickBindings_Public_Static_PlayerControllerAction_0;

	/// <summary>
	/// Reference slot for the native "Select" field; getting it builds a wrapper from the stored
	/// pointer, setting it stores the new object's native pointer, so changes are seen at once by
	/// native code sharing this object.
	/// </summary>
	public PlayerAction? Select
	{
		get
		{
			// Slot address is the object's native base plus the field offset; for example, an
			// object at 0x1000 with an offset of 24 gives a slot at 0x1018.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select);
			// Reads the raw object pointer stored in the slot; the field holds a reference, so
			// this is an address, not the action's data.
			nint intPtr2 = *(nint*)intPtr;
			// A zero slot means the native field is unset and maps to null; any other value goes
			// through Il2CppObjectPool, which hands back a managed PlayerAction wrapper for that
			// address.
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			// The base address is fetched once and used both as the owning object and as the start
			// of the slot address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier rather than a raw pointer write,
			// so the collector learns of the new reference held by this object; a plain write
			// could let it miss that link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native "MenuSelect" field with the same offset read and barrier write as Select;
	/// an unset slot reads as null.
	/// </summary>
	public PlayerAction? MenuSelect
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuSelect);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backs the native "RenameShortcut" reference; the offset is fetched again on each get and
	/// set, nothing is cached between calls.
	/// </summary>
	public PlayerAction? RenameShortcut
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenameShortcut);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenameShortcut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the "Back" action pointer; the getter returns a pooled wrapper for a
	/// non-zero pointer and null for zero.
	/// </summary>
	public PlayerAction? Back
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for native "GameSelect"; a write replaces only the stored pointer, it does not copy
	/// the PlayerAction or alter its bindings.
	/// </summary>
	public PlayerAction? GameSelect
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameSelect);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot for "Undock"; the setter stores the native address taken from the given wrapper,
	/// through the GC write barrier.
	/// </summary>
	public PlayerAction? Undock
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Undock);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Undock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native "Qte" action reference, handled like the other PlayerAction slots: zero reads as
	/// null, a write passes through the barrier.
	/// </summary>
	public PlayerAction? Qte
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qte);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qte), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the "Override" field; this C# property shares only its name with the field, and the
	/// field handle set in the static constructor decides which slot is touched.
	/// </summary>
	public PlayerAction? Override
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Override);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Override), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "Delete" action slot; reading it twice may give the same pooled wrapper for the same native
	/// pointer, since lookup goes through Il2CppObjectPool.
	/// </summary>
	public PlayerAction? Delete
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delete);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the arrow action slots ("ArrowUp"); each direction has its own native field and
	/// offset, so setting one leaves the others untouched.
	/// </summary>
	public PlayerAction? ArrowUp
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowUp);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "ArrowDown" reference, read from and written to the native object at its own field offset.
	/// </summary>
	public PlayerAction? ArrowDown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowDown);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "ArrowRight" reference; null comes back when the native slot holds zero.
	/// </summary>
	public PlayerAction? ArrowRight
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowRight);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "ArrowLeft" reference, using the same barrier-based store as the other PlayerAction
	/// properties.
	/// </summary>
	public PlayerAction? ArrowLeft
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowLeft);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native "MenuTabLeft" slot; the getter turns the stored address into a PlayerAction wrapper.
	/// </summary>
	public PlayerAction? MenuTabLeft
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuTabLeft);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuTabLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native "MenuTabRight" slot, paired by name with MenuTabLeft but stored in a field of its
	/// own.
	/// </summary>
	public PlayerAction? MenuTabRight
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuTabRight);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuTabRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for "MenuSkip"; values written here are visible to native code reading the same
	/// field, as no managed copy is kept.
	/// </summary>
	public PlayerAction? MenuSkip
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuSkip);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuSkip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the "Accessibility" action field; its offset comes from the handle resolved by
	/// name in the static constructor.
	/// </summary>
	public PlayerAction? Accessibility
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accessibility);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accessibility), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "ChangeSave" action slot, read through the offset and pointer load shown in Select.
	/// </summary>
	public PlayerAction? ChangeSave
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSave);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSave), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the cursor direction slots ("CursorLeft"); like the arrows, each is a separate
	/// PlayerAction field.
	/// </summary>
	public PlayerAction? CursorLeft
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorLeft);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "CursorRight" reference, null when the native field holds zero.
	/// </summary>
	public PlayerAction? CursorRight
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorRight);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "CursorUp" reference, written through il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public PlayerAction? CursorUp
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorUp);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "CursorDown" reference; the getter allocates nothing when the slot is empty and returns null
	/// directly.
	/// </summary>
	public PlayerAction? CursorDown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorDown);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-axis slot for "Move"; the stored pointer is wrapped as PlayerTwoAxisAction, so a caller
	/// gets an action with two axes rather than a single-valued PlayerAction.
	/// </summary>
	public PlayerTwoAxisAction? Move
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Move);
			nint intPtr2 = *(nint*)intPtr;
			// The type argument to Il2CppObjectPool.Get decides the wrapper class built for the
			// pointer, so it has to match the native field's type.
			return (PlayerTwoAxisAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerTwoAxisAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Move), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Start of the touch pad direction group ("TouchPadLeft"), each a PlayerAction field.
	/// </summary>
	public PlayerAction? TouchPadLeft
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadLeft);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "TouchPadRight" action slot at its own native offset.
	/// </summary>
	public PlayerAction? TouchPadRight
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadRight);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "TouchPadUp" action slot; setting it swaps the referenced native object, not its contents.
	/// </summary>
	public PlayerAction? TouchPadUp
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadUp);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "TouchPadDown" action slot, returning null for an empty native field.
	/// </summary>
	public PlayerAction? TouchPadDown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadDown);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-axis "TouchPadMove" slot, wrapped as PlayerTwoAxisAction like Move.
	/// </summary>
	public PlayerTwoAxisAction? TouchPadMove
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadMove);
			nint intPtr2 = *(nint*)intPtr;
			// Cast to the nullable wrapper type so the empty case and the pooled case share one
			// expression.
			return (PlayerTwoAxisAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerTwoAxisAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchPadMove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left stick direction slots begin here ("LeftStickLeft"); each is read and written
	/// independently of the combined LeftStick field.
	/// </summary>
	public PlayerAction? LeftStickLeft
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickLeft);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "LeftStickRight" PlayerAction reference.
	/// </summary>
	public PlayerAction? LeftStickRight
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickRight);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "LeftStickUp" PlayerAction reference, stored through the GC write barrier.
	/// </summary>
	public PlayerAction? LeftStickUp
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickUp);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "LeftStickDown" PlayerAction reference, null when unset.
	/// </summary>
	public PlayerAction? LeftStickDown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickDown);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStickDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Combined "LeftStick" field, typed PlayerTwoAxisAction; replacing it does not change the four
	/// direction slots above.
	/// </summary>
	public PlayerTwoAxisAction? LeftStick
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStick);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerTwoAxisAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerTwoAxisAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right stick direction slots begin here ("RightStickLeft"), each mapped to its own native
	/// field.
	/// </summary>
	public PlayerAction? RightStickLeft
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickLeft);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "RightStickRight" PlayerAction reference.
	/// </summary>
	public PlayerAction? RightStickRight
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickRight);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "RightStickUp" PlayerAction reference, read via pointer load at the field offset.
	/// </summary>
	public PlayerAction? RightStickUp
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickUp);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "RightStickDown" PlayerAction reference, null for a zero slot.
	/// </summary>
	public PlayerAction? RightStickDown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickDown);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStickDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Combined "RightStick" field wrapped as PlayerTwoAxisAction; it is separate from the right
	/// stick direction slots.
	/// </summary>
	public PlayerTwoAxisAction? RightStick
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStick);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerTwoAxisAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerTwoAxisAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "AltTap1" action slot; it and AltTap2 are distinct native fields with distinct offsets.
	/// </summary>
	public PlayerAction? AltTap1
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTap1);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTap1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "AltTap2" action slot, handled exactly like AltTap1 but at its own offset.
	/// </summary>
	public PlayerAction? AltTap2
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTap2);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTap2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "Pause" action reference in the native object.
	/// </summary>
	public PlayerAction? Pause
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "Debug" action reference; the property name matches the native field name passed to
	/// GetIl2CppField.
	/// </summary>
	public PlayerAction? Debug
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot named "SkipActionsActiveWhenHeld"; it holds a PlayerAction like the rest, not a flag,
	/// so reading it gives an action object or null.
	/// </summary>
	public PlayerAction? SkipActionsActiveWhenHeld
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipActionsActiveWhenHeld);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipActionsActiveWhenHeld), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "FragmentSkipBack" action slot.
	/// </summary>
	public PlayerAction? FragmentSkipBack
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentSkipBack);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentSkipBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "FragmentSkipForward" action slot, at an offset of its own next to FragmentSkipBack.
	/// </summary>
	public PlayerAction? FragmentSkipForward
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentSkipForward);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentSkipForward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "FragmentFastForward" action slot, null when the native field is empty.
	/// </summary>
	public PlayerAction? FragmentFastForward
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentFastForward);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentFastForward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "OpenChatInput" action reference; writes use the barrier so the collector tracks the new
	/// object.
	/// </summary>
	public PlayerAction? OpenChatInput
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenChatInput);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenChatInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "SendChatMessage" action reference.
	/// </summary>
	public PlayerAction? SendChatMessage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendChatMessage);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendChatMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "FlyUp" action reference.
	/// </summary>
	public PlayerAction? FlyUp
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyUp);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "FlyDown" action reference, stored separately from FlyUp.
	/// </summary>
	public PlayerAction? FlyDown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDown);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "ZoomIn" action reference.
	/// </summary>
	public PlayerAction? ZoomIn
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomIn);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomIn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// "ZoomOut" action reference, the last of the object-valued slots looked up in the static
	/// constructor.
	/// </summary>
	public PlayerAction? ZoomOut
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomOut);
			nint intPtr2 = *(nint*)intPtr;
			return (PlayerAction?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAction>(intPtr2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomOut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline in the native object, so the getter returns a copy of the value and the
	/// setter overwrites it in place; there is no null case and no pooled wrapper.
	/// </summary>
	public ControlsRemap.MappingType MappingType
	{
		get
		{
			nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingType));
			// The slot is read as the enum type itself, so its size and layout have to match the
			// native field.
			return *(ControlsRemap.MappingType*)intPtr;
		}
		// A plain memory write is enough here because no object reference is stored, so the GC
		// write barrier is not involved.
		set
		{
			*(ControlsRemap.MappingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingType)) = value;
		}
	}

	/// <summary>
	/// Runs before any static field of this class is read, so every property and factory sees
	/// resolved handles; the steps are ordered because each lookup needs the class pointer found
	/// first.
	/// </summary>
	static PlayerControllerAction()
	{
		// Finds the native class by assembly, namespace and class name, and publishes it through
		// Il2CppClassPointerStore so the interop layer can map this managed type to that class.
		Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerControllerAction");
		// Makes the runtime run the native class initialiser before any field or method lookup or
		// use through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr);
		// Field handles are looked up by the native field name string; renaming a property here
		// changes nothing, but changing a string changes which native field the property maps to.
		NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Select");
		NativeFieldInfoPtr_MenuSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "MenuSelect");
		NativeFieldInfoPtr_RenameShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "RenameShortcut");
		NativeFieldInfoPtr_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Back");
		NativeFieldInfoPtr_GameSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "GameSelect");
		NativeFieldInfoPtr_Undock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Undock");
		NativeFieldInfoPtr_Qte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Qte");
		NativeFieldInfoPtr_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Override");
		NativeFieldInfoPtr_Delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Delete");
		NativeFieldInfoPtr_ArrowUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "ArrowUp");
		NativeFieldInfoPtr_ArrowDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "ArrowDown");
		NativeFieldInfoPtr_ArrowRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "ArrowRight");
		NativeFieldInfoPtr_ArrowLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "ArrowLeft");
		NativeFieldInfoPtr_MenuTabLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "MenuTabLeft");
		NativeFieldInfoPtr_MenuTabRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "MenuTabRight");
		NativeFieldInfoPtr_MenuSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "MenuSkip");
		NativeFieldInfoPtr_Accessibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Accessibility");
		NativeFieldInfoPtr_ChangeSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "ChangeSave");
		NativeFieldInfoPtr_CursorLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "CursorLeft");
		NativeFieldInfoPtr_CursorRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "CursorRight");
		NativeFieldInfoPtr_CursorUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "CursorUp");
		NativeFieldInfoPtr_CursorDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "CursorDown");
		NativeFieldInfoPtr_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Move");
		NativeFieldInfoPtr_TouchPadLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "TouchPadLeft");
		NativeFieldInfoPtr_TouchPadRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "TouchPadRight");
		NativeFieldInfoPtr_TouchPadUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "TouchPadUp");
		NativeFieldInfoPtr_TouchPadDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "TouchPadDown");
		NativeFieldInfoPtr_TouchPadMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "TouchPadMove");
		NativeFieldInfoPtr_LeftStickLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "LeftStickLeft");
		NativeFieldInfoPtr_LeftStickRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "LeftStickRight");
		NativeFieldInfoPtr_LeftStickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "LeftStickUp");
		NativeFieldInfoPtr_LeftStickDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "LeftStickDown");
		NativeFieldInfoPtr_LeftStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "LeftStick");
		NativeFieldInfoPtr_RightStickLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "RightStickLeft");
		NativeFieldInfoPtr_RightStickRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "RightStickRight");
		NativeFieldInfoPtr_RightStickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "RightStickUp");
		NativeFieldInfoPtr_RightStickDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "RightStickDown");
		NativeFieldInfoPtr_RightStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "RightStick");
		NativeFieldInfoPtr_AltTap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "AltTap1");
		NativeFieldInfoPtr_AltTap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "AltTap2");
		NativeFieldInfoPtr_Pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Pause");
		NativeFieldInfoPtr_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "Debug");
		NativeFieldInfoPtr_SkipActionsActiveWhenHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "SkipActionsActiveWhenHeld");
		NativeFieldInfoPtr_FragmentSkipBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "FragmentSkipBack");
		NativeFieldInfoPtr_FragmentSkipForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "FragmentSkipForward");
		NativeFieldInfoPtr_FragmentFastForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "FragmentFastForward");
		NativeFieldInfoPtr_OpenChatInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "OpenChatInput");
		NativeFieldInfoPtr_SendChatMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "SendChatMessage");
		NativeFieldInfoPtr_FlyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "FlyUp");
		NativeFieldInfoPtr_FlyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "FlyDown");
		NativeFieldInfoPtr_ZoomIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "ZoomIn");
		NativeFieldInfoPtr_ZoomOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "ZoomOut");
		// The enum field is resolved by name like the reference fields, though its property reads
		// it as a value rather than a pointer.
		NativeFieldInfoPtr_MappingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, "MappingType");
		// Method handles come from metadata tokens, not names, so each token has to identify the
		// intended method in the loaded assembly.
		NativeMethodInfoPtr__ctor_Private_Void_MappingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, 100678776);
		NativeMethodInfoPtr_CreateWithKeyboardBindings_Public_Static_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, 100678777);
		NativeMethodInfoPtr_CreateWithJoystickBindings_Public_Static_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerAction>.NativeClassPtr, 100678778);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created or
	/// initialised, and the pointer is handed to the base class unchanged.
	/// </summary>
	public PlayerControllerAction(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Asks the native side for a new action set with keyboard bindings and returns a managed
	/// wrapper for it, or null if the native method returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155348, RefRangeEnd = 155349, XrefRangeStart = 155206, XrefRangeEnd = 155348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerControllerAction? CreateWithKeyboardBindings()
	{
		// Called with IntPtr.Zero as the instance and no argument array, since the target is
		// static and takes no parameters; a native exception comes back in obj instead of being
		// thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWithKeyboardBindings_Public_Static_PlayerControllerAction_0, IntPtr.Zero, (void**)null, out var obj);
		// Turns a native exception reported by the invoke into a managed throw, so no result is
		// wrapped when the call fails.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null; otherwise the object pool gives the PlayerControllerAction
		// wrapper for the returned address.
		return (PlayerControllerAction?)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr2));
	}

	/// <summary>
	/// Joystick counterpart of CreateWithKeyboardBindings, with the same call, error and null
	/// handling but a different native method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 155573, RefRangeEnd = 155575, XrefRangeStart = 155349, XrefRangeEnd = 155573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerControllerAction? CreateWithJoystickBindings()
	{
		// Static invoke with no instance and no arguments; any native exception is placed in obj.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWithJoystickBindings_Public_Static_PlayerControllerAction_0, IntPtr.Zero, (void**)null, out var obj);
		// Throws in managed code when the native call raised an exception, before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// Null for a zero result, otherwise the pooled wrapper for the new native action set.
		return (PlayerControllerAction?)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr2));
	}
}
