/*
 * Exposes a native IL2CPP ChoiceTextController component to managed code through a MonoBehaviour
 * wrapper that points at the native object. The static constructor resolves the native class
 * first. It then finds each field by name and each method by metadata token, caching the pointers
 * in static readonly fields that every accessor and method below depends on. Method wrappers call
 * through il2cpp_runtime_invoke with no arguments, rethrow any native exception, and turn the
 * returned pointer or boxed float into a managed value. Field properties read and write the native
 * object's memory directly at each field's offset, using the GC write barrier when storing object
 * references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using DraraRel.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	/// <summary>
	/// Each instance is a view over one native object, identified by the pointer the base class
	/// holds, so two wrappers around the same pointer read and write the same native fields.
	/// Members marked unsafe rely on raw pointer arithmetic into that object's memory.
	/// </summary>
	public unsafe class ChoiceTextController : MonoBehaviour
	{
		/// <summary>
		/// The result comes from the native getter rather than from reading m_mainCollider here, so
		/// whatever the native property does is preserved; a zero pointer from native code becomes
		/// null.
		/// </summary>
		public BoxCollider GetCollider
		{
			[CallerCount(0)]
			get
			{
				// A null argument array matches a parameterless native getter. The instance
				// pointer is obtained with the NotNull variant, so the call fails before reaching
				// native code if this wrapper has no native object behind it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_get_GetCollider_Public_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
				// Checked before the return value is used, because when native code throws the
				// returned pointer carries no result; this turns the native exception into a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
				IntPtr ptr = intPtr;
				// A zero pointer means the native getter returned null; mapping it to null avoids
				// wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Obtains the managed BoxCollider wrapper for the returned native pointer.
				return Il2CppObjectPool.Get<BoxCollider>(ptr);
			}
		}

		/// <summary>
		/// Returns the Il2CppSystem list type, not System.Collections.Generic, so the result wraps
		/// the native list itself: adding or removing through it changes the list that native code
		/// sees.
		/// </summary>
		public List<DockingStationColourController> GetDocks
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 91520, RefRangeEnd = 91522, XrefRangeStart = 91516, XrefRangeEnd = 91520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke, check and wrap sequence as GetCollider; only the method info
				// pointer and the wrapper type differ.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_get_GetDocks_Public_get_List_1_DockingStationColourController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
				Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
				IntPtr ptr = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<DockingStationColourController>>(ptr);
			}
		}

		/// <summary>
		/// Forwards to a native getter that the cached pointer name labels private; a null native
		/// result becomes null.
		/// </summary>
		public RectTransform PanelRect
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 91557, RefRangeEnd = 91559, XrefRangeStart = 91541, XrefRangeEnd = 91557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// If this invoke throws natively, the next line rethrows before the pointer below
				// is inspected.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_get_PanelRect_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
				Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
				IntPtr ptr = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
		}

		/// <summary>
		/// Runs the native Awake body for this instance at the point of the call. A direct call
		/// does not replace the engine's own Awake, so calling it by hand runs that body again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91559, XrefRangeEnd = 91649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Invokes only the body of the native OnDestroy; it does not destroy the component or its
		/// GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91649, XrefRangeEnd = 91672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDestroy()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Each direct call adds one run of the native per-frame method at the caller's point in
		/// the frame, on top of the engine's own call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91830, XrefRangeEnd = 91836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Parameterless and void, so any effect of the native check is visible only through native
		/// state afterwards, readable through the field properties below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 91860, RefRangeEnd = 91862, XrefRangeStart = 91836, XrefRangeEnd = 91860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CheckButtomLinePosition()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_CheckButtomLinePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Same calling pattern as CheckButtomLinePosition; the two are separate invokes, and this
		/// wrapper imposes no order between them.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 91895, RefRangeEnd = 91897, XrefRangeStart = 91862, XrefRangeEnd = 91895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CheckTopLinePosition()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_CheckTopLinePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Void forwarder to the native panel-size check. A native exception surfaces here as a
		/// managed exception from RaiseExceptionIfNecessary, after any native changes already made;
		/// nothing is rolled back.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 91945, RefRangeEnd = 91947, XrefRangeStart = 91897, XrefRangeEnd = 91945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CheckPanelSize()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_CheckPanelSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Forwards to the native collider update and returns once it completes; nothing is
		/// returned, so callers read state afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91977, RefRangeEnd = 91978, XrefRangeStart = 91947, XrefRangeEnd = 91977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateCollider()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_UpdateCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Returns a float by unboxing. For value-type results, runtime invoke hands back a boxed
		/// object, and the value sits in the box's payload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91988, RefRangeEnd = 91989, XrefRangeStart = 91978, XrefRangeEnd = 91988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public float GetPanelHight()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_GetPanelHight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
			// il2cpp_object_unbox yields the address of the payload inside the box, and reading it
			// as a float copies its four bytes. For example, if native code returns 120.5, this
			// returns 120.5. If native code threw, the check above has already thrown, so this
			// line runs only with a real result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same unbox path as GetPanelHight. The returned float is a copy, so changing it does not
		/// touch native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91989, XrefRangeEnd = 91993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public float GetDockAndFirstLineHight()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_GetDockAndFirstLineHight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unboxes a float from the native method. Like the other float getters, each call
		/// allocates a native box for the return value, so calling it every frame adds work for the
		/// native garbage collector.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 92004, RefRangeEnd = 92005, XrefRangeStart = 91993, XrefRangeEnd = 92004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public float GetMaxWithd()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_GetMaxWithd_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void forwarder to the native color check. This wrapper caches no color state, so reading
		/// the color fields below after the call shows whatever native code left there.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 92093, RefRangeEnd = 92094, XrefRangeStart = 92034, XrefRangeEnd = 92093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CheckLineColor()
		{
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr_CheckLineColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Creates a new native ChoiceTextController. The chained constructor allocates the object,
		/// and the body then runs the native instance constructor on it. Allocation must come first
		/// because the invoke needs a valid instance pointer. This code does not attach the new
		/// object to any GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92094, XrefRangeEnd = 92103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ChoiceTextController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr))
		{
			// Runs the native .ctor so native field initializers take effect; without it the
			// fields keep the zeroed state of a fresh allocation.
			IL2CPP.il2cpp_runtime_invoke(ChoiceTextController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var static_cxp_exception);
			Il2CppException.RaiseExceptionIfNecessary(static_cxp_exception);
		}

		/// <summary>
		/// Runs once, before any member of this type is used, so every cached pointer below is
		/// ready before the first accessor or method call.
		/// </summary>
		static ChoiceTextController()
        {
            // The class pointer comes first because the class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceTextController");
            // Initializes the native class, including its static constructor, before any instance
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr);
            // Fields are found by their native names, which must match the native class exactly.
            // Each result is a field info pointer that the properties later pass to
            // il2cpp_field_get_offset.
            ChoiceTextController.NativeFieldInfoPtr_m_docksRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_docksRect");
            ChoiceTextController.NativeFieldInfoPtr_m_topLineBgRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_topLineBgRect");
            ChoiceTextController.NativeFieldInfoPtr_m_topLineVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_topLineVFX");
            ChoiceTextController.NativeFieldInfoPtr_m_topLineRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_topLineRect");
            ChoiceTextController.NativeFieldInfoPtr_m_topLineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_topLineText");
            ChoiceTextController.NativeFieldInfoPtr_m_buttomLineVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_buttomLineVFX");
            ChoiceTextController.NativeFieldInfoPtr_m_buttomLineBgRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_buttomLineBgRect");
            ChoiceTextController.NativeFieldInfoPtr_m_buttomLineRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_buttomLineRect");
            ChoiceTextController.NativeFieldInfoPtr_m_buttomLineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_buttomLineText");
            ChoiceTextController.NativeFieldInfoPtr_m_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_mainCollider");
            ChoiceTextController.NativeFieldInfoPtr_m_docks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_docks");
            ChoiceTextController.NativeFieldInfoPtr_m_overrideMainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_overrideMainCollider");
            ChoiceTextController.NativeFieldInfoPtr_m_uiPulseEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_uiPulseEffect");
            ChoiceTextController.NativeFieldInfoPtr_m_panelRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_panelRect");
            ChoiceTextController.NativeFieldInfoPtr_m_topLineBackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_topLineBackgroundImage");
            ChoiceTextController.NativeFieldInfoPtr_m_bottomLineBackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_bottomLineBackgroundImage");
            ChoiceTextController.NativeFieldInfoPtr_m_colliderOffest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_colliderOffest");
            ChoiceTextController.NativeFieldInfoPtr_m_swapLineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_swapLineSize");
            ChoiceTextController.NativeFieldInfoPtr_m_topLineMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_topLineMat");
            ChoiceTextController.NativeFieldInfoPtr_m_bottomLineMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_bottomLineMat");
            ChoiceTextController.NativeFieldInfoPtr_m_fancyEffectMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_fancyEffectMat");
            ChoiceTextController.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_type");
            ChoiceTextController.NativeFieldInfoPtr_EPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "EPS");
            ChoiceTextController.NativeFieldInfoPtr_defaultPanelOffest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "defaultPanelOffest");
            ChoiceTextController.NativeFieldInfoPtr_dialoguePanelOffestY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "dialoguePanelOffestY");
            ChoiceTextController.NativeFieldInfoPtr_m_colorToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_colorToSet");
            ChoiceTextController.NativeFieldInfoPtr_m_colorBackgrounToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_colorBackgrounToSet");
            ChoiceTextController.NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_default");
            ChoiceTextController.NativeFieldInfoPtr_m_transparency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, "m_transparency");
            // Methods are found by metadata token rather than by name, so overloads with the same
            // name are told apart; each token must belong to this class's metadata.
            ChoiceTextController.NativeMethodInfoPtr_get_GetCollider_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672928);
            ChoiceTextController.NativeMethodInfoPtr_get_GetDocks_Public_get_List_1_DockingStationColourController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672929);
            ChoiceTextController.NativeMethodInfoPtr_HideDocks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672930);
            ChoiceTextController.NativeMethodInfoPtr_get_PanelRect_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672931);
            ChoiceTextController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672932);
            ChoiceTextController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672933);
            ChoiceTextController.NativeMethodInfoPtr_SetText_Public_Void_String_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672934);
            ChoiceTextController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672935);
            ChoiceTextController.NativeMethodInfoPtr_CheckButtomLinePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672936);
            ChoiceTextController.NativeMethodInfoPtr_CheckTopLinePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672937);
            ChoiceTextController.NativeMethodInfoPtr_CheckPanelSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672938);
            ChoiceTextController.NativeMethodInfoPtr_UpdateCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672939);
            ChoiceTextController.NativeMethodInfoPtr_GetPanelHight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672940);
            ChoiceTextController.NativeMethodInfoPtr_GetDockAndFirstLineHight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672941);
            ChoiceTextController.NativeMethodInfoPtr_GetMaxWithd_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672942);
            ChoiceTextController.NativeMethodInfoPtr_DockAnimation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672943);
            ChoiceTextController.NativeMethodInfoPtr_CheckLineColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672944);
            ChoiceTextController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceTextController>.NativeClassPtr, 100672945);
        }

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor. The caller must pass a pointer to a live object of this class, since every
		/// member dereferences it.
		/// </summary>
		public ChoiceTextController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter reads the pointer stored in the native object, and the
		/// setter stores a new one through the GC write barrier.
		/// </summary>
		public RectTransform m_docksRect
		{
			get
			{
				// The field address is the object pointer plus the offset from its field info. For
				// example, with the object at address A and an offset of 24, the reference is read
				// from A + 24.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_docksRect));
				// Reads the raw object reference; a zero value means the native field is null.
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
				// NotNull variant, turns a null value into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_docksRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as m_docksRect, applied at this field's own offset.
		/// </summary>
		public RectTransform m_topLineBgRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineBgRect));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineBgRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public RectTransform m_topLineVFX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineVFX));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public RectTransform m_topLineRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineRect));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TextMeshProUGUI reference; the getter wraps the stored pointer, so changes to
		/// text made through it act on the native component.
		/// </summary>
		public TextMeshProUGUI m_topLineText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineText));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
			}
			set
			{
				// Setting null clears only the native reference; the previously referenced text
				// component itself is left unchanged.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public RectTransform m_buttomLineVFX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineVFX));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public RectTransform m_buttomLineBgRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineBgRect));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineBgRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public RectTransform m_buttomLineRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineRect));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TextMeshProUGUI m_buttomLineText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineText));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_buttomLineText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the collider field directly, without going through the GetCollider
		/// getter. Assigning here runs no native setter logic, only the barrier store.
		/// </summary>
		public BoxCollider m_mainCollider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_mainCollider));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BoxCollider>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning a list stores its pointer, so the native object shares the list with every
		/// holder of that wrapper rather than receiving a copy.
		/// </summary>
		public List<DockingStationColourController> m_docks
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_docks));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<DockingStationColourController>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_docks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the bool is read and written in place at its offset, with no write
		/// barrier because it holds no object reference.
		/// </summary>
		public bool m_overrideMainCollider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The returned bool is a copy; later native changes are not reflected in a value
				// already read.
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_overrideMainCollider));
			}
			// Writes the byte directly. No native setter runs, so nothing happens beyond the
			// store.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_overrideMainCollider)) = value;
			}
		}

		/// <summary>
		/// UIPulseEffect comes from DraraRel.UI; the getter wraps the stored pointer, and a zero
		/// pointer becomes null.
		/// </summary>
		public UIPulseEffect m_uiPulseEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_uiPulseEffect));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIPulseEffect>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_uiPulseEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the field directly, whereas PanelRect calls a native getter; the two can differ
		/// only if that getter does more than return this field.
		/// </summary>
		public RectTransform m_panelRect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_panelRect));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_panelRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnityEngine.UI Image reference, read and written like the other reference fields.
		/// </summary>
		public Image m_topLineBackgroundImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineBackgroundImage));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineBackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart of m_topLineBackgroundImage at its own offset; the setter uses the same
		/// barrier store.
		/// </summary>
		public Image m_bottomLineBackgroundImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_bottomLineBackgroundImage));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_bottomLineBackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place: the getter copies four bytes from the object and the
		/// setter overwrites them, with no validation of the value.
		/// </summary>
		public unsafe float m_colliderOffest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_colliderOffest));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_colliderOffest)) = value;
			}
		}

		/// <summary>
		/// Bool read and written in place; the setter runs no native logic.
		/// </summary>
		public unsafe bool m_swapLineSize
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_swapLineSize));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_swapLineSize)) = value;
			}
		}

		/// <summary>
		/// Assigning changes only which Material this field references. Materials are shared
		/// objects, so edits made through the returned wrapper affect every user of that same
		/// material.
		/// </summary>
		public Material m_topLineMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineMat));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Material>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_topLineMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Material m_bottomLineMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_bottomLineMat));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Material>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_bottomLineMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Material m_fancyEffectMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_fancyEffectMat));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Material>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_fancyEffectMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field's bytes are reinterpreted as BaseOption.EType, so the managed enum's
		/// underlying size must match the native one. Otherwise bytes next to the field are read or
		/// overwritten.
		/// </summary>
		public unsafe BaseOption.EType m_type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(BaseOption.EType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_type));
			}
			set
			{
				*(BaseOption.EType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// An instance field despite its constant-like name: each object carries its own value,
		/// read and written at its offset.
		/// </summary>
		public unsafe float EPS
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_EPS));
			}
			// Changing it affects only this instance's stored value.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_EPS)) = value;
			}
		}

		/// <summary>
		/// Stored per instance; changing it here affects only this object.
		/// </summary>
		public unsafe float defaultPanelOffest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_defaultPanelOffest));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_defaultPanelOffest)) = value;
			}
		}

		/// <summary>
		/// Another per-instance float accessed in place, with no range check on writes.
		/// </summary>
		public unsafe float dialoguePanelOffestY
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_dialoguePanelOffestY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_dialoguePanelOffestY)) = value;
			}
		}

		/// <summary>
		/// Color is copied out by value, so changing the returned Color does not change the native
		/// field until it is assigned back through the setter.
		/// </summary>
		public unsafe Color m_colorToSet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_colorToSet));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_colorToSet)) = value;
			}
		}

		/// <summary>
		/// Same copy-out rule as m_colorToSet: write a modified Color back through the setter to
		/// change the native field.
		/// </summary>
		public unsafe Color m_colorBackgrounToSet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_colorBackgrounToSet));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_colorBackgrounToSet)) = value;
			}
		}

		/// <summary>
		/// Read and written as a whole Color struct at its offset; the managed Color layout must
		/// match the native field's bytes.
		/// </summary>
		public unsafe Color m_default
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_default));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_default)) = value;
			}
		}

		/// <summary>
		/// Float accessed in place; the setter stores any value given, including values outside
		/// zero to one.
		/// </summary>
		public unsafe float m_transparency
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_transparency));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoiceTextController.NativeFieldInfoPtr_m_transparency)) = value;
			}
		}
		/// <summary>
		/// Field info pointers filled in by the static constructor. They describe the class layout
		/// rather than a particular object, so one set serves every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_docksRect;
		private static readonly IntPtr NativeFieldInfoPtr_m_topLineBgRect;
		private static readonly IntPtr NativeFieldInfoPtr_m_topLineVFX;
		private static readonly IntPtr NativeFieldInfoPtr_m_topLineRect;
		private static readonly IntPtr NativeFieldInfoPtr_m_topLineText;
		private static readonly IntPtr NativeFieldInfoPtr_m_buttomLineVFX;
		private static readonly IntPtr NativeFieldInfoPtr_m_buttomLineBgRect;
		private static readonly IntPtr NativeFieldInfoPtr_m_buttomLineRect;
		private static readonly IntPtr NativeFieldInfoPtr_m_buttomLineText;
		private static readonly IntPtr NativeFieldInfoPtr_m_mainCollider;
		private static readonly IntPtr NativeFieldInfoPtr_m_docks;
		private static readonly IntPtr NativeFieldInfoPtr_m_overrideMainCollider;
		private static readonly IntPtr NativeFieldInfoPtr_m_uiPulseEffect;
		private static readonly IntPtr NativeFieldInfoPtr_m_panelRect;
		private static readonly IntPtr NativeFieldInfoPtr_m_topLineBackgroundImage;
		private static readonly IntPtr NativeFieldInfoPtr_m_bottomLineBackgroundImage;
		private static readonly IntPtr NativeFieldInfoPtr_m_colliderOffest;
		private static readonly IntPtr NativeFieldInfoPtr_m_swapLineSize;
		private static readonly IntPtr NativeFieldInfoPtr_m_topLineMat;
		private static readonly IntPtr NativeFieldInfoPtr_m_bottomLineMat;
		private static readonly IntPtr NativeFieldInfoPtr_m_fancyEffectMat;
		private static readonly IntPtr NativeFieldInfoPtr_m_type;
		private static readonly IntPtr NativeFieldInfoPtr_EPS;
		private static readonly IntPtr NativeFieldInfoPtr_defaultPanelOffest;
		private static readonly IntPtr NativeFieldInfoPtr_dialoguePanelOffestY;
		private static readonly IntPtr NativeFieldInfoPtr_m_colorToSet;
		private static readonly IntPtr NativeFieldInfoPtr_m_colorBackgrounToSet;
		private static readonly IntPtr NativeFieldInfoPtr_m_default;
		private static readonly IntPtr NativeFieldInfoPtr_m_transparency;
		/// <summary>
		/// Method info pointers passed to il2cpp_runtime_invoke, each resolved once by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GetCollider_Public_get_BoxCollider_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GetDocks_Public_get_List_1_DockingStationColourController_0;
		private static readonly IntPtr NativeMethodInfoPtr_HideDocks_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PanelRect_Private_get_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_EType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckButtomLinePosition_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckTopLinePosition_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckPanelSize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCollider_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPanelHight_Private_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDockAndFirstLineHight_Private_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMaxWithd_Private_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_DockAnimation_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckLineColor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
