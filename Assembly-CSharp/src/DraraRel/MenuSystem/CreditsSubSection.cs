/*
 * Exposes a Unity UI credits sub-section component, stored in native IL2CPP memory, to managed
 * code through Il2CppInterop. The static constructor first looks up the native class and caches
 * pointers to its fields and methods; every later member depends on those cached pointers. Methods
 * and layout getters call into native code with il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. Field properties read and write the native object's memory at the
 * field offset. Create is the managed entry point: it builds a GameObject, parents it, adds this
 * component and passes the sub-section data to Init.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
	// Token: 0x02000247 RID: 583
	public class CreditsSubSection : UIBehaviour
	{
		// Token: 0x1700009C RID: 156
		// (get) Token: 0x0600148A RID: 5258 RVA: 0x000F1048 File Offset: 0x000EF248
		public unsafe RectTransform RectTransform
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 171894, RefRangeEnd = 171904, XrefRangeStart = 171880, XrefRangeEnd = 171894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail here, before any
				// native call, when this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; a native exception
				// comes back through the out pointer, not as a managed throw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A nonzero exception pointer becomes a managed exception here, so the return
				// pointer is only used when the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native reference becomes C# null rather than a wrapper around a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The pool hands back a managed RectTransform wrapper for the native pointer, so
				// callers get an ordinary Unity object.
				return Il2CppObjectPool.Get<RectTransform>(intPtr3);
			}
		}

		// Token: 0x06001482 RID: 5250 RVA: 0x000F0AC2 File Offset: 0x000EECC2
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreditsSubSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr))
		{
			// The chained constructor has already allocated a bare native instance with
			// il2cpp_object_new; the body still has to run the native constructor on it.
			IntPtr intPtr;
			// Without this invoke the native instance would keep its zeroed default field values,
			// because il2cpp_object_new does not run a constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x0600148D RID: 5261 RVA: 0x000F10D0 File Offset: 0x000EF2D0
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171939, RefRangeEnd = 171940, XrefRangeStart = 171904, XrefRangeEnd = 171939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(CreditsData.SubSection subSection)
		{
			// Same guard as in the other wrappers: it rejects a wrapper with no native object
			// before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack buffer holds the argument list the native call expects; it lives
			// only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(subSection);
			// The argument uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null
			// subSection reaches native Init as a zero pointer instead of failing here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_Init_Public_Void_SubSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception thrown inside native Init comes out here, after the component is
			// attached, so Create would throw and leave the half-built GameObject in the scene.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Makes a sub-section named name under parent and fills it with subSection (Awake and OnEnable run as the
		/// component is added, Init after).
		/// </summary>
		public static CreditsSubSection Create(Transform parent, string name, CreditsData.SubSection subSection)
		{
			// The new GameObject has only a Transform; it stays unparented until the next line.
			GameObject gameObject = new GameObject(name);
			// SetParent with one argument keeps the world position, so the object's local position
			// depends on where parent sits; a null parent leaves it at the scene root.
			gameObject.transform.SetParent(parent);
			// Adding the component allocates the native instance on the engine side; the wrapper
			// returned here points at it.
			CreditsSubSection created = gameObject.AddComponent<CreditsSubSection>();
			// Init comes after AddComponent, so any callback that AddComponent triggers runs
			// before the sub-section data arrives; a change that reads the data in those callbacks
			// would see it unset.
			created.Init(subSection);
			return created;
		}

		// Token: 0x0600148E RID: 5262 RVA: 0x000F1110 File Offset: 0x000EF310
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 171952, RefRangeEnd = 171954, XrefRangeStart = 171940, XrefRangeEnd = 171952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CenterRectTransform(RectTransform rectTransform)
		{
			// The same guard runs first, so a dead wrapper fails before rectTransform is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
			// A null rectTransform is passed to native code as a zero pointer; what the native
			// method does with it is not handled on this side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_CenterRectTransform_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x0600148F RID: 5263 RVA: 0x000F1150 File Offset: 0x000EF350
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171954, XrefRangeEnd = 171955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			// This guard runs before the virtual-method lookup, which needs a valid object
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so an override in a native subclass runs instead of this class's own
			// body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreditsSubSection.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001490 RID: 5264 RVA: 0x000F1190 File Offset: 0x000EF390
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171955, XrefRangeEnd = 171960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			// Guards the wrapper before the virtual lookup, as in OnEnable.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved through the virtual table like OnEnable, so a subclass override of
			// OnDisable is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreditsSubSection.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001491 RID: 5265 RVA: 0x000F11CC File Offset: 0x000EF3CC
		[CallerCount(0)]
		public virtual unsafe void SetLayoutHorizontal()
		{
			// Guard against a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked directly through the cached pointer with no virtual lookup, unlike OnEnable
			// and OnDisable, so this always runs this class's native body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001492 RID: 5266 RVA: 0x000F120B File Offset: 0x000EF40B
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171960, XrefRangeEnd = 171961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetLayoutVertical()
		{
			// Guard against a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct invoke with no arguments; like the horizontal pass it skips virtual dispatch.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001493 RID: 5267 RVA: 0x000F1248 File Offset: 0x000EF448
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 171980, RefRangeEnd = 171983, XrefRangeStart = 171961, XrefRangeEnd = 171980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Fit()
		{
			// Guard against a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native Fit with no arguments; any result is a side effect on the native
			// object or its layout, since nothing comes back here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_Fit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native failure inside Fit surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001494 RID: 5268 RVA: 0x000F1284 File Offset: 0x000EF484
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171988, RefRangeEnd = 171989, XrefRangeStart = 171983, XrefRangeEnd = 171988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDirty()
		{
			// Guard against a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Triggers the native SetDirty on this instance; the wrapper passes no arguments and
			// ignores the return pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_SetDirty_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001495 RID: 5269 RVA: 0x000F12C0 File Offset: 0x000EF4C0
		[CallerCount(0)]
		public virtual unsafe void CalculateLayoutInputHorizontal()
		{
			// Guard against a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct invoke of the native horizontal input calculation; nothing is returned to
			// managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001496 RID: 5270 RVA: 0x000F12FF File Offset: 0x000EF4FF
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171989, XrefRangeEnd = 171993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CalculateLayoutInputVertical()
		{
			// Guard against a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct invoke of the native vertical input calculation, mirroring the horizontal
			// one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x1700009D RID: 157
		// (get) Token: 0x06001497 RID: 5271 RVA: 0x000F133C File Offset: 0x000EF53C
		public virtual unsafe float minWidth
		{
			[CallerCount(0)]
			get
			{
				// Guard against a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns value types boxed, so intPtr2 is a pointer to a
				// boxed float, not the float itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the box's payload, read here as a
				// float; this read is safe only because the exception check above has passed.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		// Token: 0x1700009E RID: 158
		// (get) Token: 0x06001498 RID: 5272 RVA: 0x000F1384 File Offset: 0x000EF584
		public virtual unsafe float preferredWidth
		{
			[CallerCount(0)]
			get
			{
				// Guard against a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Returns a boxed float, unboxed below like minWidth.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the float payload out of the box.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		// Token: 0x1700009F RID: 159
		// (get) Token: 0x06001499 RID: 5273 RVA: 0x000F13CC File Offset: 0x000EF5CC
		public virtual unsafe float flexibleWidth
		{
			[CallerCount(0)]
			get
			{
				// Guard against a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Returns a boxed float from the native getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the float the same way as the other width getters.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		// Token: 0x0600149A RID: 5274 RVA: 0x000F1414 File Offset: 0x000EF614
		static CreditsSubSection()
		{
			// Finds the native class by assembly file, namespace and class name, and caches it in
			// the shared pointer store that the constructors and all lookups below use.
			Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CreditsSubSection");
			// Runs native class initialization before any field or method is resolved or invoked,
			// so native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr);
			// Field lookups go by name and cache only the field-info pointer; the byte offset is
			// looked up on each property access.
			CreditsSubSection.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "Header");
			CreditsSubSection.NativeFieldInfoPtr_NamesGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "NamesGroup");
			CreditsSubSection.NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "m_rectTransform");
			CreditsSubSection.NativeFieldInfoPtr_m_childNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "m_childNames");
			CreditsSubSection.NativeFieldInfoPtr_m_shouldCenterNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "m_shouldCenterNames");
			CreditsSubSection.NativeFieldInfoPtr_m_tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "m_tracker");
			CreditsSubSection.NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "m_width");
			// The name is the compiler-style backing field of an auto-property, so it must match
			// exactly for the lookup to find the field.
			CreditsSubSection.NativeFieldInfoPtr__minHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, "<minHeight>k__BackingField");
			// Methods are resolved by metadata token against the class pointer; each cached
			// pointer is what its wrapper passes to il2cpp_runtime_invoke.
			CreditsSubSection.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680884);
			CreditsSubSection.NativeMethodInfoPtr_Init_Public_Void_SubSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680885);
			CreditsSubSection.NativeMethodInfoPtr_CenterRectTransform_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680886);
			CreditsSubSection.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680887);
			CreditsSubSection.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680888);
			CreditsSubSection.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680889);
			CreditsSubSection.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680890);
			CreditsSubSection.NativeMethodInfoPtr_Fit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680891);
			CreditsSubSection.NativeMethodInfoPtr_SetDirty_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680892);
			CreditsSubSection.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680893);
			CreditsSubSection.NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680894);
			CreditsSubSection.NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680895);
			CreditsSubSection.NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680896);
			CreditsSubSection.NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680897);
			CreditsSubSection.NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680898);
			CreditsSubSection.NativeMethodInfoPtr_set_minHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680899);
			CreditsSubSection.NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680900);
			CreditsSubSection.NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680901);
			CreditsSubSection.NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680902);
			// Constructor pointer used by the parameterless managed constructor after allocation.
			CreditsSubSection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsSubSection>.NativeClassPtr, 100680903);
		}

		// Token: 0x0600149B RID: 5275 RVA: 0x000F149D File Offset: 0x000EF69D
		public CreditsSubSection(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x170000A7 RID: 167
		// (get) Token: 0x0600149E RID: 5278 RVA: 0x000F14D0 File Offset: 0x000EF6D0
		// (set) Token: 0x0600149F RID: 5279 RVA: 0x000F14F0 File Offset: 0x000EF6F0
		public unsafe TextMeshProUGUI Header
		{
			get
			{
				// The field is read straight from native memory at object base plus field offset,
				// with no native call and no exception check.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_Header));
				// Dereferences the slot to get the native TextMeshProUGUI reference stored in the
				// field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// An empty reference field becomes C# null.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				// The NotNull conversion makes the setter fail on a dead wrapper before it touches
				// memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a null value writes a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_Header)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170000A8 RID: 168
		// (get) Token: 0x060014A1 RID: 5281 RVA: 0x000F1598 File Offset: 0x000EF798
		// (set) Token: 0x060014A2 RID: 5282 RVA: 0x000F15B8 File Offset: 0x000EF7B8
		public unsafe RectTransform NamesGroup
		{
			get
			{
				// Reads the NamesGroup reference directly at its field offset, like Header.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_NamesGroup));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer becomes null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				// Guard against a dead wrapper before the write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, as in the Header setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_NamesGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170000A9 RID: 169
		// (get) Token: 0x060014A4 RID: 5284 RVA: 0x000F1660 File Offset: 0x000EF860
		// (set) Token: 0x060014A5 RID: 5285 RVA: 0x000F1680 File Offset: 0x000EF880
		public unsafe RectTransform m_rectTransform
		{
			get
			{
				// Direct read of the native m_rectTransform reference; this does not go through
				// the native RectTransform getter above.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_rectTransform));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer becomes null.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				// Guard against a dead wrapper before the write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here changes only the stored field, through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170000AA RID: 170
		// (get) Token: 0x060014A7 RID: 5287 RVA: 0x000F1728 File Offset: 0x000EF928
		// (set) Token: 0x060014A8 RID: 5288 RVA: 0x000F1748 File Offset: 0x000EF948
		public unsafe Il2CppReferenceArray<CreditsName> m_childNames
		{
			get
			{
				// Reads the array reference stored in the native field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_childNames));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A null native array comes back as null, not as an empty array.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native array so elements are read as CreditsName wrappers; the wrapper
				// shares the native storage rather than holding a managed copy.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<CreditsName>>(intPtr2);
			}
			set
			{
				// Guard against a dead wrapper before the write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference through the write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_childNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170000AB RID: 171
		// (get) Token: 0x060014AA RID: 5290 RVA: 0x000F17F0 File Offset: 0x000EF9F0
		// (set) Token: 0x060014AB RID: 5291 RVA: 0x000F1814 File Offset: 0x000EFA14
		public unsafe bool m_shouldCenterNames
		{
			get
			{
				// Address of the bool field in native memory.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_shouldCenterNames));
				// Read as a C# bool from the native byte; no invoke is involved.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_shouldCenterNames)) = value;
			}
		}

		// Token: 0x170000AC RID: 172
		// (get) Token: 0x060014AD RID: 5293 RVA: 0x000F1840 File Offset: 0x000EFA40
		// (set) Token: 0x060014AE RID: 5294 RVA: 0x000F1864 File Offset: 0x000EFA64
		public unsafe DrivenRectTransformTracker m_tracker
		{
			get
			{
				// Address of the tracker struct in the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_tracker));
				// The struct is returned by value, so changing the returned copy leaves the native
				// field untouched; the changed copy must be written back through the setter.
				return *(DrivenRectTransformTracker*)((void*)intPtr);
			}
			set
			{
				*(DrivenRectTransformTracker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_tracker)) = value;
			}
		}

		// Token: 0x170000AD RID: 173
		// (get) Token: 0x060014B0 RID: 5296 RVA: 0x000F1888 File Offset: 0x000EFA88
		// (set) Token: 0x060014B1 RID: 5297 RVA: 0x000F18AC File Offset: 0x000EFAAC
		public unsafe float m_width
		{
			get
			{
				// Address of the float field in native memory.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_width));
				// Raw float read with no native call.
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr_m_width)) = value;
			}
		}

		// Token: 0x170000B0 RID: 176
		// (get) Token: 0x060014B5 RID: 5301 RVA: 0x000F18E8 File Offset: 0x000EFAE8
		// (set) Token: 0x060014B6 RID: 5302 RVA: 0x000F190C File Offset: 0x000EFB0C
		public unsafe float _minHeight_k__BackingField
		{
			get
			{
				// Direct access to the storage behind minHeight, separate from the minHeight
				// getter below, which calls native code.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr__minHeight_k__BackingField));
				// Reads the stored float as it is.
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsSubSection.NativeFieldInfoPtr__minHeight_k__BackingField)) = value;
			}
		}

		// Token: 0x170000A1 RID: 161
		// (get) Token: 0x060014B8 RID: 5304 RVA: 0x000F1937 File Offset: 0x000EFB37
		public virtual unsafe float minHeight
		{
			[CallerCount(0)]
			get
			{
				// Guard against a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter rather than reading the backing field, so any logic in
				// that getter applies.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed float result.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		// Token: 0x170000A2 RID: 162
		// (get) Token: 0x060014BA RID: 5306 RVA: 0x000F19B8 File Offset: 0x000EFBB8
		public virtual unsafe float preferredHeight
		{
			[CallerCount(0)]
			get
			{
				// Guard against a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter returns a boxed float.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the float payload after the exception check.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		// Token: 0x170000A3 RID: 163
		// (get) Token: 0x060014BB RID: 5307 RVA: 0x000F1A00 File Offset: 0x000EFC00
		public virtual unsafe float flexibleHeight
		{
			[CallerCount(0)]
			get
			{
				// Guard against a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter returns a boxed float.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the result like the other layout getters.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		// Token: 0x170000A4 RID: 164
		// (get) Token: 0x060014BC RID: 5308 RVA: 0x000F1A48 File Offset: 0x000EFC48
		public virtual unsafe int layoutPriority
		{
			[CallerCount(0)]
			get
			{
				// Guard against a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter returns a boxed int.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsSubSection.NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The payload is read as an int, not a float, because this getter's native return
				// type is Int32.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		// Token: 0x040017AF RID: 6063
		private static readonly IntPtr NativeFieldInfoPtr_Header;

		// Token: 0x040017B0 RID: 6064
		private static readonly IntPtr NativeFieldInfoPtr_NamesGroup;

		// Token: 0x040017B1 RID: 6065
		private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

		// Token: 0x040017B2 RID: 6066
		private static readonly IntPtr NativeFieldInfoPtr_m_childNames;

		// Token: 0x040017B3 RID: 6067
		private static readonly IntPtr NativeFieldInfoPtr_m_shouldCenterNames;

		// Token: 0x040017B4 RID: 6068
		private static readonly IntPtr NativeFieldInfoPtr_m_tracker;

		// Token: 0x040017B5 RID: 6069
		private static readonly IntPtr NativeFieldInfoPtr_m_width;

		// Token: 0x040017B6 RID: 6070
		private static readonly IntPtr NativeFieldInfoPtr__minHeight_k__BackingField;

		// Token: 0x040017B7 RID: 6071
		private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

		// Token: 0x040017B8 RID: 6072
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SubSection_0;

		// Token: 0x040017B9 RID: 6073
		private static readonly IntPtr NativeMethodInfoPtr_CenterRectTransform_Private_Void_RectTransform_0;

		// Token: 0x040017BA RID: 6074
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		// Token: 0x040017BB RID: 6075
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		// Token: 0x040017BC RID: 6076
		private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0;

		// Token: 0x040017BD RID: 6077
		private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0;

		// Token: 0x040017BE RID: 6078
		private static readonly IntPtr NativeMethodInfoPtr_Fit_Private_Void_0;

		// Token: 0x040017BF RID: 6079
		private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Protected_Void_0;

		// Token: 0x040017C0 RID: 6080
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0;

		// Token: 0x040017C1 RID: 6081
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0;

		// Token: 0x040017C2 RID: 6082
		private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0;

		// Token: 0x040017C3 RID: 6083
		private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0;

		// Token: 0x040017C4 RID: 6084
		private static readonly IntPtr NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0;

		// Token: 0x040017C5 RID: 6085
		private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0;

		// Token: 0x040017C6 RID: 6086
		private static readonly IntPtr NativeMethodInfoPtr_set_minHeight_Private_set_Void_Single_0;

		// Token: 0x040017C7 RID: 6087
		private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0;

		// Token: 0x040017C8 RID: 6088
		private static readonly IntPtr NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0;

		// Token: 0x040017C9 RID: 6089
		private static readonly IntPtr NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0;

		// Token: 0x040017CA RID: 6090
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
