/*
 * Exposes a native IL2CPP button interaction to managed code through pointer-based wrappers. The
 * static constructor resolves the native class and its field and method handles once. The
 * m_onClickExecute property and OnClickExecute then read, write or invoke through those handles on
 * the native object behind this wrapper. Native exceptions are rethrown on the managed side.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace DraraRel;

public class InteractionButtonBase : WorldSpaceInteractionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_m_onClickExecute;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Public_Virtual_Void_EAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe UnityEvent m_onClickExecute
	{
		get
		{
			// The field sits at an offset looked up at runtime from the native object's base
			// address, and the call throws if this wrapper has no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClickExecute));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero native reference becomes managed null rather than a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference,
			// which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClickExecute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe virtual void OnClickExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is looked up on the object's actual native class before invoking, so a
		// subclass override runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is non-zero only when the native call threw, and it is then converted to a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 118868, RefRangeEnd = 118870, XrefRangeStart = 118857, XrefRangeEnd = 118868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractionButtonBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionButtonBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this step only runs
		// the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InteractionButtonBase()
	{
		// Every handle lookup below needs this class pointer, so it is stored and the class is
		// initialised first.
		Il2CppClassPointerStore<InteractionButtonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InteractionButtonBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionButtonBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_onClickExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionButtonBase>.NativeClassPtr, "m_onClickExecute");
		NativeMethodInfoPtr_ExecuteAction_Public_Virtual_Void_EAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonBase>.NativeClassPtr, 100675320);
		NativeMethodInfoPtr_OnClickExecute_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonBase>.NativeClassPtr, 100675321);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionButtonBase>.NativeClassPtr, 100675322);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public InteractionButtonBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
