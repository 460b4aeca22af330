using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Managed view of the native profile selection menu. This class holds no instance fields of its
/// own. Every property and method below reads, writes or calls through the native object at
/// Pointer, so two wrappers over the same pointer always see the same state.
/// </summary>
public class SelectPlayerProfileMenu : Menu<SelectPlayerProfileMenu>
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;DelayButtonSelection&gt;d__36", the object
	/// DelayButtonSelection hands back. The attribute records the native name because that name is
	/// not a legal C# identifier.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.MenuSystem.SelectPlayerProfileMenu/<DelayButtonSelection>d__36")]
	public sealed class _DelayButtonSelection_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set once in the static constructor and never change
		/// afterwards. Each accessor turns its handle into a byte offset again on every call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__panel;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int stored at the field's runtime offset. Nothing checks Pointer or the object's
		/// type before the read or write, so this wrapper must refer to a live instance of this
		/// nested type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields are read as a native pointer. Zero comes back as null, and any other
		/// value goes through Il2CppObjectPool to get a managed wrapper for that same native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// Confirms this wrapper has a native object before the store, so a dead wrapper
				// fails here and not inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the native garbage collector records the new reference. Assigning null stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed as the outer menu. Zero reads back as null, and null writes back as zero.
		/// </summary>
		public unsafe SelectPlayerProfileMenu __4__this
		{
			get
			{
				nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SelectPlayerProfileMenu result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectPlayerProfileMenu>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same Selectable type as the _panel argument of DelayButtonSelection. It follows the same
		/// null and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe UnityEngine.UI.Selectable _panel
		{
			get
			{
				nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
				UnityEngine.UI.Selectable result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A null argument array is what the invoke expects for a native method that takes no
			// parameters.
			void* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			// A native exception is rethrown here as a managed one, so code after the invoke runs
			// only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204259, XrefRangeEnd = 204263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			void* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. The bool is read through the unboxed
			// pointer straight away, and the box itself is not kept.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The two Current properties call separate native methods but convert the result the same
		/// way: a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				void* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (!(num == (nint)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				result = null;
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204263, XrefRangeEnd = 204274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			void* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				void* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (!(num == (nint)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// The outer class pointer must already be set, because this nested type is found by name
		/// inside it.
		/// </summary>
		static unsafe _DelayButtonSelection_d__36()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "<DelayButtonSelection>d__36");
			// Runs the native static initializer before any field or method handle of this type is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included. A lookup
			// that finds nothing leaves the matching accessor with no valid field to read.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, "_panel");
			// Method handles come from metadata tokens, not names. Each token must belong to this
			// nested class in the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, 100682849);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, 100682850);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, 100682851);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, 100682852);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, 100682853);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu._DelayButtonSelection_d__36>.NativeClassPtr, 100682854);
		}

		/// <summary>
		/// Wraps a native instance that already exists. No native constructor runs.
		/// </summary>
		public _DelayButtonSelection_d__36(nint pointer)
			: base(pointer)

		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass35_0". It exposes
	/// registerProfileID and a bool test over a PlayerProfilePanel.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.MenuSystem.SelectPlayerProfileMenu/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_registerProfileID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectProfile_b__0_Internal_Boolean_PlayerProfilePanel_0;

		/// <summary>
		/// Converts on every access. The getter builds a managed string from the native one, and a
		/// zero pointer gives null. The setter allocates a new native string and stores it with a
		/// write barrier.
		/// </summary>
		public unsafe string registerProfileID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerProfileID)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerProfileID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu.__c__DisplayClass35_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _SelectProfile_b__0(PlayerProfilePanel x)
		{
		    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack holding the object pointer. It lives only for
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectProfile_b__0_Internal_Boolean_PlayerProfilePanel_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed and is read through the unboxed pointer.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the nested type inside the outer class first. Field and method lookups depend
		/// on that class pointer.
		/// </summary>
		static unsafe __c__DisplayClass35_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass35_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "<>c__DisplayClass35_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_registerProfileID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass35_0>.NativeClassPtr, "registerProfileID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass35_0>.NativeClassPtr, 100682847);
			NativeMethodInfoPtr__SelectProfile_b__0_Internal_Boolean_PlayerProfilePanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass35_0>.NativeClassPtr, 100682848);
		}

		/// <summary>
		/// Wraps a native instance that already exists. No native constructor runs.
		/// </summary>
		public __c__DisplayClass35_0(nint pointer)
			: base(pointer)

		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass45_0". It exposes newprofile and
	/// a bool test over a PlayerProfilePanel.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.MenuSystem.SelectPlayerProfileMenu/<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_newprofile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__NewProfileAdded_b__0_Internal_Boolean_PlayerProfilePanel_0;

		/// <summary>
		/// Holds a Profile. Zero reads back as null, and a null assignment stores zero through the
		/// write barrier.
		/// </summary>
		public unsafe Profile newprofile
		{
			get
			{
				nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newprofile));
				Profile result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Profile>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newprofile), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu.__c__DisplayClass45_0>.NativeClassPtr))
		{
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _NewProfileAdded_b__0(PlayerProfilePanel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NewProfileAdded_b__0_Internal_Boolean_PlayerProfilePanel_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool result through the unboxed pointer.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the nested type inside the outer class before looking up its field and methods.
		/// </summary>
		static unsafe __c__DisplayClass45_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass45_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "<>c__DisplayClass45_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr_newprofile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass45_0>.NativeClassPtr, "newprofile");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass45_0>.NativeClassPtr, 100682861);
			NativeMethodInfoPtr__NewProfileAdded_b__0_Internal_Boolean_PlayerProfilePanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c__DisplayClass45_0>.NativeClassPtr, 100682862);
		}

		public __c__DisplayClass45_0(nint pointer)
			: base(pointer)

		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". All its fields are static, so their
	/// accessors work on class storage rather than on an instance.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.MenuSystem.SelectPlayerProfileMenu/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__37_1;

		private static readonly nint NativeFieldInfoPtr___9__37_0;

		private static readonly nint NativeFieldInfoPtr___9__46_0;

		private static readonly nint NativeFieldInfoPtr___9__50_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FillProfilePanel_b__37_1_Internal_Boolean_PlayerProfilePanel_0;

		private static readonly nint NativeMethodInfoPtr__FillProfilePanel_b__37_0_Internal_Boolean_PlayerProfilePanel_0;

		private static readonly nint NativeMethodInfoPtr__DeleteProfilePopUp_b__46_0_Internal_Boolean_PlayerProfilePanel_0;

		private static readonly nint NativeMethodInfoPtr__EditProfilePopUp_b__50_0_Internal_Boolean_PlayerProfilePanel_0;

		/// <summary>
		/// Static field read through il2cpp_field_static_get_value into a local, since there is no
		/// instance pointer to add an offset to.
		/// </summary>
		public static unsafe SelectPlayerProfileMenu.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				SelectPlayerProfileMenu.__c result;
				// Zero in the static slot reads back as null.
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.MenuSystem.SelectPlayerProfileMenu.__c>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The four predicate fields are read the same way. Zero reads back as null; otherwise the
		/// pool wraps the native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlayerProfilePanel> __9__37_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, &value);
				nint num = value;
				Il2CppSystem.Predicate<PlayerProfilePanel> result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<DraraRel.MenuSystem.PlayerProfilePanel>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlayerProfilePanel> __9__37_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &value);
				nint num = value;
				Il2CppSystem.Predicate<PlayerProfilePanel> result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<DraraRel.MenuSystem.PlayerProfilePanel>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlayerProfilePanel> __9__46_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
				nint num = value;
				Il2CppSystem.Predicate<PlayerProfilePanel> result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<DraraRel.MenuSystem.PlayerProfilePanel>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlayerProfilePanel> __9__50_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, &value);
				nint num = value;
				Il2CppSystem.Predicate<PlayerProfilePanel> result;
				if (num == (nint)0)
				{
					result = null;
					return result;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<DraraRel.MenuSystem.PlayerProfilePanel>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu.__c>.NativeClassPtr))
		{
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _FillProfilePanel_b__37_1(PlayerProfilePanel x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillProfilePanel_b__37_1_Internal_Boolean_PlayerProfilePanel_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe bool _FillProfilePanel_b__37_0(PlayerProfilePanel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillProfilePanel_b__37_0_Internal_Boolean_PlayerProfilePanel_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe bool _DeleteProfilePopUp_b__46_0(PlayerProfilePanel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteProfilePopUp_b__46_0_Internal_Boolean_PlayerProfilePanel_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe bool _EditProfilePopUp_b__50_0(PlayerProfilePanel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EditProfilePopUp_b__50_0_Internal_Boolean_PlayerProfilePanel_0, (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The nested type is found inside the outer class, then its static fields by name and its
		/// methods by token.
		/// </summary>
		static unsafe __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__37_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, "<>9__37_1");
			NativeFieldInfoPtr___9__37_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__46_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, "<>9__46_0");
			NativeFieldInfoPtr___9__50_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, "<>9__50_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, 100682856);
			NativeMethodInfoPtr__FillProfilePanel_b__37_1_Internal_Boolean_PlayerProfilePanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, 100682857);
			NativeMethodInfoPtr__FillProfilePanel_b__37_0_Internal_Boolean_PlayerProfilePanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, 100682858);
			NativeMethodInfoPtr__DeleteProfilePopUp_b__46_0_Internal_Boolean_PlayerProfilePanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, 100682859);
			NativeMethodInfoPtr__EditProfilePopUp_b__50_0_Internal_Boolean_PlayerProfilePanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerProfileMenu.__c>.NativeClassPtr, 100682860);
		}

		public __c(nint pointer)
			: base(pointer)

		{
		}
	}

	/// <summary>
	/// Handles for the menu's native instance fields. They are filled once in the static
	/// constructor and read on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_startBT;

	private static readonly nint NativeFieldInfoPtr_m_popUpPrefab;

	private static readonly nint NativeFieldInfoPtr_m_newProfilePopUpPrefab;

	private static readonly nint NativeFieldInfoPtr_m_gridLayoutGroup;

	private static readonly nint NativeFieldInfoPtr_m_changeDeviceButton;

	private static readonly nint NativeFieldInfoPtr_m_changeDeviceInstruction;

	private static readonly nint NativeFieldInfoPtr_m_xCloudCellSize;

	private static readonly nint NativeFieldInfoPtr_m_xCloudSpacing;

	private static readonly nint NativeFieldInfoPtr_m_popUpTogglePrefab;

	private static readonly nint NativeFieldInfoPtr_m_popUpToggle;

	private static readonly nint NativeFieldInfoPtr_m_profilePanels;

	private static readonly nint NativeFieldInfoPtr_m_currentSelectedPanel;

	private static readonly nint NativeFieldInfoPtr_m_profileToRemove;

	private static readonly nint NativeFieldInfoPtr_m_popUP;

	private static readonly nint NativeFieldInfoPtr_m_newProfilePopUp;

	private static readonly nint NativeFieldInfoPtr_m_waitForLocalMainPlayer;

	private static readonly nint NativeFieldInfoPtr_m_soloAppPopUpShown;

	private static readonly nint NativeFieldInfoPtr_m_profilePopUpShown;

	/// <summary>
	/// Handles for the menu's native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayer_Public_Virtual_Void_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MainMenuPopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBackConfirm_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WillShowSoloMessage_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectNewFromNavigation_Protected_Virtual_Void_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_OnProfileSelected_Public_Void_PlayerProfilePanel_0;

	private static readonly nint NativeMethodInfoPtr_SetLastProfileNagivation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectProfile_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_Selectable_0;

	private static readonly nint NativeMethodInfoPtr_FillProfilePanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowToggleSoloMessage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SoloMessageAcknowledged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MissingProfilePopUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenChangeDeviceMenu_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAddNewProfilePressed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewProfileAdded_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeleteProfilePopUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveProfile_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemovePopUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeletePressed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EditProfilePopUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveProfilePopUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDonePressed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanBadgesPopUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerHasPlayedThisEpisode_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearBadgesAndStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartGame_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddMorePlayerCheck_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddMorePlayersPopUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GoToLobby_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LaunchGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the start button. Zero reads back as null, and assigning null clears the native field
	/// through the write barrier.
	/// </summary>
	public unsafe CustomButtonBehaviour m_startBT
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startBT));
			CustomButtonBehaviour result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButtonBehaviour>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startBT), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a PopUpMenuMessage. This field is separate from m_popUP, so assigning one never
	/// changes the other.
	/// </summary>
	public unsafe PopUpMenuMessage m_popUpPrefab
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab));
			PopUpMenuMessage result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpMenuMessage>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a NewProfilePopUp. This field is separate from m_newProfilePopUp, so assigning one
	/// never changes the other.
	/// </summary>
	public unsafe NewProfilePopUp m_newProfilePopUpPrefab
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUpPrefab));
			NewProfilePopUp result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewProfilePopUp>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUpPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the GridLayoutGroup. It follows the same null and write-barrier rules as the other
	/// reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup m_gridLayoutGroup
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridLayoutGroup));
			UnityEngine.UI.GridLayoutGroup result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.GridLayoutGroup>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridLayoutGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a GameObject. Zero reads back as null.
	/// </summary>
	public unsafe UnityEngine.GameObject m_changeDeviceButton
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeDeviceButton));
			UnityEngine.GameObject result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeDeviceButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a GameObject. Zero reads back as null.
	/// </summary>
	public unsafe UnityEngine.GameObject m_changeDeviceInstruction
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeDeviceInstruction));
			UnityEngine.GameObject result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeDeviceInstruction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Vector2 is returned by value, so changing a component on the result does not reach the
	/// native field. Assign the whole vector back instead. No write barrier is used, since the
	/// field holds no reference.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_xCloudCellSize
	{
		get
		{
			return *(UnityEngine.Vector2*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xCloudCellSize));
		}
		set
		{
			*(UnityEngine.Vector2*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xCloudCellSize)) = value;
		}
	}

	/// <summary>
	/// Read and written by value, like m_xCloudCellSize. Edit a copy and then assign it back.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_xCloudSpacing
	{
		get
		{
			return *(UnityEngine.Vector2*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xCloudSpacing));
		}
		set
		{
			*(UnityEngine.Vector2*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xCloudSpacing)) = value;
		}
	}

	/// <summary>
	/// Holds a PopUpToggleMessage. This field is separate from m_popUpToggle; each is read and
	/// written on its own.
	/// </summary>
	public unsafe PopUpToggleMessage m_popUpTogglePrefab
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpTogglePrefab));
			PopUpToggleMessage result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpToggleMessage>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpTogglePrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a PopUpToggleMessage. Zero reads back as null.
	/// </summary>
	public unsafe PopUpToggleMessage m_popUpToggle
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpToggle));
			PopUpToggleMessage result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpToggleMessage>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpToggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself. Adding or removing through it changes the
	/// menu's own list, while assigning the property replaces the list the native code reads.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerProfilePanel> m_profilePanels
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilePanels));
			Il2CppSystem.Collections.Generic.List<PlayerProfilePanel> result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.MenuSystem.PlayerProfilePanel>>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilePanels), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a PlayerProfilePanel. Zero reads back as null, and assigning null clears the native
	/// field.
	/// </summary>
	public unsafe PlayerProfilePanel m_currentSelectedPanel
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectedPanel));
			PlayerProfilePanel result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerProfilePanel>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectedPanel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a Profile. Zero reads back as null, and assigning null clears the native field.
	/// </summary>
	public unsafe Profile m_profileToRemove
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileToRemove));
			Profile result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Profile>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileToRemove), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a PopUpMenuMessage. It follows the same null and write-barrier rules as the other
	/// reference fields.
	/// </summary>
	public unsafe PopUpMenuMessage m_popUP
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUP));
			PopUpMenuMessage result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpMenuMessage>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUP), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a NewProfilePopUp. Zero reads back as null.
	/// </summary>
	public unsafe NewProfilePopUp m_newProfilePopUp
	{
		get
		{
			nint num = *(nint*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUp));
			NewProfilePopUp result;
			if (num == (nint)0)
			{
				result = null;
				return result;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewProfilePopUp>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfilePopUp), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain bool in native memory. It is written directly with no write barrier, since it holds no
	/// reference.
	/// </summary>
	public unsafe bool m_waitForLocalMainPlayer
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForLocalMainPlayer));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForLocalMainPlayer)) = value;
		}
	}

	/// <summary>
	/// Plain bool in native memory, read and written in place.
	/// </summary>
	public unsafe bool m_soloAppPopUpShown
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soloAppPopUpShown));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soloAppPopUpShown)) = value;
		}
	}

	/// <summary>
	/// Plain bool in native memory, read and written in place.
	/// </summary>
	public unsafe bool m_profilePopUpShown
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilePopUpShown));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilePopUpShown)) = value;
		}
	}

	/// <summary>
	/// Dispatched through il2cpp_object_get_virtual_method, so the override on the object's runtime
	/// class runs. That is the same body native callers reach.
	/// </summary>
	public override unsafe bool AllowDLCRefreshInMenu
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			void* ptr = null;
			// The virtual method is looked up on every call, then invoked on this object with no
			// arguments.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0), (IntPtr)Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed and is read through the unboxed pointer.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204274, XrefRangeEnd = 204279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPlayer(GamePlayer _player)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack holding the player pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)_player);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlayer_Public_Virtual_Void_GamePlayer_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204279, XrefRangeEnd = 204319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204319, XrefRangeEnd = 204354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204354, XrefRangeEnd = 204355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Entered()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204355, XrefRangeEnd = 204382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetMenuTitle()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204382, XrefRangeEnd = 204414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void NarrateMenuEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204414, XrefRangeEnd = 204420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBackButtonPressed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204464, RefRangeEnd = 204465, XrefRangeStart = 204420, XrefRangeEnd = 204464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MainMenuPopup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainMenuPopup_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204465, XrefRangeEnd = 204474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackConfirm()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackConfirm_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204474, XrefRangeEnd = 204548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204548, XrefRangeEnd = 204568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WillShowSoloMessage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillShowSoloMessage_Private_Boolean_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204568, XrefRangeEnd = 204575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SelectNewFromNavigation(UnityEngine.UI.Selectable _selectable)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)_selectable);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectNewFromNavigation_Protected_Virtual_Void_Selectable_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204602, RefRangeEnd = 204604, XrefRangeStart = 204575, XrefRangeEnd = 204602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnProfileSelected(PlayerProfilePanel _selectedProfile)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)_selectedProfile);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProfileSelected_Public_Void_PlayerProfilePanel_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204622, RefRangeEnd = 204624, XrefRangeStart = 204604, XrefRangeEnd = 204622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLastProfileNagivation()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLastProfileNagivation_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204624, XrefRangeEnd = 204630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204630, XrefRangeEnd = 204684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectProfile()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectProfile_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204684, XrefRangeEnd = 204687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayButtonSelection(UnityEngine.UI.Selectable _panel)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)_panel);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_Selectable_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result is mapped to null instead of being wrapped.
		if (num == (nint)0)
		{
			result = null;
			return result;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 204779, RefRangeEnd = 204783, XrefRangeStart = 204687, XrefRangeEnd = 204779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillProfilePanel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillProfilePanel_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204815, RefRangeEnd = 204816, XrefRangeStart = 204783, XrefRangeEnd = 204815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowToggleSoloMessage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowToggleSoloMessage_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204838, XrefRangeEnd = 204857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopUp_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204857, XrefRangeEnd = 204872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204872, XrefRangeEnd = 204904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MissingProfilePopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissingProfilePopUp_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204904, XrefRangeEnd = 204926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenChangeDeviceMenu()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenChangeDeviceMenu_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204962, RefRangeEnd = 204963, XrefRangeStart = 204926, XrefRangeEnd = 204962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddNewProfilePressed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddNewProfilePressed_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204963, XrefRangeEnd = 204984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewProfileAdded()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewProfileAdded_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205043, RefRangeEnd = 205044, XrefRangeStart = 204984, XrefRangeEnd = 205043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteProfilePopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteProfilePopUp_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205044, XrefRangeEnd = 205054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveProfile()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveProfile_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 205076, RefRangeEnd = 205083, XrefRangeStart = 205054, XrefRangeEnd = 205076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePopUp_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205083, XrefRangeEnd = 205084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeletePressed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeletePressed_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205084, XrefRangeEnd = 205137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditProfilePopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditProfilePopUp_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 205159, RefRangeEnd = 205163, XrefRangeStart = 205137, XrefRangeEnd = 205159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveProfilePopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveProfilePopUp_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205191, RefRangeEnd = 205192, XrefRangeStart = 205163, XrefRangeEnd = 205191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDonePressed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDonePressed_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205231, RefRangeEnd = 205232, XrefRangeStart = 205192, XrefRangeEnd = 205231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanBadgesPopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanBadgesPopUp_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205232, XrefRangeEnd = 205243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlayerHasPlayedThisEpisode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerHasPlayedThisEpisode_Private_Boolean_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205243, XrefRangeEnd = 205256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBadgesAndStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBadgesAndStart_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205274, XrefRangeEnd = 205292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMorePlayerCheck()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMorePlayerCheck_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205327, RefRangeEnd = 205328, XrefRangeStart = 205292, XrefRangeEnd = 205327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMorePlayersPopUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMorePlayersPopUp_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205328, XrefRangeEnd = 205343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToLobby()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToLobby_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205343, XrefRangeEnd = 205352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LaunchGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchGame_Private_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205352, XrefRangeEnd = 205362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectPlayerProfileMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member above touches a handle. Every accessor and call reads the values
	/// set here.
	/// </summary>
	static SelectPlayerProfileMenu()
	{
		// The class is found by assembly file, namespace and class name. The names must match the
		// native metadata exactly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SelectPlayerProfileMenu");
		// Runs the native static initializer before any field offset is read or any method is
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr);
		// Field handles are looked up by name. A name that does not match leaves its property with
		// no valid field.
		NativeFieldInfoPtr_m_startBT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_startBT");
		NativeFieldInfoPtr_m_popUpPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_popUpPrefab");
		NativeFieldInfoPtr_m_newProfilePopUpPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_newProfilePopUpPrefab");
		NativeFieldInfoPtr_m_gridLayoutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_gridLayoutGroup");
		NativeFieldInfoPtr_m_changeDeviceButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_changeDeviceButton");
		NativeFieldInfoPtr_m_changeDeviceInstruction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_changeDeviceInstruction");
		NativeFieldInfoPtr_m_xCloudCellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_xCloudCellSize");
		NativeFieldInfoPtr_m_xCloudSpacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_xCloudSpacing");
		NativeFieldInfoPtr_m_popUpTogglePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_popUpTogglePrefab");
		NativeFieldInfoPtr_m_popUpToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_popUpToggle");
		NativeFieldInfoPtr_m_profilePanels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_profilePanels");
		NativeFieldInfoPtr_m_currentSelectedPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_currentSelectedPanel");
		NativeFieldInfoPtr_m_profileToRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_profileToRemove");
		NativeFieldInfoPtr_m_popUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_popUP");
		NativeFieldInfoPtr_m_newProfilePopUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_newProfilePopUp");
		NativeFieldInfoPtr_m_waitForLocalMainPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_waitForLocalMainPlayer");
		NativeFieldInfoPtr_m_soloAppPopUpShown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_soloAppPopUpShown");
		NativeFieldInfoPtr_m_profilePopUpShown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, "m_profilePopUpShown");
		// Method handles are looked up by metadata token. Each token must name the matching method
		// of this class in the loaded native assembly.
		NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682804);
		NativeMethodInfoPtr_SetPlayer_Public_Virtual_Void_GamePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682805);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682806);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682807);
		NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682808);
		NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682809);
		NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682810);
		NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682811);
		NativeMethodInfoPtr_MainMenuPopup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682812);
		NativeMethodInfoPtr_OnBackConfirm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682813);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682814);
		NativeMethodInfoPtr_WillShowSoloMessage_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682815);
		NativeMethodInfoPtr_SelectNewFromNavigation_Protected_Virtual_Void_Selectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682816);
		NativeMethodInfoPtr_OnProfileSelected_Public_Void_PlayerProfilePanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682817);
		NativeMethodInfoPtr_SetLastProfileNagivation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682818);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682819);
		NativeMethodInfoPtr_SelectProfile_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682820);
		NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_Selectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682821);
		NativeMethodInfoPtr_FillProfilePanel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682822);
		NativeMethodInfoPtr_ShowToggleSoloMessage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682823);
		NativeMethodInfoPtr_SoloMessageAcknowledged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682824);
		NativeMethodInfoPtr_ClosePopUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682825);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682826);
		NativeMethodInfoPtr_MissingProfilePopUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682827);
		NativeMethodInfoPtr_OpenChangeDeviceMenu_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682828);
		NativeMethodInfoPtr_OnAddNewProfilePressed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682829);
		NativeMethodInfoPtr_NewProfileAdded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682830);
		NativeMethodInfoPtr_DeleteProfilePopUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682831);
		NativeMethodInfoPtr_RemoveProfile_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682832);
		NativeMethodInfoPtr_RemovePopUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682833);
		NativeMethodInfoPtr_DeletePressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682834);
		NativeMethodInfoPtr_EditProfilePopUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682835);
		NativeMethodInfoPtr_RemoveProfilePopUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682836);
		NativeMethodInfoPtr_OnDonePressed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682837);
		NativeMethodInfoPtr_CleanBadgesPopUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682838);
		NativeMethodInfoPtr_PlayerHasPlayedThisEpisode_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682839);
		NativeMethodInfoPtr_ClearBadgesAndStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682840);
		NativeMethodInfoPtr_StartGame_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682841);
		NativeMethodInfoPtr_AddMorePlayerCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682842);
		NativeMethodInfoPtr_AddMorePlayersPopUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682843);
		NativeMethodInfoPtr_GoToLobby_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682844);
		NativeMethodInfoPtr_LaunchGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.MenuSystem.SelectPlayerProfileMenu>.NativeClassPtr, 100682846);
	}

	/// <summary>
	/// Wraps a native menu that already exists, such as one handed over by the runtime. No native
	/// constructor runs.
	/// </summary>
	public SelectPlayerProfileMenu(nint pointer)
		: base(pointer)

	{
	}
}
