/*
 * Wraps a native menu object that holds a list of player buttons and has its own Awake. The static
 * constructor resolves the class, the list field and the method handles once. The list property
 * reads and writes that native field at its runtime offset. Awake is dispatched virtually, so the
 * override for the object's actual native class runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.MenuSystem;

public class PlayerDeviceChangeMenu : Menu<PlayerDeviceChangeMenu>
{
	/// <summary>
	/// Field handle filled by the static constructor and turned into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerButtons;

	/// <summary>
	/// Exposes the native list field as a managed wrapper around the native List; a zero pointer in
	/// the field gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomButtonBehaviour> m_playerButtons
	{
		get
		{
			// The field's address is the object's address plus the runtime offset of the field.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerButtons);
			nint value = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<CustomButtonBehaviour> result = ((value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomButtonBehaviour>>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list reference is stored through the GC write barrier so the native
			// collector tracks it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerButtons), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	/// <summary>
	/// Overrides the base wrapper's Awake and forwards to native code instead of running managed
	/// logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201360, XrefRangeEnd = 201383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the Awake implementation for the object's actual
		// native class, so a subclass's override runs rather than this class's body.
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle resolved in the static constructor; no method in this class invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeDeviceForPlayer_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201396, XrefRangeEnd = 201406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerDeviceChangeMenu()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeviceChangeMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class first, runs its native static initialisation, then looks up the field by
	/// name and the methods by token.
	/// </summary>
	static PlayerDeviceChangeMenu()
	{
		Il2CppClassPointerStore<PlayerDeviceChangeMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlayerDeviceChangeMenu");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeviceChangeMenu>.NativeClassPtr);
		NativeFieldInfoPtr_m_playerButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeviceChangeMenu>.NativeClassPtr, "m_playerButtons");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeviceChangeMenu>.NativeClassPtr, 100682626);
		NativeMethodInfoPtr_ChangeDeviceForPlayer_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeviceChangeMenu>.NativeClassPtr, 100682627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeviceChangeMenu>.NativeClassPtr, 100682628);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public PlayerDeviceChangeMenu(nint pointer)
		: base(pointer)
	{
	}
}
