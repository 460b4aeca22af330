/*
 * Exposes a native IL2CPP object of class AkMultiPosEvent to managed code as a proxy, whose flag
 * and list of AkAmbient live in the native object's memory. The static constructor resolves the
 * class, field and method handles. Every accessor then computes an address as the object's base
 * plus the field offset taken from those handles.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Type = System.Type;

#pragma warning disable CS0109
public unsafe class AkMultiPosEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; each access asks the runtime for its
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventIsPlaying;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeMethodInfoPtr_FinishedPlaying_Public_Void_Object_AkCallbackType_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool eventIsPlaying
	{
		get
		{
			// The address is the native object's base plus the field's byte offset, read directly
			// as a bool.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkMultiPosEvent.NativeFieldInfoPtr_eventIsPlaying));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkMultiPosEvent.NativeFieldInfoPtr_eventIsPlaying)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AkAmbient> list
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkMultiPosEvent.NativeFieldInfoPtr_list));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer means the native field holds null; otherwise the object pool returns
			// a managed wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AkAmbient>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AkMultiPosEvent.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AkMultiPosEvent()
	{
		Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkMultiPosEvent");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr);
		AkMultiPosEvent.NativeFieldInfoPtr_eventIsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, "eventIsPlaying");
		AkMultiPosEvent.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, "list");
		// Methods are resolved by metadata token rather than by name.
		AkMultiPosEvent.NativeMethodInfoPtr_FinishedPlaying_Public_Void_Object_AkCallbackType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, 100667221);
		AkMultiPosEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, 100667222);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AkMultiPosEvent(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28258, XrefRangeEnd = 28264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkMultiPosEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native parameterless constructor runs on the freshly allocated object; any native
		// exception returned in intPtr is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(AkMultiPosEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
