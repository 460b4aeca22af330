/*
 * Gives managed code access to a native IL2CPP menu narration class and its nested types. Each
 * static constructor resolves the native class pointer, runs the native class initializer, and
 * caches field and method handles by name or metadata token. Instance field properties find a
 * field's address by adding the field's offset to the object's native pointer, then read or write
 * that address directly. Static fields go through the runtime's static-field getters and setters.
 * Static methods pack their arguments into a stack array, invoke the native method with no
 * instance, and rethrow any native exception. The nested types look themselves up inside the outer
 * class pointer, so they depend on that pointer being resolved first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel;

/// <summary>
/// Managed proxy for the native class. An instance only wraps a native pointer; narration behaviour
/// is reached through the static members.
/// </summary>
public abstract class MenuNarrationHelper : Il2CppSystem.Object
{

	/// <summary>
	/// Proxy for a native value type that holds input identifiers: three string ids and a
	/// dictionary keyed by input kind. A proxy instance wraps a boxed native value, and the field
	/// offsets are applied to that boxed object's pointer.
	/// </summary>
	public sealed class InputStrings : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Keys of inputIDs. The members take the default consecutive int values, Activate = 0 up
		/// to LeftOrRight = 10. Values are reinterpreted from raw native memory, so the order must
		/// line up with the native enum.
		/// </summary>
		public enum InputType
		{
			Activate,
			Delete,
			Space,
			Back,
			Up,
			Down,
			Left,
			Right,
			NextPage,
			PreviousPage,
			LeftOrRight
		}

		/// <summary>
		/// Native field handle, resolved once in the static constructor. Each property access asks
		/// the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionID;

		private static readonly IntPtr NativeFieldInfoPtr_navigationID;

		private static readonly IntPtr NativeFieldInfoPtr_mixedNavigationID;

		private static readonly IntPtr NativeFieldInfoPtr_inputIDs;

		private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_String_InputType_0;

		/// <summary>
		/// Each read converts the native string into a new managed string, so editing the result
		/// changes nothing natively until it is assigned back.
		/// </summary>
		public unsafe string actionID
		{
			get
			{
				// The field address is the native object pointer plus the field offset.
				// Dereferencing it yields the native string pointer stored in the field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the write barrier so the
				// native garbage collector sees the new string. A plain pointer store would skip
				// that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same layout and marshalling as actionID, applied to the navigationID field.
		/// </summary>
		public unsafe string navigationID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same layout and marshalling as actionID, applied to the mixedNavigationID field.
		/// </summary>
		public unsafe string mixedNavigationID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixedNavigationID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixedNavigationID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding a native dictionary. A zero pointer reads back as null rather
		/// than as a wrapper around address zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputType, string> inputIDs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputIDs));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// The object pool hands back a managed wrapper for the native pointer instead of
				// copying the dictionary, so changes made through it affect the native object.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputType, string>>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the NotNull variant used on this, Il2CppObjectBaseToPtr lets a null value
				// through as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type inside the outer class, initializes it natively, then looks up
		/// field handles by name and the method handle by token. The class pointer must be stored
		/// before the lookups below, which all read it.
		/// </summary>
		static InputStrings()
		{
			Il2CppClassPointerStore<InputStrings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, "InputStrings");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStrings>.NativeClassPtr);
			NativeFieldInfoPtr_actionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStrings>.NativeClassPtr, "actionID");
			NativeFieldInfoPtr_navigationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStrings>.NativeClassPtr, "navigationID");
			NativeFieldInfoPtr_mixedNavigationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStrings>.NativeClassPtr, "mixedNavigationID");
			NativeFieldInfoPtr_inputIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStrings>.NativeClassPtr, "inputIDs");
			NativeMethodInfoPtr_GetInput_Public_String_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStrings>.NativeClassPtr, 100674202);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated or initialized here.
		/// </summary>
		public InputStrings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class without invoking any native constructor.
		/// </summary>
		public InputStrings()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStrings>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Keys of m_narrationSuffixes. The members take consecutive int values starting at Select = 0.
	/// </summary>
	public enum SuffixType
	{
		Select,
		Delete,
		Apply,
		Toggle,
		ChangeInput,
		Chapter1,
		Chapter2Right,
		Chapter2Left,
		Chapter3,
		OtherPanel
	}

	/// <summary>
	/// Proxy for a native reference type that pairs a control kind and an input kind with a string
	/// id.
	/// </summary>
	public class NarrationSuffix : Il2CppSystem.Object
	{
		/// <summary>
		/// Action = 0 and Navigation = 1. The values are read straight from native memory.
		/// </summary>
		public enum ControlType
		{
			Action,
			Navigation
		}

		private static readonly IntPtr NativeFieldInfoPtr_controlType;

		private static readonly IntPtr NativeFieldInfoPtr_inputType;

		private static readonly IntPtr NativeFieldInfoPtr_affectStringId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControlType_InputType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSuffixString_Public_String_SuffixType_InputStrings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAffectString_Private_String_SuffixType_0;

		/// <summary>
		/// Enum field stored inline in the object. Reading and writing go directly through the
		/// computed address, with no string conversion.
		/// </summary>
		public unsafe ControlType controlType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlType));
				// Reinterprets the bytes at the field address as the managed enum, so the enum's
				// size must match the native field's size.
				return *(ControlType*)fieldPtr.ToPointer();
			}
			// Writes the enum value in place. No write barrier is needed because no object
			// reference is stored.
			set
			{
				*(ControlType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlType)) = value;
			}
		}

		/// <summary>
		/// Same inline access as controlType, typed with the nested input enum from InputStrings.
		/// </summary>
		public unsafe InputStrings.InputType inputType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType));
				return *(InputStrings.InputType*)fieldPtr.ToPointer();
			}
			set
			{
				*(InputStrings.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType)) = value;
			}
		}

		/// <summary>
		/// String field with the same conversion and write-barrier handling as the InputStrings
		/// string properties.
		/// </summary>
		public unsafe string affectStringId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectStringId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectStringId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Two steps: the chained constructor allocates the native object and wraps it, then the
		/// native parameterless constructor runs on it. Without the second step, the native fields
		/// would keep their raw allocation state.
		/// </summary>
		[CallerCount(0)]
		public unsafe NarrationSuffix()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			// A non-zero exception pointer from the invoke is turned into a thrown managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves NarrationSuffix as a nested type of the outer class, then caches its field
		/// handles by name and its method handles by token.
		/// </summary>
		static NarrationSuffix()
		{
			Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, "NarrationSuffix");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr);
			NativeFieldInfoPtr_controlType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr, "controlType");
			NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr, "inputType");
			NativeFieldInfoPtr_affectStringId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr, "affectStringId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr, 100674203);
			NativeMethodInfoPtr__ctor_Public_Void_ControlType_InputType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr, 100674204);
			NativeMethodInfoPtr_GetSuffixString_Public_String_SuffixType_InputStrings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr, 100674205);
			NativeMethodInfoPtr_GetAffectString_Private_String_SuffixType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationSuffix>.NativeClassPtr, 100674206);
		}

		/// <summary>
		/// Wraps an existing native NarrationSuffix without allocating or running a constructor.
		/// </summary>
		public NarrationSuffix(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Vertical = 0, Horiztonal = 1, Mixed = 2, None = 3. The names are kept exactly as declared.
	/// </summary>
	public enum NarrationNavigationType
	{
		Vertical,
		Horiztonal,
		Mixed,
		None
	}

	/// <summary>
	/// Handles for static fields. These are used with the runtime's static get and set calls, not
	/// with an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_narrationText;

	private static readonly IntPtr NativeFieldInfoPtr_m_keyboardInputStrings;

	private static readonly IntPtr NativeFieldInfoPtr_m_gamePadInputStrings;

	private static readonly IntPtr NativeFieldInfoPtr_m_mobileInputStrings;

	private static readonly IntPtr NativeFieldInfoPtr_m_narrationSuffixes;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateSlider_Public_Static_Void_String_String_Single_Single_Single_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateList_Public_Static_Void_String_String_Int32_String_List_1_ListObject_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateSliderValue_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateListValue_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateButton_Public_Static_Void_String_String_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateButton_Public_Static_Void_List_1_String_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNarrateButtonLines_Public_Static_List_1_String_String_String_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNarrateButtonLines_Public_Static_List_1_String_List_1_String_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateToggle_Public_Static_Void_String_String_Boolean_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSuffix_Private_Static_Void_Int32_Int32_InputStrings_NarrationSettings_NarrationNavigationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavigationNarration_Private_Static_List_1_String_Int32_Int32_InputStrings_NarrationNavigationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavigationNarration_Public_Static_List_1_String_NarrationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNarrationInfo_Private_Static_Boolean_NarrationSettings_byref_InputStrings_byref_Int32_byref_Int32_byref_NarrationNavigationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputStrings_Public_Static_Boolean_MonoBehaviour_byref_InputStrings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputStrings_Public_Static_Boolean_GameObject_byref_InputStrings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputStrings_Public_Static_Boolean_GamePlayer_byref_InputStrings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputStrings_Public_Static_Void_EInputDeviceType_byref_InputStrings_0;

	/// <summary>
	/// Static list reached through the runtime's static-field API. The getter copies the stored
	/// pointer into a local and wraps it, returning null when it is zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> m_narrationText
	{
		get
		{
			IntPtr valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_narrationText, &valuePtr);
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(valuePtr) : null;
		}
		set
		{
			// Passes the list's native pointer, or zero for null, as the new static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_narrationText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Write-only static value-type field. The boxed native value is unboxed so the runtime copies
	/// the struct bytes into the static field. A null value is rejected by the NotNull conversion.
	/// </summary>
	public unsafe static InputStrings m_keyboardInputStrings
	{
		set
		{
			// Unboxing yields a pointer to the raw struct data, which is what the static setter
			// expects for a value-type field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_keyboardInputStrings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Same unbox-and-copy store as m_keyboardInputStrings, applied to the gamepad field.
	/// </summary>
	public unsafe static InputStrings m_gamePadInputStrings
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_gamePadInputStrings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Same unbox-and-copy store as m_keyboardInputStrings, applied to the mobile field.
	/// </summary>
	public unsafe static InputStrings m_mobileInputStrings
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_mobileInputStrings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Static dictionary from SuffixType to NarrationSuffix, with the same null handling as
	/// m_narrationText.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<SuffixType, NarrationSuffix> m_narrationSuffixes
	{
		get
		{
			IntPtr valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_narrationSuffixes, &valuePtr);
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SuffixType, NarrationSuffix>>(valuePtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_narrationSuffixes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards one string to the native static method. The string is converted to a native string
	/// before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108588, XrefRangeEnd = 108591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NarrateListValue(string currentValue)
	{
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack and is released on return. It holds one native
		// pointer per parameter, in declared order.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(currentValue);
		void** parameters = (void**)ptr;
		// A zero instance pointer is passed because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateListValue_Public_Static_Void_String_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the name, the hint id and the settings object to the native overload that takes two
	/// strings.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 108600, RefRangeEnd = 108606, XrefRangeStart = 108591, XrefRangeEnd = 108600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NarrateButton(string name, string hintLocId, MenuSystem.NarrationSettings settings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(hintLocId);
		// The settings object is passed as its native pointer, or as zero when it is null.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		void** parameters = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateButton_Public_Static_Void_String_String_NarrationSettings_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking an already built list of lines. The list is passed by native pointer, so the
	/// native side sees the same list object.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 108619, RefRangeEnd = 108626, XrefRangeStart = 108606, XrefRangeEnd = 108619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NarrateButton(Il2CppSystem.Collections.Generic.List<string> text, MenuSystem.NarrationSettings settings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		void** parameters = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateButton_Public_Static_Void_List_1_String_NarrationSettings_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the lines the native side builds from a name, a hint id and settings. A zero native
	/// result becomes null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108654, RefRangeEnd = 108656, XrefRangeStart = 108626, XrefRangeEnd = 108654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetNarrateButtonLines(string name, string hintLocId, MenuSystem.NarrationSettings settings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(hintLocId);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		void** parameters = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNarrateButtonLines_Public_Static_List_1_String_String_String_NarrationSettings_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps the returned native list through the object pool. No elements are copied.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
	}

	/// <summary>
	/// List-based counterpart of the overload above, with the same null mapping on the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108694, RefRangeEnd = 108695, XrefRangeStart = 108656, XrefRangeEnd = 108694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetNarrateButtonLines(Il2CppSystem.Collections.Generic.List<string> text, MenuSystem.NarrationSettings settings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		void** parameters = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNarrateButtonLines_Public_Static_List_1_String_List_1_String_NarrationSettings_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
	}

	/// <summary>
	/// The cached handle refers to a native method that is private. Invoking it by handle through
	/// the runtime reaches it anyway, so this wrapper exposes it publicly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 108751, RefRangeEnd = 108755, XrefRangeStart = 108738, XrefRangeEnd = 108751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddPrefix(string name, string hintLocId, MenuSystem.NarrationSettings settings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(hintLocId);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		void** parameters = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_NarrationSettings_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument form of AddPrefix. It takes no hint id.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108766, RefRangeEnd = 108768, XrefRangeStart = 108755, XrefRangeEnd = 108766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddPrefix(string name, MenuSystem.NarrationSettings settings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		void** parameters = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_NarrationSettings_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side for the navigation narration lines matching the given settings. A zero
	/// result pointer is returned as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108916, RefRangeEnd = 108917, XrefRangeStart = 108858, XrefRangeEnd = 108916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetNavigationNarration(MenuSystem.NarrationSettings narrationSettings)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(narrationSettings);
		void** parameters = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavigationNarration_Public_Static_List_1_String_NarrationSettings_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name, initializes it natively, then
	/// caches every field handle by name and every method handle by metadata token. The nested
	/// static constructors read the pointer stored here.
	/// </summary>
	static MenuNarrationHelper()
	{
		Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MenuNarrationHelper");
		// Runs the native class initializer before the static fields are read or written through
		// the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr);
		NativeFieldInfoPtr_m_narrationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, "m_narrationText");
		NativeFieldInfoPtr_m_keyboardInputStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, "m_keyboardInputStrings");
		NativeFieldInfoPtr_m_gamePadInputStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, "m_gamePadInputStrings");
		NativeFieldInfoPtr_m_mobileInputStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, "m_mobileInputStrings");
		NativeFieldInfoPtr_m_narrationSuffixes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, "m_narrationSuffixes");
		NativeMethodInfoPtr_NarrateSlider_Public_Static_Void_String_String_Single_Single_Single_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674182);
		NativeMethodInfoPtr_NarrateList_Public_Static_Void_String_String_Int32_String_List_1_ListObject_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674183);
		NativeMethodInfoPtr_NarrateSliderValue_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674184);
		NativeMethodInfoPtr_NarrateListValue_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674185);
		NativeMethodInfoPtr_NarrateButton_Public_Static_Void_String_String_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674186);
		NativeMethodInfoPtr_NarrateButton_Public_Static_Void_List_1_String_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674187);
		NativeMethodInfoPtr_GetNarrateButtonLines_Public_Static_List_1_String_String_String_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674188);
		NativeMethodInfoPtr_GetNarrateButtonLines_Public_Static_List_1_String_List_1_String_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674189);
		NativeMethodInfoPtr_NarrateToggle_Public_Static_Void_String_String_Boolean_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674190);
		NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674191);
		NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674192);
		NativeMethodInfoPtr_AddSuffix_Private_Static_Void_Int32_Int32_InputStrings_NarrationSettings_NarrationNavigationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674193);
		NativeMethodInfoPtr_GetNavigationNarration_Private_Static_List_1_String_Int32_Int32_InputStrings_NarrationNavigationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674194);
		NativeMethodInfoPtr_GetNavigationNarration_Public_Static_List_1_String_NarrationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674195);
		NativeMethodInfoPtr_TryGetNarrationInfo_Private_Static_Boolean_NarrationSettings_byref_InputStrings_byref_Int32_byref_Int32_byref_NarrationNavigationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674196);
		NativeMethodInfoPtr_GetInputStrings_Public_Static_Boolean_MonoBehaviour_byref_InputStrings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674197);
		NativeMethodInfoPtr_GetInputStrings_Public_Static_Boolean_GameObject_byref_InputStrings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674198);
		NativeMethodInfoPtr_GetInputStrings_Public_Static_Boolean_GamePlayer_byref_InputStrings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674199);
		NativeMethodInfoPtr_GetInputStrings_Public_Static_Void_EInputDeviceType_byref_InputStrings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuNarrationHelper>.NativeClassPtr, 100674200);
	}

	/// <summary>
	/// Wraps an existing native object. The class is abstract, so the managed type is never
	/// instantiated directly.
	/// </summary>
	public MenuNarrationHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
