/*
 * Exposes the native AccessibilitySettings static state to managed code. A static constructor
 * resolves the native class, initializes it and caches field and method handles. After that, each
 * accessor either reads a static field through a handle or invokes a native static method with no
 * instance and no arguments. After each invoke, a native exception is rethrown on the managed
 * side, and object results come back as pooled wrappers or null. A nested wrapper exposes the
 * native nested type "<>c": its static instance field, its predicate field and a bool-returning
 * method over GameCursorList.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public abstract class AccessibilitySettings : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field that m_GamesAccessibilityMode reads; the static
	/// constructor fills it in before any static member can be used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GamesAccessibilityMode;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameAccessibilityMode_Public_Static_get_AccessibilityMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameAccessibilityMode_Public_Static_set_Void_AccessibilityMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorList_Public_Static_GameCursorList_0;

	/// <summary>
	/// Gets the mode by invoking the native static getter rather than reading the field directly,
	/// so whatever that native getter does runs on each read.
	/// </summary>
	public static unsafe AccessibilitySettings.AccessibilityMode GameAccessibilityMode
	{
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 5411, XrefRangeEnd = 5413)]
		get
		{
			IntPtr num;
			// The instance pointer is IntPtr.Zero because the target is static, and the argument
			// array is null because the method takes none; the returned pointer is a boxed native
			// enum value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AccessibilitySettings.NativeMethodInfoPtr_get_GameAccessibilityMode_Public_Static_get_AccessibilityMode_0, IntPtr.Zero, (void**)null, out num);
			// Checks the out exception pointer and throws a managed exception if the native call
			// failed, before the result pointer is ever unboxed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the result and reads it as AccessibilityMode, so a native 1 comes back as
			// ColourBlind and a native 0 as Default.
			return *(AccessibilitySettings.AccessibilityMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5454, RefRangeEnd = 5455, XrefRangeStart = 5415, XrefRangeEnd = 5454)]
	public static unsafe GameCursorList GetCursorList()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccessibilitySettings.NativeMethodInfoPtr_GetCursorList_Public_Static_GameCursorList_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means no list was returned and maps to null; any other pointer is wrapped
		// through Il2CppObjectPool.Get.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCursorList>(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_hasBeenSetBefore;
	private static readonly IntPtr NativeMethodInfoPtr_WriteSettings_Public_Static_Void_0;

	/// <summary>
	/// Reads the native static bool straight from its field storage without calling any native
	/// method; with no setter, this property is read-only from managed code.
	/// </summary>
	public static unsafe bool m_hasBeenSetBefore
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_hasBeenSetBefore, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs the native static WriteSettings, which takes no arguments and returns nothing; the only
	/// thing surfaced is a native exception, rethrown as a managed one.
	/// </summary>
	public static unsafe void WriteSettings()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteSettings_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member of this class is used, which is why every accessor can
	/// rely on the cached handles being set.
	/// </summary>
	static AccessibilitySettings()
	{
		Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AccessibilitySettings");
		// Initializes the native class before any handle lookup or static field read, so its
		// static state is ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr);
		// Fields and WriteSettings are looked up by name, while the accessibility-mode getter,
		// setter and GetCursorList are looked up by metadata token.
		NativeFieldInfoPtr_m_hasBeenSetBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr, "m_hasBeenSetBefore");
		NativeMethodInfoPtr_WriteSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr, false, "WriteSettings", "System.Void");
		AccessibilitySettings.NativeFieldInfoPtr_m_GamesAccessibilityMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr, "m_GamesAccessibilityMode");
		AccessibilitySettings.NativeMethodInfoPtr_get_GameAccessibilityMode_Public_Static_get_AccessibilityMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr, 100663699);
		AccessibilitySettings.NativeMethodInfoPtr_set_GameAccessibilityMode_Public_Static_set_Void_AccessibilityMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr, 100663700);
		AccessibilitySettings.NativeMethodInfoPtr_GetCursorList_Public_Static_GameCursorList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr, 100663701);
	}

	/// <summary>
	/// Wraps an existing native object pointer instead of allocating a new native object.
	/// </summary>
	public AccessibilitySettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the static enum directly from field storage, bypassing the native
	/// GameAccessibilityMode getter that the property above invokes.
	/// </summary>
	public static unsafe AccessibilitySettings.AccessibilityMode m_GamesAccessibilityMode
	{
		get
		{
			AccessibilitySettings.AccessibilityMode result;
			IL2CPP.il2cpp_field_static_get_value(AccessibilitySettings.NativeFieldInfoPtr_m_GamesAccessibilityMode, (void*)(&result));
			return result;
		}
	}

	[Serializable]
	[ObfuscatedName("AccessibilitySettings/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCursorList_b__5_0_Internal_Boolean_GameCursorList_0;

		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessibilitySettings.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AccessibilitySettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 5409, XrefRangeEnd = 5411)]
		public unsafe bool _GetCursorList_b__5_0(GameCursorList x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AccessibilitySettings.__c.NativeMethodInfoPtr__GetCursorList_b__5_0_Internal_Boolean_GameCursorList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c()
		{
			Il2CppClassPointerStore<AccessibilitySettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessibilitySettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessibilitySettings.__c>.NativeClassPtr);
			AccessibilitySettings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilitySettings.__c>.NativeClassPtr, "<>9");
			AccessibilitySettings.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessibilitySettings.__c>.NativeClassPtr, "<>9__5_0");
			AccessibilitySettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilitySettings.__c>.NativeClassPtr, 100663703);
			AccessibilitySettings.__c.NativeMethodInfoPtr__GetCursorList_b__5_0_Internal_Boolean_GameCursorList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessibilitySettings.__c>.NativeClassPtr, 100663704);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static instance field of the nested type; the getter maps a stored zero pointer to null,
		/// and the setter stores the native pointer of the given wrapper.
		/// </summary>
		public unsafe static AccessibilitySettings.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AccessibilitySettings.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessibilitySettings.__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AccessibilitySettings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same zero-to-null read and pointer-store write as __9, but is typed as an
		/// Il2CppSystem.Predicate over GameCursorList.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<GameCursorList> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AccessibilitySettings.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<GameCursorList>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AccessibilitySettings.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Members take the C# default values, so Default is 0 and ColourBlind is 1. These must line up
	/// with the native enum for the unboxing and field reads above to map correctly.
	/// </summary>
	public enum AccessibilityMode
	{
		Default,
		ColourBlind
	}
}
