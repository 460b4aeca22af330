/*
 * Gives managed code a proxy for a native IL2CPP credits-menu class: each instance method here
 * forwards to its native implementation through il2cpp_runtime_invoke rather than holding logic of
 * its own. The static constructor runs first and resolves the native class, runs its class
 * initializer, and caches the field-info and method-info pointers the wrappers pass on every call.
 * Each wrapper checks that this wraps a non-null native object, converts any argument to a native
 * object pointer, and packs the arguments into a stack array. It then invokes the cached method
 * and rethrows any native exception as a managed one. The pointer constructor wraps an existing
 * native object, while the parameterless constructor allocates a new native object and then runs
 * the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public partial class CreditsMenu : Menu<CreditsMenu>
{
	/// <summary>
	/// Forwards to the native SafeDestroy overload that takes a Component. The GameObject overload
	/// has its own method-info pointer in the static constructor, so this wrapper can only reach
	/// the Component version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188084, XrefRangeEnd = 188088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SafeDestroy(Component obj)
	{
		// The result is discarded. The call serves only as a guard: the NotNull variant throws if
		// this proxy has no native object behind it, and that happens before any argument is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so one stack slot is
		// enough for the single reference argument. The plain Il2CppObjectBaseToPtr yields zero
		// for a null obj, so null reaches the native method as a null reference instead of failing
		// here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method-info pointer comes from the static constructor. If the native call throws,
		// exception receives the native exception object; otherwise it stays zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeDestroy_Private_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// A zero pointer passes through silently. A non-zero one is wrapped as a managed exception
		// and thrown, so native failures surface to the caller as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands one CreditsData.BackgroundImage to the native AddBackgroundImage. The same guard,
	/// pack, invoke and rethrow sequence as SafeDestroy applies, with the argument passed by native
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188105, RefRangeEnd = 188106, XrefRangeStart = 188088, XrefRangeEnd = 188105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBackgroundImage(CreditsData.BackgroundImage bgImage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptrToParsArray = stackalloc IntPtr[1];
		// A null bgImage becomes a zero pointer here, and what happens next is decided by the
		// native method.
		ptrToParsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(bgImage);
		// The instance pointer is fetched again with the NotNull check, so the earlier guard and
		// this call both require a live wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBackgroundImage_Private_Void_BackgroundImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the parameterless InitiateBackgrounds call to native code. Any background setup
	/// state it builds lives in native fields, not in this proxy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188112, RefRangeEnd = 188113, XrefRangeStart = 188106, XrefRangeEnd = 188112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiateBackgrounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are no parameters, so no stack array is allocated. il2cpp_runtime_invoke accepts a
		// null argument array for methods that take no arguments.
		IntPtr* ptrToParsArray = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateBackgrounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless forwarding as InitiateBackgrounds, but targets the native
	/// UpdateBackgrounds through its own cached method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188138, RefRangeEnd = 188139, XrefRangeStart = 188113, XrefRangeEnd = 188138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBackgrounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptrToParsArray = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBackgrounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, this one dispatches virtually, because NarrateMenuEnter is an
	/// override of a virtual native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188139, XrefRangeEnd = 188212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NarrateMenuEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptrToParsArray = null;
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// runtime class, starting from the cached declared method. A native subclass override
		// therefore runs instead of the slot cached in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates it, and its pointer is
	/// handed to the pointer constructor, which binds this proxy to that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188212, XrefRangeEnd = 188235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreditsMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptrToParsArray = null;
		// Allocation does not run the native constructor, so it is invoked here explicitly with no
		// arguments. Skipping this step would leave the native object with default-initialised
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per type, before any wrapper can be used. Every wrapper depends on the pointers
	/// filled in here.
	/// </summary>
	static CreditsMenu()
	{
		// The class pointer must be resolved first, because each field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CreditsMenu");
		// Runs the native class's static initializer before any field or method is touched from
		// managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr);
		// Field-info pointers are looked up by exact native field name. The accessors that read
		// and write these fields rely on the names matching the native class.
		NativeFieldInfoPtr_SkipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SkipButton");
		NativeFieldInfoPtr_SkipPlatformButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SkipPlatformButton");
		NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "ScrollSpeed");
		NativeFieldInfoPtr_BackgroundSpriteFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundSpriteFade");
		NativeFieldInfoPtr_BackgroundStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundStartOffset");
		NativeFieldInfoPtr_BackgroundEndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundEndOffset");
		NativeFieldInfoPtr_BackgroundStartBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundStartBuffer");
		NativeFieldInfoPtr_BackgroundEndBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundEndBuffer");
		NativeFieldInfoPtr_BackgroundImageOverlapPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundImageOverlapPercentage");
		NativeFieldInfoPtr_Book1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "Book1");
		NativeFieldInfoPtr_Book2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "Book2");
		NativeFieldInfoPtr_Book3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "Book3");
		NativeFieldInfoPtr_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "Menu");
		NativeFieldInfoPtr_Book1Porting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "Book1Porting");
		NativeFieldInfoPtr_Book2Porting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "Book2Porting");
		NativeFieldInfoPtr_Book3Porting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "Book3Porting");
		NativeFieldInfoPtr_MenuPorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "MenuPorting");
		NativeFieldInfoPtr_SectionsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SectionsGroup");
		NativeFieldInfoPtr_BackgroundsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundsGroup");
		NativeFieldInfoPtr_LogoPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "LogoPrefab");
		NativeFieldInfoPtr_TileCardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "TileCardPrefab");
		NativeFieldInfoPtr_HeaderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "HeaderPrefab");
		NativeFieldInfoPtr_SectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SectionPrefab");
		NativeFieldInfoPtr_SubSectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SubSectionPrefab");
		NativeFieldInfoPtr_NamePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "NamePrefab");
		NativeFieldInfoPtr_SoftwareListPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SoftwareListPrefab");
		NativeFieldInfoPtr_SoftwarePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SoftwarePrefab");
		NativeFieldInfoPtr_BackgroundImagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundImagePrefab");
		NativeFieldInfoPtr_SpacerHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SpacerHeight");
		NativeFieldInfoPtr_BetweenSectionsSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BetweenSectionsSpacing");
		NativeFieldInfoPtr_PcIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "PcIcon");
		NativeFieldInfoPtr_ControllerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "ControllerIcon");
		NativeFieldInfoPtr_TimeBetweenBreaks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "TimeBetweenBreaks");
		// The m_-prefixed entries are looked up the same way as the public ones. Name lookup does
		// not distinguish visibility, so private native state is reachable too.
		NativeFieldInfoPtr_m_shouldBreakStopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_shouldBreakStopwatch");
		NativeFieldInfoPtr_m_populateDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_populateDone");
		NativeFieldInfoPtr_SkipButtonShowTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SkipButtonShowTimeSeconds");
		NativeFieldInfoPtr_m_skipButtonShowTimeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_skipButtonShowTimeRemaining");
		NativeFieldInfoPtr_m_skipButtonCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_skipButtonCanvasGroup");
		NativeFieldInfoPtr_m_skipButtonTargetAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_skipButtonTargetAlpha");
		NativeFieldInfoPtr_SkipButtonFadeTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "SkipButtonFadeTimeSeconds");
		NativeFieldInfoPtr_m_skipButtonFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_skipButtonFadeTime");
		NativeFieldInfoPtr_m_scrollingPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_scrollingPaused");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_data");
		NativeFieldInfoPtr_m_backgroundScrollScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_backgroundScrollScale");
		NativeFieldInfoPtr_m_backgroundImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_backgroundImages");
		NativeFieldInfoPtr_m_creditsDataToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_creditsDataToUse");
		NativeFieldInfoPtr_m_creditsHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_creditsHeaders");
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_shouldIgnoreTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_shouldIgnoreTransition");
		NativeFieldInfoPtr_m_sectionsHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "m_sectionsHeight");
		// Methods are resolved by metadata token rather than by name. This gives each overload its
		// own pointer even when names repeat.
		NativeMethodInfoPtr_Animate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681809);
		NativeMethodInfoPtr_IgnoreTransition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681810);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681811);
		NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681812);
		NativeMethodInfoPtr_AutoDetectCreditsToUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681813);
		NativeMethodInfoPtr_GetCreditsData_Private_CreditsData_CreditsDataToUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681814);
		NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681815);
		NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681816);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681817);
		NativeMethodInfoPtr_OnSkipPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681818);
		NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681819);
		NativeMethodInfoPtr_HaveControl_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681820);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681821);
		NativeMethodInfoPtr_HideSkipButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681822);
		NativeMethodInfoPtr_ShowSkipButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681823);
		NativeMethodInfoPtr_ShouldBreak_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681824);
		NativeMethodInfoPtr_StaggeredPopulate_Private_IEnumerator_CreditsData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681825);
		NativeMethodInfoPtr_PopulateHeader_Private_IEnumerator_Header_PopulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681826);
		NativeMethodInfoPtr_ShouldShowPortingCredits_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681827);
		// Two SafeDestroy overloads resolve to separate pointers here. The wrapper above uses only
		// the Component one, and the GameObject one is a distinct method.
		NativeMethodInfoPtr_SafeDestroy_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681828);
		NativeMethodInfoPtr_SafeDestroy_Private_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681829);
		NativeMethodInfoPtr_AddBackgroundImage_Private_Void_BackgroundImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681830);
		NativeMethodInfoPtr_InitiateBackgrounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681831);
		NativeMethodInfoPtr_UpdateBackgrounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681832);
		// This is the declared virtual method, not a final target. NarrateMenuEnter passes it to
		// il2cpp_object_get_virtual_method on each call to find the override.
		NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681833);
		// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, 100681834);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor chains through here after allocating.
	/// </summary>
	public CreditsMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
