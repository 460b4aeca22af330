/*
 * Exposes a native IL2CPP class to managed code: its static singleton, a per-object dictionary
 * keyed by ulong with bool values, and its native constructor. The static constructor resolves the
 * native class pointer once, then looks up each field and method handle from it; every property
 * and constructor below relies on those handles. Calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. Object references coming back are mapped
 * through Il2CppObjectPool, with a zero pointer becoming null. A nested class exposes two fields
 * of a native helper object in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel;

public class GdkOnlinePermissions : Il2CppSystem.Object
{
	/// <summary>
	/// Native field and method handles are zero until the static constructor fills them in, and
	/// they are only read after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_instance;
	private static readonly nint NativeFieldInfoPtr_m_xuidsWeCanSendTextTo;
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_GdkOnlinePermissions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddRemotePlayer_Public_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_RemoveRemotePlayer_Public_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_CanSendTextTo_Public_Boolean_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0;

	public static unsafe GdkOnlinePermissions Instance
	{
		[CachedScanResults(RefRangeStart = 113314, RefRangeEnd = 113316, XrefRangeStart = 113303, XrefRangeEnd = 113314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static getter, so the instance argument is IntPtr.Zero and no argument
			// array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GdkOnlinePermissions_0, IntPtr.Zero, null, out exc);
			// Any native exception is rethrown before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pool returns a wrapper for that native
			// address.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GdkOnlinePermissions>(intPtr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113316, XrefRangeEnd = 113321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GdkOnlinePermissions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this call runs the
		// native private constructor on it, so the object exists even if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GdkOnlinePermissions()
	{
		// The class pointer must be set before class init and before every lookup below, because
		// each lookup takes it as its first argument.
		Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkOnlinePermissions");
		// Runs the native class initializer before any native static field is read through these
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_xuidsWeCanSendTextTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, "m_xuidsWeCanSendTextTo");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_GdkOnlinePermissions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, 100674578);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, 100674579);
		NativeMethodInfoPtr_AddRemotePlayer_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, 100674580);
		NativeMethodInfoPtr_RemoveRemotePlayer_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, 100674581);
		NativeMethodInfoPtr_CanSendTextTo_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, 100674582);
		NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, 100674583);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public GdkOnlinePermissions(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe GdkOnlinePermissions m_instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a native object pointer, which is copied into the local
			// variable and then mapped to a wrapper or null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)(&value));
			IntPtr intPtr = value;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GdkOnlinePermissions>(intPtr) : null;
		}
		set
		{
			// The plain pointer conversion is used here rather than the NotNull form, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, bool> m_xuidsWeCanSendTextTo
	{
		get
		{
			// The field's address is the object's native address plus the field offset looked up
			// at run time, and the pointer stored at that address is then read.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xuidsWeCanSendTextTo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a raw pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xuidsWeCanSendTextTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a back-reference to a GdkOnlinePermissions and a ulong on a native object. Its class
	/// pointer is looked up as a nested type under the outer class's native pointer.
	/// </summary>
	[ObfuscatedName("DraraRel.GdkOnlinePermissions/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_xuid;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__AddRemotePlayer_b__0_Internal_Void_Int32_XblPermissionCheckResult_0;

		[CallerCount(0)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_0()
		{
			// The nested type is found by name under the outer class pointer, so that pointer has
			// to be usable when this runs.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkOnlinePermissions>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_xuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "xuid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100674584);
			NativeMethodInfoPtr__AddRemotePlayer_b__0_Internal_Void_Int32_XblPermissionCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100674585);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe GdkOnlinePermissions __4__this
		{
			get
			{
				// Same offset arithmetic as the outer dictionary field: the object's native
				// address plus the field offset, then one pointer read.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GdkOnlinePermissions>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong xuid
		{
			get
			{
				// A value-type field, so the ulong is read straight from native memory with no
				// pool lookup; the setter writes it the same way without a write barrier.
				return *(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuid));
			}
			set
			{
				*(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuid)) = value;
			}
		}
	}
}
