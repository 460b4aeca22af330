/*
 * Exposes a native IL2CPP class and its nested helper types to managed code: every property reads
 * or writes the native object's memory at an offset looked up by field name, and every method
 * packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception. Each type's static constructor
 * resolves its class pointer, field infos and method infos once, and every other member depends on
 * those pointers. The outer class offers SanitiseString and CheckString, which take a string and
 * an Action<bool, string> callback, plus a static PlatformCheckString whose callback receives an
 * XblVerifyStringResult. StringSanitisation holds one request's text, callback and progress flags,
 * while the three sealed nested types each carry a callback or result field and one method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Platforms;
using XGamingRuntime;

namespace DraraRel
{
	/// <summary>
	/// Managed wrapper over a native object; the wrapper holds only the native pointer passed to
	/// its base, so all state lives in native memory and is read fresh on each access.
	/// </summary>
	public class GdkStringSanitisation : PlatformStringSanitiserStub
	{
		/// <summary>
		/// Raw view of the native static field, read and written directly without running any
		/// native getter logic, unlike Instance below.
		/// </summary>
		public unsafe static GdkStringSanitisation m_instance
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied into the local through its address, because a static
				// field has no object base to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(GdkStringSanitisation.NativeFieldInfoPtr_m_instance, &intPtr);
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper around address zero.
				bool flag = intPtr == IntPtr.Zero;
				GdkStringSanitisation gdkStringSanitisation;
				if (flag)
				{
					gdkStringSanitisation = null;
				}
				else
				{
					// The pool is asked for the wrapper of this native pointer rather than a new
					// wrapper being built here.
					gdkStringSanitisation = Il2CppObjectPool.Get<GdkStringSanitisation>(intPtr);
				}
				return gdkStringSanitisation;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static slot, so native
				// code and this property see the same instance.
				IL2CPP.il2cpp_field_static_set_value(GdkStringSanitisation.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The queue of pending StringSanitisation entries kept on the native object; reading it
		/// wraps the native list, so changes made through the wrapper act on the native list
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GdkStringSanitisation.StringSanitisation> m_stringsToSanitise
		{
			get
			{
				// The native field offset is looked up on every access and added to this object's
				// base address, so the read always follows the native layout.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.NativeFieldInfoPtr_m_stringsToSanitise));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<GdkStringSanitisation.StringSanitisation> list;
				if (flag)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GdkStringSanitisation.StringSanitisation>>(intPtr);
				}
				return list;
			}
			// The setter writes a reference into a heap object, so it has to go through the write
			// barrier below rather than a plain pointer store.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the new list pointer and tells the native
				// garbage collector about the new reference; a raw store could leave that
				// reference unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.NativeFieldInfoPtr_m_stringsToSanitise)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native static getter instead of reading m_instance, so any logic the native
		/// getter applies runs too; it passes no arguments and IntPtr.Zero as the target because
		/// the method is static.
		/// </summary>
		public unsafe static GdkStringSanitisation Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112233, XrefRangeEnd = 112240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.NativeMethodInfoPtr_get_Instance_Public_Static_get_GdkStringSanitisation_0, IntPtr.Zero, (void**)ptr, out exception);
				// A native exception comes back through the out pointer instead of unwinding, so
				// it has to be checked and rethrown before the return value is trusted.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool flag = intPtr == IntPtr.Zero;
				GdkStringSanitisation gdkStringSanitisation;
				if (flag)
				{
					gdkStringSanitisation = null;
				}
				else
				{
					gdkStringSanitisation = Il2CppObjectPool.Get<GdkStringSanitisation>(intPtr);
				}
				return gdkStringSanitisation;
			}
		}

		/// <summary>
		/// Forwards a per-frame update to the native object; the method is looked up through the
		/// object's virtual table, so a native subclass override runs instead of the base body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112240, XrefRangeEnd = 112254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			// Fails early when this wrapper has no native object, before any native call is set
			// up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class; invoking the stored method pointer directly would skip overrides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkStringSanitisation.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts a sanitise request for text and reports through onComplete, whose bool and string
		/// parameters are filled by native code; dispatched virtually like Update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112254, XrefRangeEnd = 112261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SanitiseString(string text, Il2CppSystem.Action<bool, string> onComplete)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots on the stack, in the native parameter order: the converted string
			// first, then the callback pointer; swapping them would pass the wrong type to each
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkStringSanitisation.NativeMethodInfoPtr_SanitiseString_Public_Virtual_Void_String_Action_2_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as SanitiseString, but invokes the native CheckString override; the
		/// callback has the same Action&lt;bool, string&gt; shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112261, XrefRangeEnd = 112272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CheckString(string text, Il2CppSystem.Action<bool, string> onComplete)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GdkStringSanitisation.NativeMethodInfoPtr_CheckString_Public_Virtual_Void_String_Action_2_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native entry that takes the text and a callback receiving the platform's
		/// XblVerifyStringResult; there is no instance, so the target pointer passed to
		/// il2cpp_runtime_invoke is IntPtr.Zero.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 112285, RefRangeEnd = 112288, XrefRangeStart = 112272, XrefRangeEnd = 112285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PlatformCheckString(string text, Il2CppSystem.Action<XblVerifyStringResult> onComplete)
		{
			// Arguments are laid out exactly as in the instance methods: text in slot 0, callback
			// in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.NativeMethodInfoPtr_PlatformCheckString_Private_Static_Void_String_Action_1_XblVerifyStringResult_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a fresh native object in two steps: il2cpp_object_new allocates it and the IntPtr
		/// constructor wraps it, then the body runs the native parameterless constructor so native
		/// field setup takes place.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 112297, RefRangeEnd = 112299, XrefRangeStart = 112291, XrefRangeEnd = 112297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GdkStringSanitisation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			// Without this call the object would stay allocated but unconstructed, with every
			// native field at its default.
			IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of this wrapper is used and fills every pointer the members
		/// rely on; if a lookup here fails, the members that depend on it cannot reach native code.
		/// </summary>
		static GdkStringSanitisation()
		{
			// The class pointer is looked up by assembly, namespace and class name, and every
			// later lookup in this constructor uses it, so it has to be set first.
			Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkStringSanitisation");
			// Initialises the native class, including its native static constructor, before any
			// field or method pointer is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr);
			// Fields are found by their native names as strings, so these strings must match the
			// native field names exactly even if the managed property names change.
			GdkStringSanitisation.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, "m_instance");
			GdkStringSanitisation.NativeFieldInfoPtr_m_stringsToSanitise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, "m_stringsToSanitise");
			// Methods are resolved by metadata token rather than by name; each token belongs to
			// one native method and must not be reassigned to another pointer.
			GdkStringSanitisation.NativeMethodInfoPtr_get_Instance_Public_Static_get_GdkStringSanitisation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, 100674482);
			GdkStringSanitisation.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, 100674483);
			GdkStringSanitisation.NativeMethodInfoPtr_SanitiseString_Public_Virtual_Void_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, 100674484);
			GdkStringSanitisation.NativeMethodInfoPtr_CheckString_Public_Virtual_Void_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, 100674485);
			GdkStringSanitisation.NativeMethodInfoPtr_PlatformCheckString_Private_Static_Void_String_Action_1_XblVerifyStringResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, 100674486);
			GdkStringSanitisation.NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, 100674487);
			GdkStringSanitisation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, 100674488);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool and the
		/// other constructors rely on this path.
		/// </summary>
		public GdkStringSanitisation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle whose offset or static value every m_instance access reads; set only
		/// by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_stringsToSanitise;

		/// <summary>
		/// Method handles below are readonly and set once by the static constructor, each used by
		/// exactly one wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GdkStringSanitisation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SanitiseString_Public_Virtual_Void_String_Action_2_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckString_Public_Virtual_Void_String_Action_2_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlatformCheckString_Private_Static_Void_String_Action_1_XblVerifyStringResult_0;

		/// <summary>
		/// Resolved here, but no member shown in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// One queued sanitise or check request: the text, the callback that gets the outcome, and
		/// flags for whether a platform check is running and whether the request is done.
		/// </summary>
		public class StringSanitisation : Il2CppSystem.Object
		{
			public unsafe string m_text
			{
				get
				{
					// The native string pointer at the field offset is converted to a managed
					// string on each read, so the value always reflects the current native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_text)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is copied into a new native string first, then stored
					// through the write barrier because a string is a heap reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_text)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The callback this request will report to; a zero native pointer comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool, string> m_onComplete
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_onComplete));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Action<bool, string> action;
					if (flag)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(intPtr);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain bool stored inline in the object, so it is read and written directly with no
			/// write barrier, unlike the reference fields above.
			/// </summary>
			public unsafe bool m_checkInProgress
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_checkInProgress));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_checkInProgress)) = value;
				}
			}

			/// <summary>
			/// Calls the native IsDone getter, which returns its bool boxed; the value is unboxed
			/// before it is returned.
			/// </summary>
			public unsafe bool IsDone
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = null;
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox yields a pointer to the boxed bool's data, which is then
					// dereferenced.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Direct access to the native backing field of IsDone; it reads the same storage as
			/// the getter but bypasses the getter, and its setter is the only write path in this
			/// wrapper.
			/// </summary>
			public unsafe bool IsDoneBackingField
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_IsDoneBackingField));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_IsDoneBackingField)) = value;
				}
			}

			/// <summary>
			/// Builds a new request: allocates the native object, then runs the native two-argument
			/// constructor with the text and callback.
			/// </summary>
			[CallerCount(68)]
			[CachedScanResults(RefRangeStart = 26465, RefRangeEnd = 26533, XrefRangeStart = 26465, XrefRangeEnd = 26533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe StringSanitisation(string text, Il2CppSystem.Action<bool, string> onComplete) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr))
			{
				// Argument order matches the native constructor signature: text first, then the
				// callback.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards one step of this request's update to the native Update; it is not virtual,
			/// so the stored method pointer is invoked directly.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112192, XrefRangeEnd = 112199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native Fail method of this request with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Fail()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_Fail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a platform verification result to this request's native handler; result is
			/// sent as an object pointer in the single argument slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112199, XrefRangeEnd = 112211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnStringVerified(XblVerifyStringResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_OnStringVerified_Private_Void_XblVerifyStringResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Looks up this nested class through the outer class pointer, so that pointer must
			/// already be set before this lookup runs.
			/// </summary>
			static StringSanitisation()
			{
				Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, "StringSanitisation");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr);
				GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, "m_text");
				GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, "m_onComplete");
				GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_m_checkInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, "m_checkInProgress");
				// The backing field's native name is written in its full form here, angle brackets
				// included; the managed property name alone would not match it.
				GdkStringSanitisation.StringSanitisation.NativeFieldInfoPtr_IsDoneBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, "<IsDone>k__BackingField");
				GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, 100674489);
				GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, 100674490);
				GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_Fail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, 100674491);
				GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, 100674492);
				GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, 100674493);
				GdkStringSanitisation.StringSanitisation.NativeMethodInfoPtr_OnStringVerified_Private_Void_XblVerifyStringResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.StringSanitisation>.NativeClassPtr, 100674494);
			}

			/// <summary>
			/// Wraps an existing native request without constructing it again.
			/// </summary>
			public StringSanitisation(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for StringSanitisation, filled once by its static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_text;

			private static readonly IntPtr NativeFieldInfoPtr_m_onComplete;

			private static readonly IntPtr NativeFieldInfoPtr_m_checkInProgress;

			private static readonly IntPtr NativeFieldInfoPtr_IsDoneBackingField;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Fail_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnStringVerified_Private_Void_XblVerifyStringResult_0;
		}

		/// <summary>
		/// Holds the Action&lt;bool, string&gt; callback for a CheckString call together with the
		/// handler that receives the platform result; the attribute gives the native nested type
		/// name this wrapper maps to.
		/// </summary>
		[ObfuscatedName("DraraRel.GdkStringSanitisation/<>c__DisplayClass7_0")]
		public sealed class CheckStringClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the stored callback; a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool, string> onComplete
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.CheckStringClosure.NativeFieldInfoPtr_onComplete));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Action<bool, string> action;
					if (flag)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(intPtr);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.CheckStringClosure.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native parameterless constructor;
			/// onComplete stays unset until assigned.
			/// </summary>
			[CallerCount(0)]
			public unsafe CheckStringClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkStringSanitisation.CheckStringClosure>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.CheckStringClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the verification result to the native handler of this object; the handler
			/// is invoked directly, not through virtual dispatch.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112211, XrefRangeEnd = 112214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnStringVerified(XblVerifyStringResult stringResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stringResult);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.CheckStringClosure.NativeMethodInfoPtr_OnStringVerified_Internal_Void_XblVerifyStringResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static CheckStringClosure()
			{
				// The nested type is looked up by its native name string, which differs from the
				// managed class name, so that string must be kept as is.
				Il2CppClassPointerStore<GdkStringSanitisation.CheckStringClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkStringSanitisation.CheckStringClosure>.NativeClassPtr);
				GdkStringSanitisation.CheckStringClosure.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.CheckStringClosure>.NativeClassPtr, "onComplete");
				GdkStringSanitisation.CheckStringClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.CheckStringClosure>.NativeClassPtr, 100674495);
				GdkStringSanitisation.CheckStringClosure.NativeMethodInfoPtr_OnStringVerified_Internal_Void_XblVerifyStringResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.CheckStringClosure>.NativeClassPtr, 100674496);
			}

			public CheckStringClosure(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_onComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnStringVerified_Internal_Void_XblVerifyStringResult_0;
		}

		/// <summary>
		/// Holds the Action&lt;XblVerifyStringResult&gt; callback of a PlatformCheckString call;
		/// its native handler takes an int and a result object.
		/// </summary>
		[ObfuscatedName("DraraRel.GdkStringSanitisation/<>c__DisplayClass8_0")]
		public sealed class PlatformCheckStringClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Callback to receive the XblVerifyStringResult; read and written like the other
			/// reference fields, with a write barrier on store.
			/// </summary>
			public unsafe Il2CppSystem.Action<XblVerifyStringResult> onComplete
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringClosure.NativeFieldInfoPtr_onComplete));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Action<XblVerifyStringResult> action;
					if (flag)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action<XblVerifyStringResult>>(intPtr);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringClosure.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor; the callback field
			/// starts unset.
			/// </summary>
			[CallerCount(0)]
			public unsafe PlatformCheckStringClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringClosure>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.PlatformCheckStringClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested type by its native name string, then the field and the two
			/// method handles; no managed member shown here invokes the int-and-result handler.
			/// </summary>
			static PlatformCheckStringClosure()
			{
				Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringClosure>.NativeClassPtr);
				GdkStringSanitisation.PlatformCheckStringClosure.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringClosure>.NativeClassPtr, "onComplete");
				GdkStringSanitisation.PlatformCheckStringClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringClosure>.NativeClassPtr, 100674497);
				GdkStringSanitisation.PlatformCheckStringClosure.NativeMethodInfoPtr_OnPlatformResult_Internal_Void_Int32_XblVerifyStringResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringClosure>.NativeClassPtr, 100674498);
			}

			public PlatformCheckStringClosure(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_onComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnPlatformResult_Internal_Void_Int32_XblVerifyStringResult_0;
		}

		/// <summary>
		/// Holds one platform result, an int hresult plus the verify result, and a link to the
		/// PlatformCheckStringClosure that owns the callback; InvokeCallback runs the native method
		/// that consumes them.
		/// </summary>
		[ObfuscatedName("DraraRel.GdkStringSanitisation/<>c__DisplayClass8_1")]
		public sealed class PlatformCheckStringResultClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Stored inline as a 32-bit int, so it is read and written directly without a write
			/// barrier.
			/// </summary>
			public unsafe int hresult
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_hresult));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_hresult)) = value;
				}
			}

			/// <summary>
			/// Result object from the platform; zero maps to null, and stores go through the write
			/// barrier because it is a heap reference.
			/// </summary>
			public unsafe XblVerifyStringResult verifyResult
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_verifyResult));
					bool flag = intPtr == IntPtr.Zero;
					XblVerifyStringResult xblVerifyStringResult;
					if (flag)
					{
						xblVerifyStringResult = null;
					}
					else
					{
						xblVerifyStringResult = Il2CppObjectPool.Get<XblVerifyStringResult>(intPtr);
					}
					return xblVerifyStringResult;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_verifyResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the closure holding the callback; the managed property name differs from the
			/// native field name looked up in the static constructor.
			/// </summary>
			public unsafe GdkStringSanitisation.PlatformCheckStringClosure outerClosure
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_outerClosure));
					bool flag = intPtr == IntPtr.Zero;
					GdkStringSanitisation.PlatformCheckStringClosure closure;
					if (flag)
					{
						closure = null;
					}
					else
					{
						closure = Il2CppObjectPool.Get<GdkStringSanitisation.PlatformCheckStringClosure>(intPtr);
					}
					return closure;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_outerClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor; hresult, verifyResult
			/// and outerClosure stay at their defaults until set.
			/// </summary>
			[CallerCount(0)]
			public unsafe PlatformCheckStringResultClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native InvokeCallback with no arguments; whatever it uses has to be in this
			/// object's fields, so they need to be set before the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112228, XrefRangeEnd = 112233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void InvokeCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GdkStringSanitisation.PlatformCheckStringResultClosure.NativeMethodInfoPtr_InvokeCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static PlatformCheckStringResultClosure()
			{
				// Resolved through the outer class pointer by its native nested name, the same way
				// as the other closure types.
				Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkStringSanitisation>.NativeClassPtr, "<>c__DisplayClass8_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr);
				GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_hresult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr, "hresult");
				GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_verifyResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr, "verifyResult");
				// The native field name for outerClosure is given here in its own form; this
				// string, not the property name, decides which field is read.
				GdkStringSanitisation.PlatformCheckStringResultClosure.NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr, "CS$<>8__locals1");
				GdkStringSanitisation.PlatformCheckStringResultClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr, 100674499);
				GdkStringSanitisation.PlatformCheckStringResultClosure.NativeMethodInfoPtr_InvokeCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkStringSanitisation.PlatformCheckStringResultClosure>.NativeClassPtr, 100674500);
			}

			/// <summary>
			/// Wraps an existing native result closure without constructing it.
			/// </summary>
			public PlatformCheckStringResultClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for this closure, each set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hresult;

			private static readonly IntPtr NativeFieldInfoPtr_verifyResult;

			private static readonly IntPtr NativeFieldInfoPtr_outerClosure;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Internal_Void_0;
		}
	}
}
