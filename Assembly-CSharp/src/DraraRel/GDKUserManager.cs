/*
 * Exposes a managed proxy for a native IL2CPP object that keeps a primary user, a user list and
 * sign-in and sign-out callbacks, forwarding every member into the IL2CPP runtime. The static
 * constructor resolves the native class, five fields and fourteen methods into static pointers,
 * and every other member reads them, so none works until it has run. Method wrappers call
 * il2cpp_runtime_invoke with the receiver, a stack-allocated argument array and an out slot for a
 * native exception, which is then rethrown as a managed one. Returned object pointers become
 * managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. Field properties
 * bypass the native methods and read or write object memory at the runtime-reported field offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// Declares no instance fields of its own; each instance only carries the native object pointer
	/// handed to its base, so all state below lives on the native side.
	/// </summary>
	public class GDKUserManager : Il2CppSystem.Object
	{
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 113751, RefRangeEnd = 113753, XrefRangeStart = 113746, XrefRangeEnd = 113751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnUserSignedIn(Il2CppSystem.Action<GdkUser> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Filled in once by the static constructor; calling before then would pass a zero
			// method pointer.
			void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_add_OnUserSignedIn_Public_add_Void_Action_1_GdkUser_0;
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the delegate's native pointer;
			// Il2CppObjectBaseToPtr, not the NotNull form, is used, so a null delegate goes across
			// as a zero pointer instead of throwing here.
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native add accessor on this object; any native exception comes back as a
			// pointer in intPtr rather than unwinding through managed code.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so callers see failures as
			// ordinary exceptions after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as add_OnUserSignedIn, but invokes the native remove accessor, so the
		/// delegate passed must match one the native side already holds for removal to take effect.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113753, XrefRangeEnd = 113758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnUserSignedIn(Il2CppSystem.Action<GdkUser> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_remove_OnUserSignedIn_Public_rem_Void_Action_1_GdkUser_0;
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_OnUserSignedIn with the sign-out accessor pointer; argument passing and
		/// exception handling are identical.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 113763, RefRangeEnd = 113765, XrefRangeStart = 113758, XrefRangeEnd = 113763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnUserSignedOut(Il2CppSystem.Action<GdkUser> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_add_OnUserSignedOut_Public_add_Void_Action_1_GdkUser_0;
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native remove accessor for the sign-out callback, with the same null-to-zero argument
		/// rule as the add form.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113765, XrefRangeEnd = 113770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnUserSignedOut(Il2CppSystem.Action<GdkUser> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_remove_OnUserSignedOut_Public_rem_Void_Action_1_GdkUser_0;
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static getter: the native method has no receiver and no arguments, so both the object
		/// and argument pointers passed are null.
		/// </summary>
		public unsafe static GDKUserManager Instance
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 113782, RefRangeEnd = 113804, XrefRangeStart = 113770, XrefRangeEnd = 113782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GDKUserManager_0;
				void* ptr2 = null;
				void** ptr3 = null;
				// The native return value is an object pointer, kept in intPtr2 while intPtr
				// receives any exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GDKUserManager gdkuserManager;
				// A zero pointer means no native instance exists, reported as null; otherwise the
				// pool maps the pointer to a managed wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					gdkuserManager = null;
				}
				else
				{
					gdkuserManager = Il2CppObjectPool.Get<GDKUserManager>(intPtr3);
				}
				return gdkuserManager;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the registered class, hands it to the pointer
		/// constructor, then runs the native constructor on it; the allocation has to come first
		/// because the native constructor needs a receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113804, XrefRangeEnd = 113810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GDKUserManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr__ctor_Private_Void_0;
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native constructor takes no arguments, so no argument array is built.
			void** ptr3 = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Goes through the native accessors, unlike _PrimaryUser_k__BackingField, which touches
		/// the same object's memory directly and skips any logic the accessors hold.
		/// </summary>
		public unsafe GdkUser PrimaryUser
		{
			[CallerCount(585)]
			[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_get_PrimaryUser_Public_get_GdkUser_0;
				void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr3 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GdkUser gdkUser;
				// No primary user on the native side comes back as null, so callers must check
				// before use.
				if (intPtr2 == IntPtr.Zero)
				{
					gdkUser = null;
				}
				else
				{
					gdkUser = Il2CppObjectPool.Get<GdkUser>(intPtr3);
				}
				return gdkUser;
			}
			// Invokes the native setter with one argument; a null value is sent as a zero pointer.
			[CallerCount(53)]
			[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_set_PrimaryUser_Private_set_Void_GdkUser_0;
				void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr3 = stackalloc void*[1];
				*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter only; the list is wrapped through the pool, so changes made through the returned
		/// wrapper act on the native list it points to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GdkUser> Users
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_get_Users_Public_get_List_1_GdkUser_0;
				void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr3 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<GdkUser> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GdkUser>>(intPtr3);
				}
				return list;
			}
		}

		/// <summary>
		/// Passes the given user object to the native method and wraps whatever user it returns; a
		/// zero return becomes null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113849, RefRangeEnd = 113850, XrefRangeStart = 113810, XrefRangeEnd = 113849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GdkUser CreatePrimaryUser(Il2CppMicrosoft.Xbox.Services.Xal.XalUser xalUser)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_CreatePrimaryUser_Public_GdkUser_XalUser_0;
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(xalUser);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GdkUser gdkUser;
			if (intPtr2 == IntPtr.Zero)
			{
				gdkUser = null;
			}
			else
			{
				gdkUser = Il2CppObjectPool.Get<GdkUser>(intPtr3);
			}
			return gdkUser;
		}

		/// <summary>
		/// Takes no arguments and returns nothing; only an exception from the native side reports
		/// failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113850, XrefRangeEnd = 113854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPrimaryUser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)GDKUserManager.NativeMethodInfoPtr_ClearPrimaryUser_Public_Void_0;
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr3 = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)ptr, (IntPtr)ptr2, (void**)ptr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type; it must find the class pointer first, because
		/// each field and method lookup after it takes that pointer.
		/// </summary>
		static GDKUserManager()
		{
			Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GDKUserManager");
			// Runs the native class's static initialization before any static field such as
			// m_instance is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr);
			// Fields are looked up by their native names; a name that does not match leaves the
			// pointer unusable for the accessors below.
			GDKUserManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, "m_instance");
			GDKUserManager.NativeFieldInfoPtr_OnUserSignedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, "OnUserSignedIn");
			GDKUserManager.NativeFieldInfoPtr_OnUserSignedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, "OnUserSignedOut");
			GDKUserManager.NativeFieldInfoPtr__PrimaryUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, "<PrimaryUser>k__BackingField");
			GDKUserManager.NativeFieldInfoPtr_m_users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, "m_users");
			// Methods are looked up by metadata token rather than by name, so each pointer is tied
			// to one exact native method.
			GDKUserManager.NativeMethodInfoPtr_add_OnUserSignedIn_Public_add_Void_Action_1_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674628);
			GDKUserManager.NativeMethodInfoPtr_remove_OnUserSignedIn_Public_rem_Void_Action_1_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674629);
			GDKUserManager.NativeMethodInfoPtr_add_OnUserSignedOut_Public_add_Void_Action_1_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674630);
			GDKUserManager.NativeMethodInfoPtr_remove_OnUserSignedOut_Public_rem_Void_Action_1_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674631);
			GDKUserManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GDKUserManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674632);
			GDKUserManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674633);
			GDKUserManager.NativeMethodInfoPtr_get_PrimaryUser_Public_get_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674634);
			GDKUserManager.NativeMethodInfoPtr_set_PrimaryUser_Private_set_Void_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674635);
			GDKUserManager.NativeMethodInfoPtr_get_Users_Public_get_List_1_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674636);
			GDKUserManager.NativeMethodInfoPtr_CreatePrimaryUser_Public_GdkUser_XalUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674637);
			GDKUserManager.NativeMethodInfoPtr_ClearPrimaryUser_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674638);
			GDKUserManager.NativeMethodInfoPtr_GetUserByUid_Public_GdkUser_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674639);
			GDKUserManager.NativeMethodInfoPtr_GetUserByLocalId_Public_GdkUser_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GDKUserManager>.NativeClassPtr, 100674640);
		}

		/// <summary>
		/// Wraps an existing native object without creating or constructing anything; the public
		/// constructor and the pool both rely on this path.
		/// </summary>
		public GDKUserManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly, without the Instance getter's native
		/// method.
		/// </summary>
		public unsafe static GDKUserManager m_instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer value into the local, which is then
				// turned into a wrapper or null.
				IL2CPP.il2cpp_field_static_get_value(GDKUserManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				GDKUserManager gdkuserManager;
				if (intPtr == IntPtr.Zero)
				{
					gdkuserManager = null;
				}
				else
				{
					gdkuserManager = Il2CppObjectPool.Get<GDKUserManager>(intPtr2);
				}
				return gdkuserManager;
			}
			set
			{
				// Stores the new object's pointer in the static field; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(GDKUserManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the delegate field behind the sign-in callback, bypassing the add and
		/// remove accessors above.
		/// </summary>
		public unsafe Il2CppSystem.Action<GdkUser> OnUserSignedIn
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset:
				// with an offset of 16, the getter reads the pointer stored 16 bytes past the
				// object's start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr_OnUserSignedIn));
				// Dereferences the field slot to get the stored delegate pointer; zero means no
				// callback is set.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<GdkUser> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<GdkUser>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// garbage collector is told about the new reference and does not miss or free the
				// referenced delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr_OnUserSignedIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as OnUserSignedIn, using the sign-out field's offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<GdkUser> OnUserSignedOut
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr_OnUserSignedOut));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<GdkUser> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<GdkUser>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole delegate field; any callbacks added through
				// add_OnUserSignedOut are dropped, not combined.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr_OnUserSignedOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind PrimaryUser; setting it skips the native setter and
		/// only stores the pointer.
		/// </summary>
		public unsafe GdkUser _PrimaryUser_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr__PrimaryUser_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GdkUser gdkUser;
				if (intPtr2 == IntPtr.Zero)
				{
					gdkUser = null;
				}
				else
				{
					gdkUser = Il2CppObjectPool.Get<GdkUser>(intPtr2);
				}
				return gdkUser;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored user
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr__PrimaryUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the user list field; Users reads it through the native getter instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GdkUser> m_users
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr_m_users));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<GdkUser> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GdkUser>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the list reference itself through the write barrier; it does
				// not copy elements.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GDKUserManager.NativeFieldInfoPtr_m_users)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime handles for the native fields, set once in the static constructor and read by
		/// the field properties for offsets or static values.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_OnUserSignedIn;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_OnUserSignedOut;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__PrimaryUser_k__BackingField;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_users;

		/// <summary>
		/// Runtime handles for the native methods, resolved by token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_add_OnUserSignedIn_Public_add_Void_Action_1_GdkUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_remove_OnUserSignedIn_Public_rem_Void_Action_1_GdkUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_add_OnUserSignedOut_Public_add_Void_Action_1_GdkUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_remove_OnUserSignedOut_Public_rem_Void_Action_1_GdkUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GDKUserManager_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_PrimaryUser_Public_get_GdkUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_PrimaryUser_Private_set_Void_GdkUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Users_Public_get_List_1_GdkUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CreatePrimaryUser_Public_GdkUser_XalUser_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_ClearPrimaryUser_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetUserByUid_Public_GdkUser_UInt64_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetUserByLocalId_Public_GdkUser_UInt64_0;
	}
}
