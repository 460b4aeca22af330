/*
 * Wraps a native timer interface so callers can query whatever native object implements it. Each
 * query first resolves the interface method to the implementation on the object's own class, then
 * invokes it with no arguments and unboxes the result. Two further getters are looked up by name
 * and return type and are invoked directly, without that resolution.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.ChoiceLogic;

public class IOptionTimer : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTimerStart;
	private static readonly IntPtr NativeMethodInfoPtr_GetTimerRemaining;
	private static readonly IntPtr NativeMethodInfoPtr_GetCriticalPeriod;
	private static readonly IntPtr NativeMethodInfoPtr_ExtendTimer;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer;
	private static readonly IntPtr NativeMethodInfoPtr_Init;
	private static readonly IntPtr NativeMethodInfoPtr_Complete;
	private static readonly IntPtr NativeMethodInfoPtr_IsActive;
	private static readonly IntPtr NativeMethodInfoPtr_IsVisible;

	static IOptionTimer()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IOptionTimer");
		// Unlike BasicTimer, no native class initialisation runs here. Only the class pointer and
		// handles are stored.
		Il2CppClassPointerStore<IOptionTimer>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_GetTimerStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680049);
		NativeMethodInfoPtr_GetTimerRemaining = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680050);
		NativeMethodInfoPtr_GetCriticalPeriod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680051);
		NativeMethodInfoPtr_ExtendTimer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680052);
		NativeMethodInfoPtr_UpdateTimer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680053);
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680054);
		NativeMethodInfoPtr_Complete = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680055);
		NativeMethodInfoPtr_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680056);
		NativeMethodInfoPtr_IsVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680057);
		// Looked up by name as getters with no parameters whose return type is System.Single. The
		// lookups above use metadata tokens instead.
		NativeMethodInfoPtr_get_remaining_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IOptionTimer>.NativeClassPtr, false, "get_remaining", "System.Single");
		NativeMethodInfoPtr_get_pausable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IOptionTimer>.NativeClassPtr, false, "get_pausable", "System.Single");
	}

	/// <summary>
	/// C# allows these to be declared after the static constructor, and they are still assigned
	/// inside it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_remaining_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pausable_0;

	/// <summary>
	/// Invokes the getter with a null argument array, since it takes none, and reads a float from
	/// the boxed result.
	/// </summary>
	public unsafe float remaining
	{
		get
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remaining_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float pausable
	{
		get
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pausable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Asks the runtime for the object's own implementation of the interface method before invoking
	/// it. This makes the call reach that implementation rather than the interface declaration. A
	/// native exception is rethrown as a managed one.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Each query below reads the unboxed bytes as float or bool, so that type must match the
	/// native method's return type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetTimerStart()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetTimerStart)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe float GetTimerRemaining()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetTimerRemaining)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe float GetCriticalPeriod()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetCriticalPeriod)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe bool IsActive()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_IsActive)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe bool Complete()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Complete)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe bool IsVisible()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_IsVisible)).ToPointer();
	}

	/// <summary>
	/// Wraps an existing native pointer. Every query resolves its method against the class of that
	/// object.
	/// </summary>
	public IOptionTimer(IntPtr pointer)
		: base(pointer)
	{
	}
}
