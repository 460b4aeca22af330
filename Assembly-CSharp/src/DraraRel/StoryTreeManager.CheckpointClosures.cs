/*
 * Exposes managed wrappers over four native helper types nested in StoryTreeManager, so managed
 * code can read and write their native fields and invoke their native methods. Each wrapper holds
 * only a pointer to its native object. Every property finds its field's address as that pointer
 * plus a byte offset looked up once in the static constructor. Every method call goes through
 * il2cpp_runtime_invoke. The static constructors must run before any member is used, because every
 * offset and method handle comes from the static fields they fill. The two closures tied to
 * UnlockCheckPointIfApplicable are chained: the second holds a reference to the first, so its
 * callback can reach the node and manager stored there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static DraraRel.IO.SaveInterface;
using System;
using UnityEngine;

namespace DraraRel;

public sealed partial class StoryTreeManager : MonoBehaviour
{
	public sealed partial class _FadeInCo_d__89 : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object by its address; no native allocation or native
		/// constructor runs here.
		/// </summary>
		public _FadeInCo_d__89(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw 32-bit integer read and written in place inside the native object, so native code
		/// sees a change at once and no managed copy is kept.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 0x1000 with offset 0x10 reads the int at 0x1010. Il2CppObjectBaseToPtrNotNull
				// throws rather than letting a null object pointer be dereferenced.
				return *(int*)(void*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = *(nint*)(void*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// A zero pointer means the native field is null and maps to a managed null;
				// otherwise the pool hands back a wrapper for that native object.
				return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				// Reference stores go through the GC write-barrier call instead of a raw pointer
				// write, so the native collector is told of the new reference. A null value
				// becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native reference to the owning StoryTreeManager, with the same zero-means-null reading
		/// and write-barrier storing as __2__current.
		/// </summary>
		public unsafe StoryTreeManager __4__this
		{
			get
			{
				nint val = *(nint*)(void*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (val == 0) ? null : Il2CppObjectPool.Get<StoryTreeManager>(val);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float read and written in place. Being a value rather than a reference, its setter
		/// writes directly, with no write barrier.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(void*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)));
			}
			set
			{
				*(float*)(void*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2))) = value;
			}
		}

		/// <summary>
		/// Runs once before first use and fills the native handles the members above read. The
		/// class pointer must be set first, because each later lookup is made against it.
		/// </summary>
		static _FadeInCo_d__89()
		{
			// The nested lookup goes through StoryTreeManager's class pointer, so the outer type
			// must already be resolved.
			Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<FadeInCo>d__89");
			// Runs the native class initialisation so the type is ready before any of its fields
			// or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr);
			// Fields are matched by their exact native names, which differ from the managed
			// property names, so these strings alone tie each property to the native layout.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, "<t>5__2");
			// Method handles are found by metadata token rather than by name, binding each to one
			// exact native method definition.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, 100676673);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, 100676674);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, 100676675);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, 100676676);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, 100676677);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInCo_d__89>.NativeClassPtr, 100676678);
		}
	}

	/// <summary>
	/// Native object carrying a StoryTreeNode and its StoryTreeManager, alongside a native
	/// predicate over SaveInfo.
	/// </summary>
	[ObfuscatedName("DraraRel.StoryTreeManager/<>c__DisplayClass94_0")]
	public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field read with the zero-means-null rule and written through the GC write
		/// barrier.
		/// </summary>
		public unsafe StoryTreeNode node
		{
			get
			{
				nint val = *(nint*)(void*)((nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)));
				return (val == 0) ? null : Il2CppObjectPool.Get<StoryTreeNode>(val);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same owner reference as in the other wrappers, resolved against this class's own field
		/// handle.
		/// </summary>
		public unsafe StoryTreeManager __4__this
		{
			get
			{
				nint val = *(nint*)(void*)((nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (val == 0) ? null : Il2CppObjectPool.Get<StoryTreeManager>(val);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Does no filtering on the managed side. It marshals the SaveInfo argument, runs the
		/// native body and unboxes the boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131272, XrefRangeEnd = 131273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UnlockCheckPointIfApplicable_b__0(SaveInfo x)
		{
			// Checks up front that this wrapper has a native object, throwing before any argument
			// is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One-slot unmanaged argument array on the stack; a null x is passed as a zero
			// pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr exc = default(IntPtr);
			// Invokes the native method with this object as the instance; a native exception comes
			// back through exc instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnlockCheckPointIfApplicable_b__0_Internal_Boolean_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			// Rethrows a captured native exception as a managed one, so a failing call never
			// yields a default false.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing gives a pointer to its payload, which is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object by address without running the native constructor.
		/// </summary>
		public __c__DisplayClass94_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object first, so the native constructor invoked below has an
		/// instance to run on.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass94_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles stay zero until the static constructor below fills them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_node;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UnlockCheckPointIfApplicable_b__0_Internal_Boolean_SaveInfo_0;

		/// <summary>
		/// Resolves the class, then its two fields by name and its two methods by token, in the
		/// same order as the other wrappers.
		/// </summary>
		static __c__DisplayClass94_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<>c__DisplayClass94_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr);
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "node");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100676679);
			NativeMethodInfoPtr__UnlockCheckPointIfApplicable_b__0_Internal_Boolean_SaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100676680);
		}
	}

	/// <summary>
	/// Second closure for the same operation, holding a SaveInfo checkpoint plus a link to a
	/// __c__DisplayClass94_0 instance.
	/// </summary>
	[ObfuscatedName("DraraRel.StoryTreeManager/<>c__DisplayClass94_1")]
	public sealed class __c__DisplayClass94_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The SaveInfo this closure carries, read with the zero-means-null rule.
		/// </summary>
		public unsafe SaveInfo checkpoint
		{
			get
			{
				nint val = *(nint*)(void*)((nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkpoint)));
				return (val == 0) ? null : Il2CppObjectPool.Get<SaveInfo>(val);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkpoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Link to the first closure. Through it, code holding this object reaches the same node
		/// and manager.
		/// </summary>
		public unsafe __c__DisplayClass94_0 field_Public___c__DisplayClass94_0_0
		{
			get
			{
				nint val = *(nint*)(void*)((nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass94_0_0)));
				return (val == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass94_0>(val);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass94_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Parameterless native callback with no return value; only a native exception can come
		/// back, and it is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131273, XrefRangeEnd = 131275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnlockCheckPointIfApplicable_b__1()
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// No arguments, so no argument array is built.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnlockCheckPointIfApplicable_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object by address.
		/// </summary>
		public __c__DisplayClass94_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same allocate-then-construct order as the first closure.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass94_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Filled by the static constructor; zero until then.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_checkpoint;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass94_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UnlockCheckPointIfApplicable_b__1_Internal_Void_0;

		static __c__DisplayClass94_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<>c__DisplayClass94_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr);
			NativeFieldInfoPtr_checkpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr, "checkpoint");
			// The managed property exposing this field carries a different name, so only this
			// string ties it to the native layout.
			NativeFieldInfoPtr_field_Public___c__DisplayClass94_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr, 100676681);
			NativeMethodInfoPtr__UnlockCheckPointIfApplicable_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr, 100676682);
		}
	}

	[ObfuscatedName("DraraRel.StoryTreeManager/<>c__DisplayClass95_0")]
	public sealed partial class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Boolean predicate over a StoryTreeConnection, run natively through the same check,
		/// marshal, invoke, rethrow and unbox steps as the SaveInfo predicate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131275, XrefRangeEnd = 131283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateConnectionSorting_b__3(StoryTreeConnection x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A single argument slot; a null connection is passed as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConnectionSorting_b__3_Internal_Boolean_StoryTreeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			// Turns a captured native exception into a managed throw before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload of the returned boxed object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Adopts an existing native object by address.
		/// </summary>
		public __c__DisplayClass95_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass95_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles for the native fields named in the static constructor; each stays zero until
		/// that constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ordered;

		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeFieldInfoPtr___9__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateConnectionSorting_b__3_Internal_Boolean_StoryTreeConnection_0;

		/// <summary>
		/// Resolves the class, then its three fields and two methods, against this class pointer.
		/// </summary>
		static __c__DisplayClass95_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<>c__DisplayClass95_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr);
			// The three field names are matched exactly against the native class.
			NativeFieldInfoPtr_ordered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "ordered");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100676683);
			NativeMethodInfoPtr__UpdateConnectionSorting_b__3_Internal_Boolean_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100676684);
		}
	}
}
