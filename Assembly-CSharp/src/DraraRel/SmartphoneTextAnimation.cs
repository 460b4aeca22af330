/*
 * Exposes a managed proxy over a native IL2CPP object of the DraraRel SmartphoneTextAnimation
 * class, which extends DevicesTextSenderAnimation. The static constructor resolves the native
 * class pointer, three field handles and four method handles once. The properties then read and
 * write the native fields at offsets reported by the runtime. The methods forward to the native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * language runs the static constructor on first use of the type, so every handle is set before any
 * accessor or method can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace DraraRel;

public class SmartphoneTextAnimation : DevicesTextSenderAnimation
{
	/// <summary>
	/// Field handles are filled by the static constructor, and each access asks the runtime for the
	/// field's byte offset again rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_deltaTime;

	private static readonly nint NativeFieldInfoPtr_m_alpha;

	/// <summary>
	/// StartAnimation and Update are resolved against the object's actual class at call time, while
	/// OnDisable and the constructor handles are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// Reads the object pointer stored at the object base plus the field offset; a zero
			// pointer means the native field holds null.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			// A non-zero pointer is mapped to a managed CanvasGroup wrapper through the object
			// pool.
			return Il2CppObjectPool.Get<CanvasGroup>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			// The reference is stored through the GC write barrier instead of a raw write, so the
			// collector sees the new reference; value is converted with the non-NotNull variant,
			// so assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float m_deltaTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Float fields are plain values, so they are read and written straight in memory
			// without a barrier or pool lookup.
			return *(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaTime));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaTime)) = value;
		}
	}

	public unsafe float m_alpha
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94651, XrefRangeEnd = 94656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartAnimation()
	{
		// This call only checks that the wrapper still points at a native object; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's real native class,
		// so a subclass override runs; a native exception is returned in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94656, XrefRangeEnd = 94663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as StartAnimation, so the most derived native Update
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94663, XrefRangeEnd = 94668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnDisable is private and not virtual, so its handle is invoked directly without a
		// dispatch lookup.
		IL2CPP.il2cpp_runtime_invoke(SmartphoneTextAnimation.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94668, XrefRangeEnd = 94671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmartphoneTextAnimation(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SmartphoneTextAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SmartphoneTextAnimation()
	{
		// The class is found by assembly, namespace and name, and it is initialized before its
		// fields and methods are looked up from it.
		Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SmartphoneTextAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr, "m_deltaTime");
		NativeFieldInfoPtr_m_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr, "m_alpha");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr, 100673155);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr, 100673156);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr, 100673157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartphoneTextAnimation>.NativeClassPtr, 100673158);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run any native constructor.
	/// </summary>
	public SmartphoneTextAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
