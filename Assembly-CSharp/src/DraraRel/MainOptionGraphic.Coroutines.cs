/*
 * Wraps two native iterator objects nested in MainOptionGraphic so managed code can step them and
 * read or write their fields through the IL2CPP runtime. Each nested class's static constructor
 * first resolves its native class pointer, then caches field info pointers looked up by name and
 * method info pointers looked up by token; every wrapper member below reads those cached pointers.
 * Method wrappers call il2cpp_runtime_invoke with no arguments, turn any native exception into a
 * managed one, then unbox or wrap the result. Field properties read and write the native object's
 * memory at offsets taken from the cached field info, with a GC write barrier on reference stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

public partial class MainOptionGraphic : BaseOptionGraphic
{
	public sealed partial class _FinalFade_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current: invokes the native getter on this object and
		/// returns the value the iterator last yielded, wrapped as a managed Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is discarded here; the same conversion is repeated below
				// as the instance argument to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* ptr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// Any exception the native call stored in ptr is raised here, before the return
				// value is used, because a failed call leaves that value meaningless.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr source2 = source;
				// A zero pointer means the native getter returned null; anything else is looked up
				// or wrapped through Il2CppObjectPool.
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(source2);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native method. It uses the same invoke-then-raise
		/// pattern, and there is no return value to unwrap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145310, XrefRangeEnd = 145316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It follows the same steps as the generic getter above
		/// but goes through its own cached method pointer, so the two are resolved separately.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr source2 = source;
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(source2);
			}
		}

		/// <summary>
		/// Native field and method handles for this iterator class. All stay zero until the static
		/// constructor below fills them, and every accessor and invoke in this class depends on
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The nested class has to be resolved before any handle can be found, so the class pointer
		/// is stored first and every later lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _FinalFade_d__54()
		{
			// Looks up the nested type by its exact native name under MainOptionGraphic's class
			// pointer. A name that does not match the native metadata leaves every later lookup
			// without a valid class.
			Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr, "<FinalFade>d__54");
			// Runs the native class initializer so field offsets and method info are ready before
			// the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr);
			// Fields are resolved by their native names, which include angle brackets and so
			// cannot be written as C# identifiers; the managed property names below replace those
			// characters.
			MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, "<>1__state");
			MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, "<>2__current");
			MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. Each token must belong
			// to this class, or the pointer will refer to the wrong method.
			MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, 100677604);
			MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, 100677605);
			MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, 100677606);
			MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, 100677607);
			MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, 100677608);
			MainOptionGraphic._FinalFade_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._FinalFade_d__54>.NativeClassPtr, 100677609);
		}

		/// <summary>
		/// Reads and writes the iterator's integer state directly at the object's base address plus
		/// the field offset. A plain int store needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The value the iterator currently exposes, read from the raw object field rather than
		/// through the Current getter's native invoke.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Dereferences the field slot to get the stored object pointer. Zero maps to null,
				// and any other value is wrapped through the pool.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___2__current)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC sees
				// the new reference. A raw pointer write here would skip that step.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
				// that is used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MainOptionGraphic instance the iterator belongs to, accessed with the same raw-read
		/// and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe MainOptionGraphic __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___4__this)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainOptionGraphic>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._FinalFade_d__54.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native iterator is created here.
		/// </summary>
		public _FinalFade_d__54(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("DraraRel.MainOptionGraphic/<selectionPulseCoroutine>d__72")]
	public sealed partial class _selectionPulseCoroutine_d__72 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards IDisposable.Dispose to the native method and raises any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator by one step. The result is true while the iterator has
		/// another value to yield.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145316, XrefRangeEnd = 145336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns a boxed bool, so the box is unboxed and the value read
			// through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(source).ToPointer();
		}

		/// <summary>
		/// Same wrapping as the first class's generic Current, here bound to this class's own
		/// method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr source2 = source;
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(source2);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset through this class's cached method pointer, using the same
		/// invoke-then-raise pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145336, XrefRangeEnd = 145342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic Current for this iterator, resolved through a separate cached pointer from
		/// the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr source2 = source;
				return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(source2);
			}
		}

		/// <summary>
		/// Follows the same order as the first class: class pointer, class init, fields by name,
		/// methods by token. It also caches handles for the iterator's extra named fields.
		/// </summary>
		static _selectionPulseCoroutine_d__72()
		{
			Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr, "<selectionPulseCoroutine>d__72");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr);
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<>1__state");
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<>2__current");
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<>4__this");
			// The extra fields (newScale, scaleDown, count, flashes, current, time) are resolved
			// by their native names so they can be read at their offsets. A renamed native field
			// leaves its handle unresolved.
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr__newScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<newScale>5__2");
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr__scaleDown_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<scaleDown>5__3");
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<count>5__4");
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr__flashes_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<flashes>5__5");
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr__current_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<current>5__6");
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr__time_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, "<time>5__7");
			// Method tokens are specific to this class and are not shared with the first iterator
			// class.
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, 100677610);
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, 100677611);
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, 100677612);
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, 100677613);
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, 100677614);
			MainOptionGraphic._selectionPulseCoroutine_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOptionGraphic._selectionPulseCoroutine_d__72>.NativeClassPtr, 100677615);
		}

		/// <summary>
		/// Integer state stored directly at the field offset, written without a barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Yielded value read straight from the native field. Setting it stores the reference
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___2__current)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning MainOptionGraphic reference; null when the stored pointer is zero.
		/// </summary>
		public unsafe MainOptionGraphic __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___4__this)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainOptionGraphic>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainOptionGraphic._selectionPulseCoroutine_d__72.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object by pointer.
		/// </summary>
		public _selectionPulseCoroutine_d__72(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached field handles, written once in the static constructor and used by the property
		/// accessors to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the iterator's additional named fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__newScale_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__scaleDown_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__flashes_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__current_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__7;

		/// <summary>
		/// Cached method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
