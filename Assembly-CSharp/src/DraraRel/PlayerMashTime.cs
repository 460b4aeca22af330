/*
 * Exposes a native IL2CPP PlayerMashTime object to managed code through a wrapper that holds only
 * a pointer to it. Fields are read and written in place by adding each field's runtime offset to
 * the object's address. Timer and the Get methods instead call the native methods through
 * il2cpp_runtime_invoke and unbox what they return. The static constructor must resolve the class
 * pointer, the field handles and the method handles before any accessor or method runs, because
 * all of those depend on them. An instance either wraps an existing pointer or allocates a new
 * native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel;

public class PlayerMashTime : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once in the static constructor; each accessor asks the runtime for the
	/// field's offset from this handle on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_isRemote;

	private static readonly nint NativeFieldInfoPtr_m_timer;

	private static readonly nint NativeFieldInfoPtr_m_totalTaps;

	private static readonly nint NativeFieldInfoPtr_m_estTapsPerSecond;

	private static readonly nint NativeFieldInfoPtr_m_estTapPeriod;

	private static readonly nint NativeFieldInfoPtr_m_lastTimeStamp;

	private static readonly nint NativeFieldInfoPtr_m_mashMode;

	private static readonly nint NativeFieldInfoPtr_HasAttemptedHold;

	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Timer_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Timer_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalTaps_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHasAttemptedHold_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRemote_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDirectProgress_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayer_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHasAttemptedHold_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_isRemote
	{
		get
		{
			// Adds the field offset to the object's base address and reads one bool there; for
			// example, an object at 4096 with offset 16 reads byte 4112.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRemote));
		}
		// Writes straight into native memory, so no native code runs on assignment.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRemote)) = value;
		}
	}

	public unsafe float m_timer
	{
		get
		{
			// Reads the raw field, while the Timer property gets its value by calling the native
			// getter.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)) = value;
		}
	}

	public unsafe int m_totalTaps
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalTaps));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalTaps)) = value;
		}
	}

	public unsafe float m_estTapsPerSecond
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_estTapsPerSecond));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_estTapsPerSecond)) = value;
		}
	}

	public unsafe float m_estTapPeriod
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_estTapPeriod));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_estTapPeriod)) = value;
		}
	}

	public unsafe long m_lastTimeStamp
	{
		get
		{
			// Same offset arithmetic, but it reads eight bytes as a long.
			return *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeStamp));
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeStamp)) = value;
		}
	}

	public unsafe bool m_mashMode
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mashMode));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mashMode)) = value;
		}
	}

	public unsafe bool HasAttemptedHold
	{
		get
		{
			// Raw field read, whereas GetHasAttemptedHold reaches the value through a native
			// method call.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAttemptedHold));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAttemptedHold)) = value;
		}
	}

	/// <summary>
	/// Getter only; it calls the native getter rather than reading m_timer directly.
	/// </summary>
	public unsafe float Timer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Receives a native exception pointer if the invoked method throws.
			IntPtr exception = default(IntPtr);
			// Stays null because the native getter takes no arguments.
			void* args = default(void*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must run before unboxing, because after a native throw the result pointer cannot be
			// relied on.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the float boxed, and unboxing yields a pointer to its payload,
			// which is then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and unboxes the float it returns, following the
	/// same invoke, check and unbox steps as Timer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float GetTimeSinceLastTap()
	{
		IntPtr exception = default(IntPtr);
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method and returns the unboxed int; any native exception is rethrown before
	/// the unbox.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int GetTotalTaps()
	{
		IntPtr exception = default(IntPtr);
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalTaps_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method and unboxes a bool, which is separate from the raw HasAttemptedHold
	/// field accessor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool GetHasAttemptedHold()
	{
		IntPtr exception = default(IntPtr);
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHasAttemptedHold_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object from the class pointer, wraps it through the pointer constructor,
	/// and then runs the native parameterless constructor on it, which needs the object to exist
	/// first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PlayerMashTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = default(void*);
		// Runs the native constructor body on the object allocated above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class pointer first, because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static PlayerMashTime()
	{
		Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerMashTime");
		// Runs the native class's static initialisation before any handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr);
		// Field handles are looked up by name, so they must match the native class's field names.
		NativeFieldInfoPtr_m_isRemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "m_isRemote");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_totalTaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "m_totalTaps");
		NativeFieldInfoPtr_m_estTapsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "m_estTapsPerSecond");
		NativeFieldInfoPtr_m_estTapPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "m_estTapPeriod");
		NativeFieldInfoPtr_m_lastTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "m_lastTimeStamp");
		NativeFieldInfoPtr_m_mashMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "m_mashMode");
		NativeFieldInfoPtr_HasAttemptedHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, "HasAttemptedHold");
		// Method handles are looked up by metadata token, and these must match the native
		// assembly's tokens.
		NativeMethodInfoPtr_get_Timer_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675582);
		NativeMethodInfoPtr_set_Timer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675583);
		NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675584);
		NativeMethodInfoPtr_GetTotalTaps_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675585);
		NativeMethodInfoPtr_GetHasAttemptedHold_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675586);
		NativeMethodInfoPtr_SetRemote_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675587);
		NativeMethodInfoPtr_SetDirectProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675588);
		NativeMethodInfoPtr_UpdatePlayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675589);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675590);
		NativeMethodInfoPtr_UpdateHasAttemptedHold_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMashTime>.NativeClassPtr, 100675592);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor; the parameterless constructor also passes through here.
	/// </summary>
	public PlayerMashTime(nint pointer)
		: base(pointer)
	{
	}
}
