/*
 * Lets C# code read and write a native IL2CPP object of the Timeline behaviour class
 * InGameTextBehaviour: its text component, display text, subtitle identifier, duration, colour
 * choice and background flag. The static constructor resolves the native class and its field and
 * method handles once, and every accessor below depends on them. The properties without the m_
 * prefix call the native getter or setter through il2cpp_runtime_invoke and rethrow any native
 * exception. The m_ properties instead read and write the object's memory at each field's runtime
 * offset. Object references pass through Il2CppObjectPool, and strings are converted between
 * managed and native form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.Playables;

namespace DraraRel
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, so no value is cached here;
	/// each property access reads or writes the native state anew.
	/// </summary>
	[Serializable]
	public class InGameTextBehaviour : PlayableBehaviour
	{
		/// <summary>
		/// Goes through the native accessor methods rather than touching m_InGameText directly, so
		/// any logic inside those native methods runs.
		/// </summary>
		public unsafe TextMeshProUGUI InGameText
		{
			[CallerCount(585)]
			[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when this wrapper has no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; a native
				// exception, if any, is returned through the out pointer rather than thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_get_InGameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a captured native exception into a managed one before the returned pointer
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes C# null; any other pointer is handed to the pool, which
				// supplies a TextMeshProUGUI wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
			}
			[CallerCount(53)]
			[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native invoke expects an array of argument pointers; for a reference-type
				// argument, the single slot holds the object pointer itself.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_set_InGameText_Public_set_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as InGameText, but the result is a native string that is converted
		/// to a managed string on every read.
		/// </summary>
		public unsafe string TextToDisplay
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_get_TextToDisplay_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each call builds a new managed string from the native one, so two reads give
				// equal but separate string objects.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The managed value is copied into a newly allocated native string before the native
			// setter is invoked.
			[CallerCount(46)]
			[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_set_TextToDisplay_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as TextToDisplay, over the native SubtitlesID
		/// accessors.
		/// </summary>
		public unsafe string SubtitlesID
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_get_SubtitlesID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_set_SubtitlesID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The native call returns the double boxed, so the result
		/// must be unboxed.
		/// </summary>
		public unsafe double Duration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_get_Duration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the raw value inside the box, and dereferencing it
				// as a double copies the value out.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The enum comes back boxed like Duration, and the unboxed memory is read directly as a
		/// ColorSet value.
		/// </summary>
		public unsafe InGameTextBehaviour.ColorSet TextColour
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_get_TextColour_Public_get_ColorSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(InGameTextBehaviour.ColorSet*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the native result and reads it as a bool, following the same steps as Duration.
		/// </summary>
		public unsafe bool UseBackgroundSubtitle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr_get_UseBackgroundSubtitle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// First allocates an uninitialised native object and wraps its pointer through the IntPtr
		/// constructor. Only after that does it invoke the native parameterless constructor, which
		/// sets up the object's initial state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61776, XrefRangeEnd = 61778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InGameTextBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InGameTextBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the class is first used. It finds the native class by assembly,
		/// namespace and name, runs its native static initialisation, gets field handles by field
		/// name and gets method handles by metadata token. All of this must finish before any
		/// property is touched.
		/// </summary>
		static InGameTextBehaviour()
		{
			Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InGameTextBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr);
			InGameTextBehaviour.NativeFieldInfoPtr_m_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, "m_playable");
			InGameTextBehaviour.NativeFieldInfoPtr_m_InGameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, "m_InGameText");
			InGameTextBehaviour.NativeFieldInfoPtr_m_TextToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, "m_TextToDisplay");
			InGameTextBehaviour.NativeFieldInfoPtr_m_SubtitlesID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, "m_SubtitlesID");
			InGameTextBehaviour.NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, "m_duration");
			InGameTextBehaviour.NativeFieldInfoPtr_m_TextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, "m_TextColour");
			InGameTextBehaviour.NativeFieldInfoPtr_m_useBackgroundSubtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, "m_useBackgroundSubtitle");
			InGameTextBehaviour.NativeMethodInfoPtr_get_InGameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671007);
			InGameTextBehaviour.NativeMethodInfoPtr_set_InGameText_Public_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671008);
			InGameTextBehaviour.NativeMethodInfoPtr_get_TextToDisplay_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671009);
			InGameTextBehaviour.NativeMethodInfoPtr_set_TextToDisplay_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671010);
			InGameTextBehaviour.NativeMethodInfoPtr_get_SubtitlesID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671011);
			InGameTextBehaviour.NativeMethodInfoPtr_set_SubtitlesID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671012);
			InGameTextBehaviour.NativeMethodInfoPtr_get_Duration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671013);
			InGameTextBehaviour.NativeMethodInfoPtr_set_Duration_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671014);
			InGameTextBehaviour.NativeMethodInfoPtr_get_TextColour_Public_get_ColorSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671015);
			InGameTextBehaviour.NativeMethodInfoPtr_set_TextColour_Public_set_Void_ColorSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671016);
			InGameTextBehaviour.NativeMethodInfoPtr_get_UseBackgroundSubtitle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671017);
			InGameTextBehaviour.NativeMethodInfoPtr_set_UseBackgroundSubtitle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671018);
			InGameTextBehaviour.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671019);
			InGameTextBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextBehaviour>.NativeClassPtr, 100671020);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the pool and the
		/// parameterless constructor both rely on this.
		/// </summary>
		public InGameTextBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field in place and bypasses every native method. The offset is
		/// fetched from the field handle on each access instead of being stored.
		/// </summary>
		public unsafe Playable m_playable
		{
			get
			{
				// The struct is copied out of the object's memory. For example, with the object at
				// address 0x1000 and a field offset of 0x18, the bytes at 0x1018 are read.
				return *(Playable*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_playable));
			}
			set
			{
				*(Playable*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_playable)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the object reference stored in the field directly, without calling the
		/// native InGameText accessors.
		/// </summary>
		public unsafe TextMeshProUGUI m_InGameText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_InGameText));
				// A stored zero pointer maps to null; any other pointer gets its wrapper from the
				// pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the garbage collector's write barrier, so
				// the collector records the new reference; a plain pointer store would skip that
				// bookkeeping. Il2CppObjectBaseToPtr lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_InGameText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_TextToDisplay
		{
			get
			{
				// Reads the native string pointer stored in the field and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_TextToDisplay)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is allocated from the value and stored through the write
				// barrier, like other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_TextToDisplay), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_SubtitlesID
		{
			get
			{
				// Reads the stored native string pointer and converts it, the same way as
				// m_TextToDisplay.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_SubtitlesID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string and stores it through the write barrier, as
				// m_TextToDisplay does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_SubtitlesID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe double m_duration
		{
			get
			{
				// The eight bytes at the field offset are read as a double; no native getter runs.
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_duration));
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_duration)) = value;
			}
		}

		public unsafe InGameTextBehaviour.ColorSet m_TextColour
		{
			get
			{
				// The field's memory is read directly as a ColorSet value.
				return *(InGameTextBehaviour.ColorSet*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_TextColour));
			}
			set
			{
				*(InGameTextBehaviour.ColorSet*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_TextColour)) = value;
			}
		}

		public unsafe bool m_useBackgroundSubtitle
		{
			get
			{
				// Reads the field's memory directly as a bool.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_useBackgroundSubtitle));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTextBehaviour.NativeFieldInfoPtr_m_useBackgroundSubtitle)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and are read-only from then on. The
		/// m_ properties use them to look up field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_playable;

		private static readonly IntPtr NativeFieldInfoPtr_m_InGameText;

		private static readonly IntPtr NativeFieldInfoPtr_m_TextToDisplay;

		private static readonly IntPtr NativeFieldInfoPtr_m_SubtitlesID;

		private static readonly IntPtr NativeFieldInfoPtr_m_duration;

		private static readonly IntPtr NativeFieldInfoPtr_m_TextColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_useBackgroundSubtitle;

		/// <summary>
		/// Method handles are resolved by token in the static constructor, and the public
		/// properties and constructor pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InGameText_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InGameText_Public_set_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TextToDisplay_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TextToDisplay_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SubtitlesID_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TextColour_Public_get_ColorSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TextColour_Public_set_Void_ColorSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseBackgroundSubtitle_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UseBackgroundSubtitle_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// No values are written out, so Default is 0, Blue is 1 and White is 2; the native field
		/// stores the same integer.
		/// </summary>
		public enum ColorSet
		{
			Default,
			Blue,
			White
		}
	}
}
