/*
 * Exposes a native runtime class to managed code: each method here forwards its call to the native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at a field offset looked up at run time. The static constructor stores the class
 * pointer first and then the field and method handles that the other members use, so no member can
 * work before it has run. A native failure comes back through an out exception pointer and is
 * rethrown as a managed exception. Native objects returned by calls or read from fields become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. Two nested classes
 * mirror further native types nested in this class in the same way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using DraraRel.Sanitising;
using UnityEngine.Timeline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;

namespace DraraRel
{
	public class AutoScaleChoiceBackground : MonoBehaviour
	{
		/// <summary>
		/// Handle of the native static field read by the ResetToDefaultPosition property; like the
		/// other handles here it holds nothing useful until the static constructor sets it, once,
		/// by looking the field up by its exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ResetToDefaultPosition;

		/// <summary>
		/// Native static float field handle used by COLLIDER_SIZE_OFFSET; that property has only a
		/// getter, so this class lets managed code read the value but not change it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_COLLIDER_SIZE_OFFSET;

		/// <summary>
		/// Handle for the static boolean SKIP_SET_TEXT_ON_ENABLE, read through
		/// il2cpp_field_static_get_value rather than through an offset, since a static field does
		/// not live inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SKIP_SET_TEXT_ON_ENABLE;

		/// <summary>
		/// Instance field handles such as this one are not addresses: each property access asks the
		/// runtime for the field's offset and adds it to the object's base pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_OptionText;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstText;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstLineText;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstLineRect;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstLineShadow;

		private static readonly IntPtr NativeFieldInfoPtr_m_SecondText;

		private static readonly IntPtr NativeFieldInfoPtr_m_SecondLineText;

		private static readonly IntPtr NativeFieldInfoPtr_m_SecondLineRect;

		private static readonly IntPtr NativeFieldInfoPtr_m_SecondLineShadow;

		private static readonly IntPtr NativeFieldInfoPtr_m_Dock;

		/// <summary>
		/// The static constructor looks this field up under the literal name m_DockGridLayour, so
		/// that string must match the native field name letter for letter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_DockGridLayour;

		private static readonly IntPtr NativeFieldInfoPtr_m_MainColliderPanel;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActionShadowSizeOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_DialogueShadowSizeOffset;

		/// <summary>
		/// The shadow and position float fields are resolved by name like the others, and their
		/// properties read and write the raw float in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ShadowHeightOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShadowAnchorOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_RightAlignment;

		/// <summary>
		/// Handle for the BoxCollider field; its property returns null when the native slot holds a
		/// zero pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_MainCollider;

		/// <summary>
		/// Handle for an enum field whose property reads the raw value straight out of native
		/// memory as BaseOption.EType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_editorOptionType;

		private static readonly IntPtr NativeFieldInfoPtr_m_defaultPositionOffset;

		/// <summary>
		/// Handle for the GameObject field m_virtualCamera, read and written through its own
		/// property independently of the FindTimelineVirtualCamera call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_virtualCamera;

		/// <summary>
		/// Handle for EPS, an instance field despite its constant-style name, so each component
		/// carries its own value and the property can overwrite it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EPS;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each is tied to
		/// one exact native method, overloads included; each is passed as the first argument of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShadowSize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSizeHasChanged_Private_Boolean_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetToLeftDefault_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPanelToOriginal_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAngle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAngle_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAlignment_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AngleDir_Private_Single_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindTimelineVirtualCamera_Private_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_AlignComponents_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindPrefabLinkOption_Private_PrefabLinkOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for an instance method that takes a PlayableDirector and returns a boolean,
		/// invoked by _FindTimelineVirtualCamera_b__39_1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindTimelineVirtualCamera_b__39_1_Private_Boolean_PlayableDirector_0;

		/// <summary>
		/// Runs the native Start method on this object; all of its work happens on the native side
		/// and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90315, XrefRangeEnd = 90383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The converted pointer is thrown away and the same conversion is repeated in the
			// invoke below, so this first call's only effect is its own check on this wrapper,
			// made before the native call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the method takes no parameters; the out
			// pointer receives any native exception instead of it unwinding through managed
			// frames.
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so callers see a native
			// failure as an ordinary throw; with zero it returns and the method ends normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native side for its enumerator object and wraps it; this wrapper itself never
		/// calls MoveNext, so stepping it is left to whoever receives it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90418, XrefRangeEnd = 90421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ScaleCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_ScaleCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero result means the native method returned null; checking first keeps the pool
			// from being asked to wrap an empty pointer.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool hands back a managed wrapper for the native object, typed as
				// the non-generic native IEnumerator.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			else
			{
				enumerator = null;
			}
			return enumerator;
		}

		/// <summary>
		/// Runs native Scale and returns only after the native method does, unlike ScaleCoroutine,
		/// which hands back an enumerator to be stepped later.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90421, XrefRangeEnd = 90479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Scale()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_Scale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native SetShadowSize; no sizes are passed in and none come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90479, XrefRangeEnd = 90498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetShadowSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_SetShadowSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native ResetPanelToOriginal with no arguments and no result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 90800, RefRangeEnd = 90802, XrefRangeStart = 90768, XrefRangeEnd = 90800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPanelToOriginal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_ResetPanelToOriginal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native IsVisible answer; the result arrives boxed, so it is unboxed and read
		/// as a bool.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 90932, RefRangeEnd = 90934, XrefRangeStart = 90802, XrefRangeEnd = 90932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsVisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_IsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it as bool copies the answer out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to native CheckAngle; it takes no angle argument, so any angle it uses is
		/// obtained natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90934, XrefRangeEnd = 90987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAngle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_CheckAngle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Despite the Get prefix this returns void, so a caller gets no value from it directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91048, RefRangeEnd = 91049, XrefRangeStart = 91021, XrefRangeEnd = 91048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetAlignment()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_GetAlignment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the GameObject the native method produces, or null when it returns a zero
		/// pointer, so callers must check before use.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 91149, RefRangeEnd = 91156, XrefRangeStart = 91049, XrefRangeEnd = 91149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject FindTimelineVirtualCamera()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_FindTimelineVirtualCamera_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}

		/// <summary>
		/// Returns the native PrefabLinkOption result wrapped for managed use, or null when a zero
		/// pointer comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91259, XrefRangeEnd = 91302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabLinkOption FindPrefabLinkOption()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_FindPrefabLinkOption_Private_PrefabLinkOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			PrefabLinkOption prefabLinkOption;
			if (intPtr2 != IntPtr.Zero)
			{
				prefabLinkOption = Il2CppObjectPool.Get<PrefabLinkOption>(intPtr2);
			}
			else
			{
				prefabLinkOption = null;
			}
			return prefabLinkOption;
		}

		/// <summary>
		/// Forwards the given sanitiser to native Sanitise and returns nothing; a native failure
		/// surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91302, XrefRangeEnd = 91303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Sanitise(ISceneSanitiser parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holds the parent's native pointer, with a null
			// parent sent as a zero pointer; the array only has to outlive the invoke, which
			// finishes before this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr;
			// ptr is passed as the argument array; its slots must match the native parameter list,
			// here a single ISceneSanitiser.
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of this class: il2cpp_object_new allocates it, the pointer
		/// constructor binds this wrapper to it, and only then is the native constructor invoked on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91303, XrefRangeEnd = 91310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoScaleChoiceBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs after allocation; without this step any field
			// initialisers it performs would not have run on the new object.
			IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends one PlayableDirector to a native instance method and returns its boolean answer;
		/// this wrapper only forwards the argument and unboxes the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91310, XrefRangeEnd = 91318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindTimelineVirtualCamera_b__39_1(PlayableDirector x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument slot for x; a null director is sent as a zero pointer rather than rejected
			// here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.NativeMethodInfoPtr__FindTimelineVirtualCamera_b__39_1_Private_Boolean_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed boolean result is unboxed and read the same way as in IsVisible.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before the first use of the class, and fills the handles in a fixed order:
		/// the class pointer must be stored before any field or method lookup, because each lookup
		/// is made against it.
		/// </summary>
		static AutoScaleChoiceBackground()
		{
			// Finds the native class by assembly file, namespace and class name; the pointer is
			// kept in Il2CppClassPointerStore so the constructor and the nested classes can reach
			// it by type.
			Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AutoScaleChoiceBackground");
			// Initialises the native class itself, so its static fields hold their values before
			// the static getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr);
			// Field handles are looked up by name, one per property, including the three static
			// ones read with il2cpp_field_static_get_value.
			AutoScaleChoiceBackground.NativeFieldInfoPtr_ResetToDefaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "ResetToDefaultPosition");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_COLLIDER_SIZE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "COLLIDER_SIZE_OFFSET");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_SKIP_SET_TEXT_ON_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "SKIP_SET_TEXT_ON_ENABLE");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_OptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_OptionText");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_FirstText");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_FirstLineText");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_FirstLineRect");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_FirstLineShadow");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_SecondText");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_SecondLineText");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_SecondLineRect");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_SecondLineShadow");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_Dock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_Dock");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_DockGridLayour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_DockGridLayour");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_MainColliderPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_MainColliderPanel");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ActionShadowSizeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_ActionShadowSizeOffset");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_DialogueShadowSizeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_DialogueShadowSizeOffset");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ShadowHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_ShadowHeightOffset");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ShadowAnchorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_ShadowAnchorOffset");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_RightAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_RightAlignment");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_MainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_MainCollider");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_editorOptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_editorOptionType");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_defaultPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_defaultPositionOffset");
			AutoScaleChoiceBackground.NativeFieldInfoPtr_m_virtualCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "m_virtualCamera");
			// Each field lookup depends only on the class pointer, not on the others, so their
			// order among themselves does not matter.
			AutoScaleChoiceBackground.NativeFieldInfoPtr_EPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "EPS");
			// Method handles come from metadata tokens; each wrapper method invokes exactly the
			// handle fetched for it here.
			AutoScaleChoiceBackground.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672857);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672858);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_ScaleCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672859);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_Scale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672860);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_SetShadowSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672861);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_CheckSizeHasChanged_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672862);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_ResetToDefault_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672863);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_ResetToLeftDefault_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672864);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_ResetPanelToOriginal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672865);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_IsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672866);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_CheckAngle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672867);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_SetAngle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672868);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_GetAlignment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672869);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_AngleDir_Private_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672870);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_FindTimelineVirtualCamera_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672871);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_AlignComponents_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672872);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_FindPrefabLinkOption_Private_PrefabLinkOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672873);
			AutoScaleChoiceBackground.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672874);
			AutoScaleChoiceBackground.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672875);
			AutoScaleChoiceBackground.NativeMethodInfoPtr__FindTimelineVirtualCamera_b__39_1_Private_Boolean_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, 100672877);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native code;
		/// Il2CppObjectPool uses this form when it wraps pointers returned from native calls.
		/// </summary>
		public AutoScaleChoiceBackground(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only static flag; each read copies the current native value, so a change made
		/// natively is seen on the next read.
		/// </summary>
		public static unsafe bool ResetToDefaultPosition
		{
			get
			{
				bool result;
				// The runtime copies the static's value into result's memory, which must be as
				// large as the native field.
				IL2CPP.il2cpp_field_static_get_value(AutoScaleChoiceBackground.NativeFieldInfoPtr_ResetToDefaultPosition, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static float, fetched fresh on every access rather than cached.
		/// </summary>
		public static unsafe float COLLIDER_SIZE_OFFSET
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(AutoScaleChoiceBackground.NativeFieldInfoPtr_COLLIDER_SIZE_OFFSET, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static flag fetched from the native class each time it is read.
		/// </summary>
		public static unsafe bool SKIP_SET_TEXT_ON_ENABLE
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(AutoScaleChoiceBackground.NativeFieldInfoPtr_SKIP_SET_TEXT_ON_ENABLE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// String field: reads convert the native string into a new managed string and writes
		/// convert the managed string into a new native one, so the two sides never hold the same
		/// instance.
		/// </summary>
		public unsafe string m_OptionText
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// this field's handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_OptionText));
				// Dereferences the slot to get the native string pointer and converts it; a zero
				// pointer comes back as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new pointer; a plain memory write would bypass that
				// notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_OptionText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, handled like m_OptionText: each set allocates a fresh native
		/// string.
		/// </summary>
		public unsafe string m_FirstText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference stored natively; the getter wraps whatever object the slot
		/// points to and the setter stores the native pointer of value.
		/// </summary>
		public unsafe TextMeshProUGUI m_FirstLineText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineText));
				// Raw read of the object reference held in the field slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI textMeshProUGUI;
				// A zero slot means no component is assigned, so null is returned instead of a
				// wrapper.
				if (intPtr2 != IntPtr.Zero)
				{
					textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				else
				{
					textMeshProUGUI = null;
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is stored as a zero pointer; every reference field in this class is written
				// through the write barrier this way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference read and written the same way as the text component above.
		/// </summary>
		public unsafe RectTransform m_FirstLineRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineRect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform rectTransform;
				if (intPtr2 != IntPtr.Zero)
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					rectTransform = null;
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another RectTransform slot whose getter and setter follow the same null and
		/// write-barrier rules.
		/// </summary>
		public unsafe RectTransform m_FirstLineShadow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineShadow));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform rectTransform;
				if (intPtr2 != IntPtr.Zero)
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					rectTransform = null;
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_FirstLineShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field with the same copy-on-read and copy-on-write behaviour as m_FirstText.
		/// </summary>
		public unsafe string m_SecondText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI slot paired by name with m_SecondText; this code does not enforce that
		/// pairing, and each field is read and written independently.
		/// </summary>
		public unsafe TextMeshProUGUI m_SecondLineText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 != IntPtr.Zero)
				{
					textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				else
				{
					textMeshProUGUI = null;
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform slot read through the pool and cleared with a zero pointer when set to
		/// null.
		/// </summary>
		public unsafe RectTransform m_SecondLineRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineRect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform slot with the same access pattern as m_FirstLineShadow.
		/// </summary>
		public unsafe RectTransform m_SecondLineShadow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineShadow));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_SecondLineShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform slot m_Dock; the getter returns a pooled wrapper or null.
		/// </summary>
		public unsafe RectTransform m_Dock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_Dock));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_Dock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GridLayoutGroup slot, the only layout-group reference in this class; its name must stay
		/// as spelled to match the native field.
		/// </summary>
		public unsafe GridLayoutGroup m_DockGridLayour
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_DockGridLayour));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GridLayoutGroup result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GridLayoutGroup>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_DockGridLayour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform slot m_MainColliderPanel, separate from the BoxCollider slot
		/// m_MainCollider.
		/// </summary>
		public unsafe RectTransform m_MainColliderPanel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_MainColliderPanel));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_MainColliderPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field is a plain value, so the getter reads four bytes at the offset and returns
		/// a copy.
		/// </summary>
		public unsafe float m_ActionShadowSizeOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ActionShadowSizeOffset));
				return *(float*)((void*)intPtr);
			}
			// A value-type write goes straight into native memory with no write barrier, because a
			// float holds no reference for the collector to track.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ActionShadowSizeOffset)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place like m_ActionShadowSizeOffset.
		/// </summary>
		public unsafe float m_DialogueShadowSizeOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_DialogueShadowSizeOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_DialogueShadowSizeOffset)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place; no range check is made on this side.
		/// </summary>
		public unsafe float m_ShadowHeightOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ShadowHeightOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ShadowHeightOffset)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place at its reported offset.
		/// </summary>
		public unsafe float m_ShadowAnchorOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ShadowAnchorOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_ShadowAnchorOffset)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written in place at its offset; there is no change notification, so
		/// native code sees a new value only when it next reads the field.
		/// </summary>
		public unsafe bool m_RightAlignment
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_RightAlignment));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_RightAlignment)) = value;
			}
		}

		/// <summary>
		/// BoxCollider reference; reads return null for an empty slot.
		/// </summary>
		public unsafe BoxCollider m_MainCollider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_MainCollider));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BoxCollider boxCollider;
				if (intPtr2 != IntPtr.Zero)
				{
					boxCollider = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
				}
				else
				{
					boxCollider = null;
				}
				return boxCollider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_MainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read by reinterpreting the native bytes as BaseOption.EType, so the managed
		/// enum's underlying size must match the native one or the access would cover the wrong
		/// bytes.
		/// </summary>
		public unsafe BaseOption.EType m_editorOptionType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_editorOptionType));
				return *(BaseOption.EType*)((void*)intPtr);
			}
			set
			{
				*(BaseOption.EType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_editorOptionType)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place with no range check on this side.
		/// </summary>
		public unsafe float m_defaultPositionOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_defaultPositionOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_defaultPositionOffset)) = value;
			}
		}

		/// <summary>
		/// GameObject reference slot; setting null clears it to a zero pointer.
		/// </summary>
		public unsafe GameObject m_virtualCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_virtualCamera));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 != IntPtr.Zero)
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				else
				{
					gameObject = null;
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_m_virtualCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance float named EPS; writing it changes only this object, not other instances.
		/// </summary>
		public unsafe float EPS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_EPS));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground.NativeFieldInfoPtr_EPS)) = value;
			}
		}

		/// <summary>
		/// Mirrors a native enumerator type nested in AutoScaleChoiceBackground: its methods
		/// forward MoveNext, Current, Reset and Dispose to native code, and its properties expose
		/// the native state, current value and owner fields.
		/// </summary>
		[ObfuscatedName("DraraRel.AutoScaleChoiceBackground/<ScaleCoroutine>d__26")]
		public sealed class _ScaleCoroutine_d__26 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native enumerator; nothing is released on the managed side.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns its boxed boolean answer, true
			/// while it has produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90293, XrefRangeEnd = 90297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// cx fetches the current value through the handle of the generic
			/// IEnumerator&lt;object&gt; getter, by a native call rather than by reading the
			/// __2__current field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object cx
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 != IntPtr.Zero)
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					else
					{
						@object = null;
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards Reset to native code; a native refusal comes back as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90297, XrefRangeEnd = 90308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// cy fetches the current value through the handle of the non-generic IEnumerator
			/// getter, the counterpart of cx.
			/// </summary>
			public unsafe Il2CppSystem.Object cy
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 != IntPtr.Zero)
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					else
					{
						@object = null;
					}
					return @object;
				}
			}

			/// <summary>
			/// Resolves this nested type through the outer class's pointer, so that pointer must
			/// already be stored, and then fills the field and method handles.
			/// </summary>
			static _ScaleCoroutine_d__26()
			{
				Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "<ScaleCoroutine>d__26");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr);
				// Field names containing angle brackets are looked up literally, so these strings
				// must stay exactly as written.
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, "<>1__state");
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, "<>2__current");
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, "<>4__this");
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, 100672878);
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, 100672879);
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, 100672880);
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, 100672881);
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, 100672882);
				AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground._ScaleCoroutine_d__26>.NativeClassPtr, 100672883);
			}

			/// <summary>
			/// Binds to an existing native enumerator object without running native code.
			/// </summary>
			public _ScaleCoroutine_d__26(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field of the native enumerator; writing it changes the native field in
			/// place, with no call into native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object the enumerator last stored as its current value, held as a reference field;
			/// the setter goes through the write barrier like other references.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 != IntPtr.Zero)
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					else
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the enumerator to an AutoScaleChoiceBackground, wrapped from the
			/// pool or null for a zero slot.
			/// </summary>
			public unsafe AutoScaleChoiceBackground __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					AutoScaleChoiceBackground result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<AutoScaleChoiceBackground>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScaleChoiceBackground._ScaleCoroutine_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the three fields above, filled by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Mirrors another native type nested in the outer class, holding a shared instance in __9,
		/// a cached TrackAsset predicate in __9__39_0, and a method that tests one TrackAsset.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DraraRel.AutoScaleChoiceBackground/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FindTimelineVirtualCamera_b__39_0_Internal_Boolean_TrackAsset_0;

			/// <summary>
			/// Allocates a new native instance and then runs its native constructor, in the same
			/// order as the outer class's constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScaleChoiceBackground.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends one TrackAsset to the native method and returns its unboxed boolean answer; a
			/// null track is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90308, XrefRangeEnd = 90315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindTimelineVirtualCamera_b__39_0(TrackAsset x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScaleChoiceBackground.__c.NativeMethodInfoPtr__FindTimelineVirtualCamera_b__39_0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this nested type by its literal name under the outer class, then its two
			/// static fields and two methods.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<AutoScaleChoiceBackground.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoScaleChoiceBackground>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScaleChoiceBackground.__c>.NativeClassPtr);
				AutoScaleChoiceBackground.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground.__c>.NativeClassPtr, "<>9");
				AutoScaleChoiceBackground.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScaleChoiceBackground.__c>.NativeClassPtr, "<>9__39_0");
				AutoScaleChoiceBackground.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground.__c>.NativeClassPtr, 100672885);
				AutoScaleChoiceBackground.__c.NativeMethodInfoPtr__FindTimelineVirtualCamera_b__39_0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScaleChoiceBackground.__c>.NativeClassPtr, 100672886);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared instance kept in a native static field; the getter returns null whenever that
			/// static holds zero.
			/// </summary>
			public static unsafe AutoScaleChoiceBackground.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static reference value is copied into a local pointer first and only
					// then wrapped.
					IL2CPP.il2cpp_field_static_get_value(AutoScaleChoiceBackground.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AutoScaleChoiceBackground.__c result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<AutoScaleChoiceBackground.__c>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AutoScaleChoiceBackground.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached predicate over TrackAsset kept in a native static; reading it wraps the
			/// delegate object, or returns null when the static holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<TrackAsset> __9__39_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AutoScaleChoiceBackground.__c.NativeFieldInfoPtr___9__39_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<TrackAsset> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<TrackAsset>>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AutoScaleChoiceBackground.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
