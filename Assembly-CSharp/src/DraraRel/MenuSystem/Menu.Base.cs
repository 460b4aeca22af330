/*
 * Exposes a Unity menu component whose logic lives in the IL2CPP runtime, forwarding each managed
 * call to native code through method and field handles. The static constructor resolves the native
 * class first, runs its class initializer, then looks up every field and method handle; all later
 * calls depend on those handles. Instance methods pass the native object pointer and an optional
 * stack array of argument pointers to il2cpp_runtime_invoke, turn a reported native exception into
 * a managed throw, and unwrap the result. Fields are reached by adding a runtime-reported offset
 * to the object's native address.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Each instance wraps one native object, whose pointer is supplied by the pointer constructor
	/// or allocated by the parameterless one.
	/// </summary>
	public class Menu : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter methods rather than the raw backing field, so
		/// any logic in those methods runs.
		/// </summary>
		public unsafe Il2CppSystem.Type AlwaysBackMenu
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842U, RefRangeEnd = 2844U, XrefRangeStart = 2842U, XrefRangeEnd = 2844U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called on its own first so that a wrapper with no native object is rejected
				// before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the fixed method handle directly with no arguments; the out parameter
				// receives a native exception pointer, which stays zero on success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_get_AlwaysBackMenu_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the result is used, because after a native exception the
				// returned pointer carries no meaningful value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of asking the pool to wrap address zero.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
			}
			[CallerCount(66)]
			[CachedScanResults(RefRangeStart = 23710U, RefRangeEnd = 23776U, XrefRangeStart = 23710U, XrefRangeEnd = 23776U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Builds a one-slot argument array on the stack holding the new value's pointer.
				// Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning null
				// passes a zero pointer through.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter handle is looked up as protected on the native side, yet this wrapper
				// is reachable from any caller through the public property.
				IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_set_AlwaysBackMenu_Protected_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor; properties later use them to
		/// read static values or to find instance field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_XCLOUD_SIZE_OFFSET;

		private static readonly IntPtr NativeFieldInfoPtr_XCLOUD_SPACING_OFFSET;

		private static readonly IntPtr NativeFieldInfoPtr__AlwaysBackMenu_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_dropOnClose;

		/// <summary>
		/// Method handles, also resolved once in the static constructor, are what
		/// il2cpp_runtime_invoke is given to select the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysBackMenu_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AlwaysBackMenu_Protected_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_DownNavigation_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpNavigation_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftNavigation_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightNavigation_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetClosing_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGroup_Public_Abstract_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Abstract_Virtual_New_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BlockButtonUpdated_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BlockButtonUpdated_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HostChanged_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BackButtonAlwaysAvailable_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IgnoreTransition_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenFromPrefab_Public_Abstract_Virtual_New_Menu_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Before invoking, il2cpp_object_get_virtual_method resolves the handle against the
		/// object's runtime class, so a native subclass override runs instead of the base entry.
		/// The same dispatch pattern is used by every virtual wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void DownNavigation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_DownNavigation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void UpNavigation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_UpNavigation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void LeftNavigation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_LeftNavigation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void RightNavigation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_RightNavigation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void OnBackButtonPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_OnBackButtonPressed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void SetClosing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_SetClosing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void Activate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually like the navigation methods, then wraps the returned pointer as a
		/// GamePlayer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe GamePlayer GetPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_GetPlayer_Public_Abstract_Virtual_New_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; any other pointer is handed to Il2CppObjectPool to
			// obtain a managed wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePlayer>(intPtr3);
		}

		/// <summary>
		/// Only a getter is defined here, so from this wrapper the value can be read but not
		/// assigned.
		/// </summary>
		public virtual unsafe bool BlockButtonUpdated
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_get_BlockButtonUpdated_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// runtime_invoke returns value types boxed; il2cpp_object_unbox yields the address
				// of the payload inside the box, and dereferencing it as bool gives the result. A
				// native false therefore arrives as a box whose single byte is zero.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void HostChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_HostChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Not virtual: the fixed handle is invoked directly, so any native override is not
		/// consulted by this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 219608U, XrefRangeEnd = 219611U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool BackButtonAlwaysAvailable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No virtual lookup happens here, unlike IgnoreTransition below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_BackButtonAlwaysAvailable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the override for the object's runtime class, then unboxes the returned bool in
		/// the same way as BlockButtonUpdated.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IgnoreTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_IgnoreTransition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Read-only wrapper over a virtual native getter, dispatched through the object's runtime
		/// class.
		/// </summary>
		public virtual unsafe bool AllowDLCRefreshInMenu
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns whichever Menu the native override produces, or null when the native result is a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Menu OpenFromPrefab([Optional] Il2CppReferenceArray<Il2CppSystem.Object> parameters)
		{
			// A missing argument list is replaced with a zero-length native array, so the native
			// method receives an empty array rather than null.
			if (parameters == null)
			{
				parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the array's native pointer; the array itself is
			// passed, not its elements spread out.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_OpenFromPrefab_Public_Abstract_Virtual_New_Menu_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Menu>(intPtr3);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, hands it to the pointer
		/// constructor to bind this wrapper, then runs the native constructor on it. Allocation has
		/// to happen before the constructor invoke, since that invoke needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Menu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so every handle is ready before any wrapper
		/// method executes.
		/// </summary>
		static Menu()
		{
			// The class is looked up by assembly file, namespace and name; every field and method
			// lookup below depends on this pointer.
			Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "Menu");
			// Runs the native class's static initialization so that the static field reads in
			// XCLOUD_SIZE_OFFSET and XCLOUD_SPACING_OFFSET see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu>.NativeClassPtr);
			// Field handles are found by their native names, including the compiler-style backing
			// field name of AlwaysBackMenu.
			Menu.NativeFieldInfoPtr_XCLOUD_SIZE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "XCLOUD_SIZE_OFFSET");
			Menu.NativeFieldInfoPtr_XCLOUD_SPACING_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "XCLOUD_SPACING_OFFSET");
			Menu.NativeFieldInfoPtr__AlwaysBackMenu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<AlwaysBackMenu>k__BackingField");
			Menu.NativeFieldInfoPtr_m_dropOnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_dropOnClose");
			// Method handles are resolved from numeric tokens rather than names, so each handle
			// stays bound to the exact native method that token identifies.
			Menu.NativeMethodInfoPtr_get_AlwaysBackMenu_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683627);
			Menu.NativeMethodInfoPtr_set_AlwaysBackMenu_Protected_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683628);
			Menu.NativeMethodInfoPtr_DownNavigation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683629);
			Menu.NativeMethodInfoPtr_UpNavigation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683630);
			Menu.NativeMethodInfoPtr_LeftNavigation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683631);
			Menu.NativeMethodInfoPtr_RightNavigation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683632);
			Menu.NativeMethodInfoPtr_OnBackButtonPressed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683633);
			Menu.NativeMethodInfoPtr_SetClosing_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683634);
			Menu.NativeMethodInfoPtr_IsGroup_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683635);
			Menu.NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683636);
			Menu.NativeMethodInfoPtr_GetPlayer_Public_Abstract_Virtual_New_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683637);
			Menu.NativeMethodInfoPtr_get_BlockButtonUpdated_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683638);
			Menu.NativeMethodInfoPtr_set_BlockButtonUpdated_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683639);
			Menu.NativeMethodInfoPtr_HostChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683640);
			Menu.NativeMethodInfoPtr_BackButtonAlwaysAvailable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683641);
			Menu.NativeMethodInfoPtr_IgnoreTransition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683642);
			Menu.NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683643);
			Menu.NativeMethodInfoPtr_OpenFromPrefab_Public_Abstract_Virtual_New_Menu_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683644);
			Menu.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu>.NativeClassPtr, 100683645);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the base class keeps the pointer.
		/// </summary>
		public Menu(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// No setter exists; the static value is copied out of native storage into a local float on
		/// each read.
		/// </summary>
		public unsafe static float XCLOUD_SIZE_OFFSET
		{
			get
			{
				float result;
				// The native call writes the field's current value into result through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(Menu.NativeFieldInfoPtr_XCLOUD_SIZE_OFFSET, &result);
				return result;
			}
		}

		public unsafe static float XCLOUD_SPACING_OFFSET
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Menu.NativeFieldInfoPtr_XCLOUD_SPACING_OFFSET, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the raw backing storage directly and bypasses the native getter and
		/// setter used by AlwaysBackMenu.
		/// </summary>
		public unsafe Il2CppSystem.Type _AlwaysBackMenu_k__BackingField
		{
			get
			{
				// Field address is the object's native address plus the offset reported for this
				// field; an offset of 24 means the reference lies 24 bytes past the object's
				// start. The pointer stored there is then read, and zero becomes null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr__AlwaysBackMenu_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field
				// so the garbage collector sees the new reference; a plain memory write would skip
				// that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr__AlwaysBackMenu_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at the object's address plus the field offset. No
		/// write barrier is used because the field holds no reference.
		/// </summary>
		public unsafe bool m_dropOnClose
		{
			get
			{
				// Each access looks up the offset again before reading the byte at that position.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_m_dropOnClose));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_m_dropOnClose)) = value;
			}
		}
	}
}
