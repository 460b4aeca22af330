/*
 * Gives managed code a proxy for a native IL2CPP object of class QteLocalProcess, found in the
 * DraraRel namespace of Assembly-CSharp.dll. The static constructor looks up the native class,
 * initializes it and caches the handles for its fields and methods. Every property and method
 * depends on those cached handles, so that setup must finish before any other member runs.
 * Properties read and write the native fields at offsets resolved at runtime, and methods forward
 * calls through il2cpp_runtime_invoke, turning any native exception into a managed one. SetParams
 * and Update are dispatched through the object's virtual table, while the other calls invoke their
 * method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// The state lives in the native object, and this wrapper holds only the pointer to it, so two
/// wrappers over the same pointer see the same fields.
/// </summary>
public class QteLocalProcess : ControllerStateProcess
{
	/// <summary>
	/// This is a native field handle; il2cpp_field_get_offset turns it into the byte offset of
	/// m_gesture inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gesture;

	private static readonly IntPtr NativeFieldInfoPtr_m_logic;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastProgress;

	/// <summary>
	/// Method handles are resolved once in the static constructor, and each wrapper method passes
	/// one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetServerTimeEstimate_Public_Virtual_Final_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveServerTimeEstimate_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerTimeHasPassed_Public_Virtual_Final_New_Boolean_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendMashTap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendHold_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResponse_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	public unsafe LocalQuickTimeGesture m_gesture
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset; a
			// zero pointer means the native field is null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gesture));
			LocalQuickTimeGesture result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Maps the non-zero native pointer to a managed LocalQuickTimeGesture wrapper.
				result = Il2CppObjectPool.Get<LocalQuickTimeGesture>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the IL2CPP collector tracks the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gesture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe QuickTimeLogic m_logic
	{
		get
		{
			// Reads the QuickTimeLogic reference the same way as m_gesture, at its own resolved
			// offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logic));
			QuickTimeLogic result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<QuickTimeLogic>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the barrier write for the same reason as the m_gesture setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_lastProgress
	{
		get
		{
			// The float is stored inline in the native object, so it is read and written directly
			// with no pool lookup and no write barrier.
			return *(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastProgress));
		}
		set
		{
			*(float*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastProgress)) = value;
		}
	}

	static QteLocalProcess()
	{
		// The class is looked up by assembly, namespace and class name, and class_init runs its
		// native static setup before any field or method is resolved.
		Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QteLocalProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_gesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, "m_gesture");
		NativeFieldInfoPtr_m_logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, "m_logic");
		NativeFieldInfoPtr_m_lastProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, "m_lastProgress");
		// Methods are found by metadata token rather than by name, so each constant must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678786u);
		NativeMethodInfoPtr_GetServerTimeEstimate_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678787u);
		NativeMethodInfoPtr_HaveServerTimeEstimate_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678788u);
		NativeMethodInfoPtr_ServerTimeHasPassed_Public_Virtual_Final_New_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678789u);
		NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678790u);
		NativeMethodInfoPtr_SendMashTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678791u);
		NativeMethodInfoPtr_SendHold_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678792u);
		NativeMethodInfoPtr_OnResponse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678793u);
		NativeMethodInfoPtr_SendProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678794u);
		NativeMethodInfoPtr_StartInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678795u);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr, 100678796u);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public QteLocalProcess(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 155645, RefRangeEnd = 155646, XrefRangeStart = 155614, XrefRangeEnd = 155645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe QteLocalProcess(LocalController controller)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteLocalProcess>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A constructor that fails natively surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155646, XrefRangeEnd = 155650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe long GetServerTimeEstimate()
	{
		// The result of this call is discarded; it checks that the wrapper still refers to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerTimeEstimate_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The long comes back boxed in a native object, so it is unboxed and read as 8 bytes.
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool HaveServerTimeEstimate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveServerTimeEstimate_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed in the same way and is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155654, XrefRangeEnd = 155711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetParams(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(message);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155711, XrefRangeEnd = 155715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendMashTap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This invokes the cached handle directly with no virtual lookup, and the returned pointer
		// is ignored because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMashTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StartInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and forwards straight to the native method, rethrowing any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155727, XrefRangeEnd = 155751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's virtual table the same way as SetParams, so a subclass's
		// Update override is honored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
