/*
 * Exposes a native runtime object and its HandleSignOut iterator to managed code through thin
 * proxy members. Every field read or write adds the field's native offset to the object's native
 * address. Every method call goes through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The field and method handles these calls use are resolved once, in
 * each class's static constructor, which the CLR runs before any member is used. Reference reads
 * turn a zero pointer into null and any other pointer into a pooled managed wrapper, and reference
 * writes go through the runtime's GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.MenuSystem;

/// <summary>
/// Holds no managed state of its own: every property and method reads or calls the native object
/// this wrapper is bound to.
/// </summary>
public class UserPopupManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The nested class wraps the native object named "&lt;HandleSignOut&gt;d__10", the same name
	/// the static constructor below uses to look the type up inside the outer class. Its state,
	/// current and owner fields can be read directly, and its enumerator methods are forwarded to
	/// native code.
	/// </summary>
	[ObfuscatedName("DraraRel.MenuSystem.UserPopupManager/<HandleSignOut>d__10")]
	public sealed class _HandleSignOut_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a raw int in native memory, with no wrapper object involved, so a
		/// change is seen at once by native code that reads the same field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base plus the offset of "<>1__state". For
				// example, an object at 0x1000 whose field offset is 16 has its int read from
				// 0x1010.
				nint num = (nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleSignOut_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleSignOut_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the getter reads a pointer and not a value, and the setter must go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleSignOut_d__10.NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr != 0)
				{
					// Maps the native pointer to a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
				// The write barrier tells the native garbage collector about the new reference. A
				// plain pointer store could let the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_HandleSignOut_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator object to the UserPopupManager it belongs to, read and
		/// written the same way as the current value.
		/// </summary>
		public unsafe UserPopupManager __4__this
		{
			get
			{
				nint num = (nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleSignOut_d__10.NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				UserPopupManager result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<UserPopupManager>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_HandleSignOut_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The field handles are looked up by name once. The byte offsets derived from them are
		/// queried again on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded; the invoke below converts the
			// wrapper again to get the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters. Any
			// exception it throws comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native getter rather than reading the "&lt;&gt;2__current" field directly,
		/// so the value is whatever the native accessor returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
				// A non-zero exception pointer is rethrown here as a managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186697, XrefRangeEnd = 186706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool boxed as an object. Unboxing yields a pointer to the
			// payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtrNotNull);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186706, XrefRangeEnd = 186712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the generic Current above, but dispatched through the non-generic
		/// interface's own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer must be found inside the outer class and
		/// initialized before its fields and methods can be resolved against it. The field names
		/// must match the native names exactly, angle brackets included. Methods are resolved by
		/// metadata token.
		/// </summary>
		static _HandleSignOut_d__10()
		{
			Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, "<HandleSignOut>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, 100681772);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, 100681773);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, 100681774);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, 100681775);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, 100681776);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleSignOut_d__10>.NativeClassPtr, 100681777);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating or constructing
		/// anything.
		/// </summary>
		public _HandleSignOut_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads and writes the native PopupPrefab reference on this manager, returning null when the
	/// native field is empty.
	/// </summary>
	public unsafe UserChangedPopUp PopupPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UserChangedPopUp result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<UserChangedPopUp>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			// The value goes through the write barrier, as with the iterator's reference fields
			// above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupPrefab)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second UserChangedPopUp reference stored on the manager, separate from PopupPrefab and
	/// accessed in the same way.
	/// </summary>
	public unsafe UserChangedPopUp m_popupMenuInstance
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupMenuInstance));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UserChangedPopUp result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<UserChangedPopUp>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupMenuInstance)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field handles below are resolved by name in the static constructor, and the method
	/// handles after them by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PopupPrefab;

	private static readonly nint NativeFieldInfoPtr_m_popupMenuInstance;

	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_UserPopupManager_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UserPopupManager_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryUserSignedOut_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleSignOut_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToTitle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accesses the static storage behind Instance directly, bypassing the native get_Instance and
	/// set_Instance accessors that the Instance property invokes.
	/// </summary>
	public static unsafe UserPopupManager _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value, a single object pointer, into the local
			// passed by address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			UserPopupManager result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<UserPopupManager>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the object's pointer straight into the static field through
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property above, both accessors here run the native static accessor
	/// methods.
	/// </summary>
	public static unsafe UserPopupManager Instance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186712, XrefRangeEnd = 186714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UserPopupManager_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UserPopupManager result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<UserPopupManager>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186714, XrefRangeEnd = 186717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set
		{
			// The native invoke takes its arguments as an array of pointers. A reference argument
			// is passed as the object's native pointer in a one-slot stack array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value);
			IntPtr intPtr;
			// The setter's handle refers to a private native method. Calling it through the
			// runtime does not go through C# access checks.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UserPopupManager_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186717, XrefRangeEnd = 186720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Runs the native Awake on this object. Calling it from managed code runs that native body
		// again, separately from any engine call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186720, XrefRangeEnd = 186729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// Forwards to the native Start on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186729, XrefRangeEnd = 186738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		// Forwards to the native OnDestroy on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186738, XrefRangeEnd = 186743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PrimaryUserSignedOut()
	{
		IntPtr intPtr;
		// Forwards to the native PrimaryUserSignedOut on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryUserSignedOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186743, XrefRangeEnd = 186746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator HandleSignOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSignOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186746, XrefRangeEnd = 186790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReturnToTitle()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UserPopupManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UserPopupManager()
	{
		// The class is looked up by assembly file, namespace and type name. Every field and method
		// handle below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "UserPopupManager");
		// Runs the native class initializer before any field or method is resolved, so lookups see
		// an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr);
		NativeFieldInfoPtr_PopupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, "PopupPrefab");
		NativeFieldInfoPtr_m_popupMenuInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, "m_popupMenuInstance");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, "<Instance>k__BackingField");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_UserPopupManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681763);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UserPopupManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681764);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681765);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681766);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681767);
		NativeMethodInfoPtr_PrimaryUserSignedOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681768);
		NativeMethodInfoPtr_HandleSignOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681769);
		NativeMethodInfoPtr_ReturnToTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPopupManager>.NativeClassPtr, 100681771);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. Unlike the parameterless constructor, it
	/// neither allocates nor runs the native constructor.
	/// </summary>
	public UserPopupManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
