/*
 * Exposes a native focus component to managed code by forwarding each of its members to the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer and looks
 * up one field handle and three method handles. The property getters, Update and the parameterless
 * constructor then use those handles, either by passing them to il2cpp_runtime_invoke or by
 * reading the static field directly. A native exception comes back through the out parameter and
 * is rethrown as a managed exception before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FocusManager : MonoBehaviour
{
	/// <summary>
	/// This getter is static, so the native method is called with a zero instance pointer and no
	/// arguments. It returns its bool boxed, and the box is unboxed and dereferenced only after the
	/// exception check has passed.
	/// </summary>
	public static unsafe bool GameHasFocus
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3467, XrefRangeEnd = 3469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FocusManager.NativeMethodInfoPtr_get_GameHasFocus_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Copies the native static field straight into a local int instead of calling a method. There
	/// is no setter, so managed code can read the counter but not change it.
	/// </summary>
	public static unsafe int focusCounter
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(FocusManager.NativeFieldInfoPtr_focusCounter, (void*)(&result));
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3469, XrefRangeEnd = 3473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native Update on this object's native pointer with no arguments, and ignores
		// any return value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FocusManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FocusManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusManager>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FocusManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored first, because the class-init call and every field and
	/// method lookup take it as input. Running class init here means the native static fields are
	/// initialized before focusCounter reads them.
	/// </summary>
	static FocusManager()
	{
		Il2CppClassPointerStore<FocusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FocusManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusManager>.NativeClassPtr);
		FocusManager.NativeFieldInfoPtr_focusCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusManager>.NativeClassPtr, "focusCounter");
		FocusManager.NativeMethodInfoPtr_get_GameHasFocus_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusManager>.NativeClassPtr, 100663532);
		FocusManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusManager>.NativeClassPtr, 100663533);
		FocusManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusManager>.NativeClassPtr, 100663534);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public FocusManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native static field. It is resolved once by name in the static constructor and
	/// read by focusCounter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_focusCounter;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameHasFocus_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
