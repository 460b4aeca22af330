/*
 * Lets managed code read and drive a native IL2CPP iterator object nested in TeamPlayStyleMenu.
 * The object holds a state number, the current yielded object, a reference to the owning menu, and
 * two float locals named alpha and t. The static constructor resolves the native class once and
 * caches handles for each field and method. Each property then reads or writes raw memory at its
 * field's offset in the wrapped object. Each method forwards to the native code through
 * il2cpp_runtime_invoke and rethrows any exception it reports. Callers step it with MoveNext and
 * read Current after each step that returns true.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace DraraRel.MenuSystem;

public partial class TeamPlayStyleMenu : GameStatsMenu<TeamPlayStyleMenu>
{
	/// <summary>
	/// This native type name must match the nested name "&lt;ConnectionTitleAnimation&gt;d__51"
	/// that the static constructor passes to GetIl2CppNestedType, or the class lookup fails.
	/// </summary>
	[ObfuscatedName("DraraRel.MenuSystem.TeamPlayStyleMenu/<ConnectionTitleAnimation>d__51")]
	public sealed class _ConnectionTitleAnimation_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is set once in the static constructor. On every access,
		/// il2cpp_field_get_offset turns the handle into a byte offset inside the wrapped native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__alpha_5__2;

		private static readonly nint NativeFieldInfoPtr__t_5__3;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's state number, read and written as a raw int at its offset. No GC write
		/// barrier is needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a raw native pointer. Zero means no object is stored.
				nint num2 = *(nint*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr___2__current));
				Object result;
				if (num2 != 0)
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references go through il2cpp_gc_wbarrier_set_field rather than a plain
				// store so the native garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TeamPlayStyleMenu instance this iterator belongs to. It is read and written with the
		/// same pointer and write-barrier handling as __2__current.
		/// </summary>
		public unsafe TeamPlayStyleMenu __4__this
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr___4__this));
				TeamPlayStyleMenu result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<TeamPlayStyleMenu>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float kept in the native object, so its value persists between MoveNext calls. It is
		/// stored raw, with no barrier, like __1__state.
		/// </summary>
		public unsafe float _alpha_5__2
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr__alpha_5__2));
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr__alpha_5__2)) = value;
			}
		}

		public unsafe float _t_5__3
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu._ConnectionTitleAnimation_d__51.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose with no arguments. Any exception the native call reports through
		/// exc is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does or throws surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189583, XrefRangeEnd = 189589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. A true result means Current now holds a new
		/// value; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189574, XrefRangeEnd = 189583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed, so the value is unboxed and its first
			// byte tested; any nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Wraps an existing native object at pointer and allocates no new native iterator.
		/// </summary>
		public _ConnectionTitleAnimation_d__51(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of the type. It first resolves the nested native class
		/// under TeamPlayStyleMenu's class pointer, so TeamPlayStyleMenu's own class pointer must
		/// already be set. It then initializes that class and caches every handle the members use.
		/// </summary>
		static _ConnectionTitleAnimation_d__51()
		{
			Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "<ConnectionTitleAnimation>d__51");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr);
			// The field names passed here must match the native names exactly, including the angle
			// brackets, for GetIl2CppField to find them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__alpha_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, "<alpha>5__2");
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, "<t>5__3");
			// Method handles come from metadata tokens rather than names, so these numbers must
			// match the native assembly the class was loaded from.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, 100681997);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, 100681998);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, 100681999);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, 100682000);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, 100682001);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectionTitleAnimation_d__51>.NativeClassPtr, 100682002);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the returned pointer, or returns null
		/// when the native side returns zero.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = obj;
				return (intPtr == (nint)0 ? null : Il2CppObjectPool.Get<Object>(intPtr));
			}
		}

		/// <summary>
		/// The non-generic Current works the same way as the generic one, but through its own
		/// native method handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = obj;
				return (intPtr == (nint)0 ? null : Il2CppObjectPool.Get<Object>(intPtr));
			}
		}
	}
}
