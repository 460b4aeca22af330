/*
 * Exposes a cutscene state object that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its fields and its methods once, and every later call
 * depends on those handles. Overridden methods dispatch through InvokeVirtual so the object's
 * runtime class picks the implementation. CalcTime and the constructor invoke their method handle
 * directly. Properties read or write native memory at each field's offset, or copy static values
 * out of class storage, and native exceptions are rethrown as managed ones after each invoke.
 */
using System;

using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
	/// <summary>
	/// Holds no managed state of its own: the base proxy keeps the native object's address, and
	/// every member reaches that object through the handles resolved below.
	/// </summary>
	public class ProtoCutscene : LinearState
	{
		/// <summary>
		/// Field handles, used with il2cpp_field_get_offset for instance fields and with
		/// il2cpp_field_static_get_value for the static ones.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FAKE_PRELOAD;
		private static readonly nint NativeFieldInfoPtr_m_length;
		private static readonly nint NativeFieldInfoPtr_m_text;
		private static readonly nint NativeFieldInfoPtr_MIN_PRELOAD_TIME;
		private static readonly nint NativeFieldInfoPtr_MAX_PRELOAD_TIME;
		private static readonly nint NativeFieldInfoPtr_m_fakedPreloadTimer;
		private static readonly nint NativeFieldInfoPtr_m_isComplete;
		private static readonly nint NativeFieldInfoPtr_m_time;
		private static readonly nint NativeFieldInfoPtr_m_scrollPos;

		/// <summary>
		/// Method handles looked up by metadata token; the virtual ones serve as keys that are
		/// resolved again per call against the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0;
		private static readonly nint NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CalcTime_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ProtoCutscene()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<ProtoCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ProtoCutscene");
			nint classPtr = Il2CppClassPointerStore<ProtoCutscene>.NativeClassPtr;
			// Runs the native class initialiser so that static reads such as FAKE_PRELOAD or
			// MIN_PRELOAD_TIME see initialised values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_FAKE_PRELOAD = IL2CPP.GetIl2CppField(classPtr, "FAKE_PRELOAD");
			NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(classPtr, "m_length");
			NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(classPtr, "m_text");
			NativeFieldInfoPtr_MIN_PRELOAD_TIME = IL2CPP.GetIl2CppField(classPtr, "MIN_PRELOAD_TIME");
			NativeFieldInfoPtr_MAX_PRELOAD_TIME = IL2CPP.GetIl2CppField(classPtr, "MAX_PRELOAD_TIME");
			NativeFieldInfoPtr_m_fakedPreloadTimer = IL2CPP.GetIl2CppField(classPtr, "m_fakedPreloadTimer");
			NativeFieldInfoPtr_m_isComplete = IL2CPP.GetIl2CppField(classPtr, "m_isComplete");
			NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(classPtr, "m_time");
			NativeFieldInfoPtr_m_scrollPos = IL2CPP.GetIl2CppField(classPtr, "m_scrollPos");

			NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675792);
			NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675793);
			NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675794);
			NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675795);
			NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675796);
			NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675797);
			NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675798);
			NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675799);
			NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675800);
			NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675801);
			NativeMethodInfoPtr_CalcTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675802);
			NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675803);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675804);
		}

		/// <summary>
		/// Allocates a fresh native instance, hands its address to the pointer constructor, then
		/// runs the native parameterless constructor on it; a native exception surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123471, XrefRangeEnd = 123477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProtoCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoCutscene>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// must already be initialised by whoever created it.
		/// </summary>
		public ProtoCutscene(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the override of methodInfo for this object's runtime class, invokes it with args
		/// (null when there are no arguments), and rethrows any native exception. The returned
		/// pointer is the boxed return value, which the bool and float wrappers unbox; void
		/// wrappers ignore it.
		/// </summary>
		private unsafe nint InvokeVirtual(nint methodInfo, void** args)
		{
			// Fails fast when the proxy has no native object, before the pointer is used for the
			// virtual method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Address of an instance field is the object's base address plus the field's byte offset
		/// reported by the runtime; for example a base of 0x1000 and an offset of 0x20 give 0x1020.
		/// The offset is fetched again on every access.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123381, XrefRangeEnd = 123385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			InvokeVirtual(NativeMethodInfoPtr_Awake_Public_Virtual_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123385, XrefRangeEnd = 123387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void StartState()
		{
			InvokeVirtual(NativeMethodInfoPtr_StartState_Public_Virtual_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123387, XrefRangeEnd = 123390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void StopState()
		{
			InvokeVirtual(NativeMethodInfoPtr_StopState_Public_Virtual_Void_0, null);
		}

		[CallerCount(0)]
		public override unsafe bool IsComplete()
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0, null);
			// The native call returns a boxed bool, so the value is read through the unboxed
			// pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123390, XrefRangeEnd = 123467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DebugGUI(GUIStyle style)
		{
			// Checks for a live native object before building the argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the style's native pointer, matching
			// the single GUIStyle parameter.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(style);
			InvokeVirtual(NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0, (void**)args);
		}

		[CallerCount(0)]
		public override unsafe bool NeedsOnGuiCall()
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0, null);
			// Unboxes the native bool result in the same way as IsComplete.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123467, XrefRangeEnd = 123469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Preload()
		{
			InvokeVirtual(NativeMethodInfoPtr_Preload_Public_Virtual_Void_0, null);
		}

		[CallerCount(0)]
		public override unsafe void StopPreload()
		{
			InvokeVirtual(NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0, null);
		}

		/// <summary>
		/// Not overridden, so the handle is invoked directly with no runtime override lookup,
		/// unlike the virtual wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CalcTime()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe float GetPausableTime()
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0, null);
			// The boxed native float is unboxed and copied out before returning.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static values are copied out of the class's static storage into a local on each read,
		/// and only getters are provided.
		/// </summary>
		public static unsafe bool FAKE_PRELOAD
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAKE_PRELOAD, &value);
				return value;
			}
		}

		public unsafe float m_length
		{
			// Reads and writes go straight to native memory, so a change is seen by native code at
			// once.
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_length); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_m_length) = value; }
		}

		public unsafe string m_text
		{
			get
			{
				// The field holds a native string pointer, converted to a new managed string on
				// each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_m_text));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the GC write
				// barrier instead of a raw store, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// MIN_PRELOAD_TIME and MAX_PRELOAD_TIME are read from static storage the same way as
		/// FAKE_PRELOAD.
		/// </summary>
		public static unsafe float MIN_PRELOAD_TIME
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_PRELOAD_TIME, &value);
				return value;
			}
		}

		public static unsafe float MAX_PRELOAD_TIME
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_PRELOAD_TIME, &value);
				return value;
			}
		}

		public unsafe float m_fakedPreloadTimer
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_fakedPreloadTimer); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_m_fakedPreloadTimer) = value; }
		}

		/// <summary>
		/// The bool is stored as a single byte at the field's offset and read back the same way.
		/// </summary>
		public unsafe bool m_isComplete
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isComplete); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_isComplete) = value; }
		}

		public unsafe float m_time
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_time); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_m_time) = value; }
		}

		/// <summary>
		/// Vector2 is a struct, so the getter returns a copy; changing a component of that copy
		/// leaves the native field unchanged until the whole value is assigned back.
		/// </summary>
		public unsafe Vector2 m_scrollPos
		{
			get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_scrollPos); }
			set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_scrollPos) = value; }
		}
	}
}
