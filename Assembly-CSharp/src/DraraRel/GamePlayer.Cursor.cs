/*
 * Forwards GamePlayer's cursor, identity, colour and platform-hook members into the native IL2CPP
 * runtime through Il2CppInterop, so managed code can read and drive the native player object.
 * Every member follows the same path. It turns the wrapper into its native pointer and packs any
 * argument into a one-slot stack array. It then calls il2cpp_runtime_invoke with a method-info
 * pointer, throws if the runtime reported an exception, and converts the result. A zero object
 * pointer becomes null and other objects become pooled wrappers. Value types are unboxed and
 * strings are converted. The static event accessors pass a zero instance pointer, and nothing here
 * keeps state of its own.
 */
namespace DraraRel;

public partial class GamePlayer : global::Photon.Pun.MonoBehaviourPunCallbacks
{
	/// <summary>
	/// Detaches a predicate from the static Plat_CheckControllerUserMismatch hook; the Func
	/// receives a GamePlayer and returns a bool, and this accessor only forwards the delegate,
	/// leaving storage and invocation to the native side.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70280, XrefRangeEnd = 70292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_Plat_CheckControllerUserMismatch(global::Il2CppSystem.Func<global::DraraRel.GamePlayer, bool> value)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
		// parameter the slot holds the object pointer itself, and the stack buffer lives until
		// this synchronous call returns, which is long enough.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exception;
		// The instance argument is IntPtr.Zero because the accessor is static; any native
		// exception is written to the out parameter instead of unwinding through managed frames.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_CheckControllerUserMismatch_Public_Static_rem_Void_Func_2_GamePlayer_Boolean_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
		// Checking here turns a non-zero native exception pointer into a thrown managed
		// Il2CppException, so a failed detach is not silently ignored.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a handler to the static Plat_StartGuestLogIn hook; the handler receives the
	/// GamePlayer involved, and when it runs is decided by the native code that raises the hook.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70292, XrefRangeEnd = 70304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_Plat_StartGuestLogIn(global::Il2CppSystem.Action<global::DraraRel.GamePlayer> value)
	{
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_StartGuestLogIn_Public_Static_add_Void_Action_1_GamePlayer_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a Plat_StartGuestLogIn handler; keeping the Il2CppSystem.Action instance that was
	/// passed to the add accessor and handing that same instance here is the straightforward way to
	/// remove exactly that handler.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70304, XrefRangeEnd = 70316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_Plat_StartGuestLogIn(global::Il2CppSystem.Action<global::DraraRel.GamePlayer> value)
	{
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exception;
		// Same static call shape as the add accessor, differing only in the method-info pointer,
		// so add and remove must stay paired on the same hook.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_StartGuestLogIn_Public_Static_rem_Void_Action_1_GamePlayer_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a handler to the static Plat_KillUserForGuestAccounts hook, again an Action that
	/// receives a GamePlayer and returns nothing.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70316, XrefRangeEnd = 70328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_Plat_KillUserForGuestAccounts(global::Il2CppSystem.Action<global::DraraRel.GamePlayer> value)
	{
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_KillUserForGuestAccounts_Public_Static_add_Void_Action_1_GamePlayer_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
		// Raises before returning, so a caller that sees this accessor return normally knows the
		// native add completed without a reported exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a Plat_KillUserForGuestAccounts handler using the same static, zero-instance invoke
	/// as its add counterpart.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70328, XrefRangeEnd = 70340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_Plat_KillUserForGuestAccounts(global::Il2CppSystem.Action<global::DraraRel.GamePlayer> value)
	{
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_KillUserForGuestAccounts_Public_Static_rem_Void_Action_1_GamePlayer_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a handler to the static Plat_CopyAcrossUserData hook; like the other Plat hooks it
	/// is process-wide rather than per player, because no instance pointer is sent.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70340, XrefRangeEnd = 70352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_Plat_CopyAcrossUserData(global::Il2CppSystem.Action<global::DraraRel.GamePlayer> value)
	{
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_CopyAcrossUserData_Public_Static_add_Void_Action_1_GamePlayer_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a Plat_CopyAcrossUserData handler; pass the same delegate object used when
	/// attaching.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70352, XrefRangeEnd = 70364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_Plat_CopyAcrossUserData(global::Il2CppSystem.Action<global::DraraRel.GamePlayer> value)
	{
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_CopyAcrossUserData_Public_Static_rem_Void_Action_1_GamePlayer_0, global::System.IntPtr.Zero, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only from managed code: only a getter is exposed here, and it calls a native getter
	/// whose name marks it as private.
	/// </summary>
	public unsafe global::DraraRel.GamePlayerState State
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// A null argument array is passed because the getter has no parameters.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Private_get_GamePlayerState_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the native getter produced null, so null is returned here
			// instead of a wrapper around a zero pointer.
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get maps the native pointer to a managed GamePlayerState wrapper,
			// so later reads can hand back a wrapper for the same native object rather than raw
			// pointers.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.GamePlayerState>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native cursor GameObject wrapped for managed use, or null when the native method
	/// returns null, so callers should check before touching its transform or components.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70364, XrefRangeEnd = 70369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.GameObject GetCursorGO()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorGO_Public_GameObject_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
	}

	/// <summary>
	/// The player name is read through a public native getter but written through a native setter
	/// named as private, and this wrapper makes both reachable.
	/// </summary>
	public unsafe string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70369, RefRangeEnd = 70370, XrefRangeStart = 70369, XrefRangeEnd = 70369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the native characters into a new managed string; a zero
			// pointer, meaning a null native string, comes back as null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70370, RefRangeEnd = 70371, XrefRangeStart = 70370, XrefRangeEnd = 70370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, self, (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only integer index exposed by the native getter; the range of valid values is not shown
	/// here.
	/// </summary>
	public unsafe int ColourIndex
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70371, XrefRangeEnd = 70375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourIndex_Public_get_Int32_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back from il2cpp_runtime_invoke as a boxed object;
			// il2cpp_object_unbox yields the address of the payload, which is read as an int and
			// copied out.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The player's colour as a UnityEngine.Color, fetched from the native getter on every read
	/// rather than cached on the managed side.
	/// </summary>
	public unsafe global::UnityEngine.Color Colour
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70383, RefRangeEnd = 70394, XrefRangeStart = 70375, XrefRangeEnd = 70383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colour_Public_get_Color_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing reads the struct straight from the boxed payload, so the managed Color
			// layout of four floats (r, g, b, a) must match the native one for the value to come
			// out right.
			return *(global::UnityEngine.Color*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards an explicit call to the native Awake; Unity runs that lifecycle message itself, so
	/// calling it again from managed code repeats whatever setup it performs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70394, XrefRangeEnd = 70414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands an ICursorOverride to the native player; the call returns nothing, so whether the
	/// override was accepted or stacked with others can only be seen through other members such as
	/// Overrides.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70414, RefRangeEnd = 70417, XrefRangeStart = 70414, XrefRangeEnd = 70414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCursorOverride(global::ICursorOverride overrider)
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(overrider);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursorOverride_Public_Void_ICursorOverride_0, self, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native player to drop a previously set override and returns the native boolean
	/// result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70417, RefRangeEnd = 70421, XrefRangeStart = 70417, XrefRangeEnd = 70417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveCursorOverride(global::ICursorOverride overrider)
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(overrider);
		global::System.IntPtr exception;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCursorOverride_Public_Boolean_ICursorOverride_0, self, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is unboxed from the returned object; as with every unboxing read here, it
		// happens only after the exception check, so a failed call throws rather than
		// dereferencing a result that was never produced.
		return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Reports whether the native docking animation has finished, as a bool unboxed from the call
	/// result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70421, XrefRangeEnd = 70422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DockingAnimationComplete()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DockingAnimationComplete_Public_Boolean_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native query for whether the cursor is over a UI element; each call goes into the runtime,
	/// so polling it every frame costs one invoke per call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsOverUiElement()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOverUiElement_Public_Boolean_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native query returning whether the cursor slows down over UI, read the same way as
	/// IsOverUiElement.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool CursorSlowsOverUI()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorSlowsOverUI_Public_Boolean_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native cursor speed multiplier as a float unboxed from the result; its range is
	/// set by the native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float GetCursorSpeedMultiplier()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorSpeedMultiplier_Public_Single_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards an explicit call to the native Start, whose native method name marks it private;
	/// Unity already invokes Start through its own lifecycle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Start()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Integer player id read from the native getter on each access.
	/// </summary>
	public unsafe int PlayerId
	{
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Integer index from the native getter, separate from PlayerId and read the same way.
	/// </summary>
	public unsafe int Index
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Integer count from the native Overrides getter, read on each access and never cached here.
	/// </summary>
	public unsafe int Overrides
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70431, RefRangeEnd = 70448, XrefRangeStart = 70422, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Overrides_Public_get_Int32_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Float read from the native GenTimer getter; it is fetched fresh per access, so two reads in
	/// one frame may differ if native code updates it in between.
	/// </summary>
	public unsafe float GenTimer
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenTimer_Public_get_Single_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native byte array wrapped as an Il2CppStructArray, or null when the native getter returns
	/// null.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> NetworkClientId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkClientId_Public_get_Il2CppStructArray_1_Byte_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			// The pool returns the wrapper type for a byte array, so indexing it goes through
			// Il2CppInterop's array access rather than a managed byte[].
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
		}
	}

	/// <summary>
	/// Returns the last movement delta as a Vector2 copied out of the boxed native result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70460, RefRangeEnd = 70462, XrefRangeStart = 70460, XrefRangeEnd = 70460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Vector2 GetLastDelta()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastDelta_Public_Vector2_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::UnityEngine.Vector2*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native proportion through the docking animation as a float; its scale is
	/// whatever the native method produces.
	/// </summary>
	public unsafe float ProportionThroughDockingAnimation()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProportionThroughDockingAnimation_Public_Single_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Private forwarder to the native cursor-position update; it is reachable only from within
	/// GamePlayer and takes no arguments.
	/// </summary>
	private unsafe void UpdateCursorPos()
	{
		global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// No result is read back; the exception check that follows is the only signal of whether
		// the native update succeeded.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursorPos_Private_Void_0, self, (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
