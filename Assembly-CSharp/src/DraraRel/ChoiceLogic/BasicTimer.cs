/*
 * Wraps a native IL2CPP timer object so managed code can call its timer queries and read or write
 * its three float fields in place. The static constructor resolves the class, field handles and
 * method handles once. Each query then passes its handle to one shared invoker, and each property
 * finds its field through a runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.ChoiceLogic;

public class BasicTimer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_startTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_time;
	private static readonly IntPtr NativeFieldInfoPtr_m_criticalPeriod;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_CtorWithTimes;
	private static readonly IntPtr NativeMethodInfoPtr_Complete;
	private static readonly IntPtr NativeMethodInfoPtr_GetTimerRemaining;
	private static readonly IntPtr NativeMethodInfoPtr_GetTimerStart;
	private static readonly IntPtr NativeMethodInfoPtr_IsActive;
	private static readonly IntPtr NativeMethodInfoPtr_Init;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer;
	private static readonly IntPtr NativeMethodInfoPtr_IsVisible;
	private static readonly IntPtr NativeMethodInfoPtr_ExtendTimer;
	private static readonly IntPtr NativeMethodInfoPtr_GetCriticalPeriod;

	static BasicTimer()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "BasicTimer");
		// Stored so the parameterless constructor can allocate native objects of this class.
		Il2CppClassPointerStore<BasicTimer>.NativeClassPtr = classPtr;
		// Native class initialisation runs here, before any field or method lookup and before any
		// wrapper instance can exist.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_startTime = IL2CPP.GetIl2CppField(classPtr, "m_startTime");
		NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(classPtr, "m_time");
		NativeFieldInfoPtr_m_criticalPeriod = IL2CPP.GetIl2CppField(classPtr, "m_criticalPeriod");
		// Methods are found by metadata token, so these tokens must match the loaded assembly.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680059);
		NativeMethodInfoPtr_CtorWithTimes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680060);
		NativeMethodInfoPtr_Complete = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680061);
		NativeMethodInfoPtr_GetTimerRemaining = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680062);
		NativeMethodInfoPtr_GetTimerStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680063);
		NativeMethodInfoPtr_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680064);
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680065);
		NativeMethodInfoPtr_UpdateTimer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680066);
		NativeMethodInfoPtr_IsVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680067);
		NativeMethodInfoPtr_ExtendTimer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680068);
		NativeMethodInfoPtr_GetCriticalPeriod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680069);
	}

	/// <summary>
	/// Invokes the handle on this object with no arguments and returns the runtime's result, which
	/// is boxed for value-type returns. A native exception is rethrown as a managed one. The handle
	/// is used as given, so it is not resolved to an override on the object's native class.
	/// </summary>
	private unsafe IntPtr InvokeMethod(IntPtr methodInfo)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the runtime's byte offset for the field to the object's base address and treats the sum
	/// as a float pointer. For example, an offset of 16 points 16 bytes past the object start. This
	/// suits only float fields.
	/// </summary>
	private unsafe float* FieldAddress(IntPtr fieldInfo)
	{
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		return (float*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// The native object must be allocated first, through the pointer constructor, because the
	/// invoker needs that pointer to run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public BasicTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicTimer>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr_Ctor);
	}

	/// <summary>
	/// Unboxes the returned bool. Each query below reads its result this way, differing only in
	/// handle and type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Complete()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_Complete)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe float GetTimerRemaining()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_GetTimerRemaining)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe float GetTimerStart()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_GetTimerStart)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe bool IsActive()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_IsActive)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe bool IsVisible()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_IsVisible)).ToPointer();
	}

	[CallerCount(0)]
	public virtual unsafe float GetCriticalPeriod()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_GetCriticalPeriod)).ToPointer();
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BasicTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes touch native memory directly, so no native method runs on change.
	/// </summary>
	public unsafe float m_startTime
	{
		get { return *FieldAddress(NativeFieldInfoPtr_m_startTime); }
		set { *FieldAddress(NativeFieldInfoPtr_m_startTime) = value; }
	}

	public unsafe float m_time
	{
		get { return *FieldAddress(NativeFieldInfoPtr_m_time); }
		set { *FieldAddress(NativeFieldInfoPtr_m_time) = value; }
	}

	public unsafe float m_criticalPeriod
	{
		get { return *FieldAddress(NativeFieldInfoPtr_m_criticalPeriod); }
		set { *FieldAddress(NativeFieldInfoPtr_m_criticalPeriod) = value; }
	}
}
