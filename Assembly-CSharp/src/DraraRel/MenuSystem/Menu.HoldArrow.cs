/*
 * Exposes two native enumerator objects of the generic menu, HoldArrow and NavigationHold, to
 * managed code by reading and writing their fields and invoking their methods inside the IL2CPP
 * runtime. Each wrapper's static constructor first resolves the closed native class for the
 * current T. It then looks up field handles by name and method handles by metadata token, and
 * keeps them in static fields. Every property and method afterwards works on a native object
 * pointer: a field is reached by adding its offset to the object's address, and a method is called
 * through il2cpp_runtime_invoke, with any native exception rethrown as a managed one. The wrappers
 * declare no instance fields of their own, so every value read or written lives in the native
 * object.
 */
using Il2CppInterop.Common.Attributes;

namespace DraraRel.MenuSystem
{
	public partial class Menu<T> : Menu where T : Menu<T>
	{
		public sealed partial class _HoldArrow_d__91 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated in
		/// the IL2CPP runtime, so the pointer must belong to a live object of this exact closed
		/// class.
		/// </summary>
		public unsafe _HoldArrow_d__91(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static constructor of a nested type inside a generic class runs once per closed T,
		/// which matches the native side, where this nested class is itself generic in T and needs
		/// its own class pointer for each T.
		/// </summary>
		static _HoldArrow_d__91()
		{
			// Finding the nested class by name under Menu<T>'s native class yields the open
			// generic definition. MakeGenericType with T's runtime type closes it, and the closed
			// type's handle is turned back into a class pointer. Both Menu<T> and T must already
			// have class pointers in the store, because both are read here. For example, with T =
			// SomeMenu the stored pointer is the class of <HoldArrow>d__91 closed over SomeMenu.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "<HoldArrow>d__91"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before any member lookup; the pointer from the previous
			// step must already be stored, because every lookup below reads it back from the
			// store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr);
			// Field handles are found by their native names, which contain angle brackets that C#
			// identifiers cannot hold, hence escaped property names such as __1__state. A handle
			// only yields an offset later, and that offset is fetched on each access.
			Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, "<>1__state");
			Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, "<>2__current");
			Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, "<>4__this");
			Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr_slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, "slider");
			Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr__secTowait_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, "<secTowait>5__2");
			// Method handles are looked up by metadata token within this class's native metadata,
			// one per wrapped member, so each token only has meaning for this class.
			Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, 100683615);
			Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, 100683616);
			Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, 100683617);
			Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, 100683618);
			Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, 100683619);
			Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._HoldArrow_d__91>.NativeClassPtr, 100683620);
		}

		/// <summary>
		/// Integer state field of the native enumerator, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the native object address plus the offset from the field
				// handle, and the offset is queried on every read rather than cached. For example,
				// an object at address 4096 with offset 16 has its int read at 4112.
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			// A value-type field needs only a plain store: no object reference is written, so the
			// GC write barrier is not involved.
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as a general IL2CPP object, stored as a raw object pointer in the
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___2__current));
				// Loads the stored object pointer; a pointer of zero means the field holds null.
				nint num2 = *(nint*)(void*)num;
				bool flag = num2 == 0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed wrapper through the interop
					// object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write so that the runtime's collector learns of the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull form, so assigning null
				// writes zero and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Menu&lt;T&gt; reference held in the native object. It uses the same zero-to-null read
		/// and write-barrier store as __2__current.
		/// </summary>
		public unsafe Menu<T> __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				bool flag = num2 == 0;
				Menu<T> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Menu<T>>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SliderSelectableController reference held by the HoldArrow enumerator; the
		/// NavigationHold wrapper has no such field. The getter returns null when the native field
		/// is zero.
		/// </summary>
		public unsafe SliderSelectableController slider
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr_slider));
				nint num2 = *(nint*)(void*)num;
				bool flag = num2 == 0;
				SliderSelectableController result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SliderSelectableController>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr_slider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field kept in the native object across steps of the enumerator; like __1__state it
		/// is read and written in place without a barrier.
		/// </summary>
		public unsafe float _secTowait_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr__secTowait_5__2));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._HoldArrow_d__91.NativeFieldInfoPtr__secTowait_5__2)) = value;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Calls the native IEnumerator<object>.Current getter rather than reading __2__current
			// directly, so callers see whatever that native getter returns.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// A null argument array is passed because the getter takes no parameters.
				nint* intPtrPtr = null;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
				// A native exception comes back through exc; it is rethrown here as a managed
				// exception before the result is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero result means the native getter returned null.
				bool flag = intPtr == 0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Same pattern as the generic Current getter, but bound to the non-generic
			// IEnumerator.Current handle; each getter calls its own native method.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtrPtr = null;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				bool flag = intPtr == 0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object. Nothing is returned, and any exception raised
		/// natively is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217597, XrefRangeEnd = 217603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtrPtr = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._HoldArrow_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
		[ObfuscatedName("DraraRel.MenuSystem.Menu`1/<NavigationHold>d__93")]
		public sealed partial class _NavigationHold_d__93 : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps an existing native NavigationHold object at the given address without
					/// allocating a new one.
					/// </summary>
					public unsafe _NavigationHold_d__93(nint pointer) : base(pointer)
					{
					}
			
					/// <summary>
					/// Same setup as the HoldArrow static constructor, run once per closed T. It
					/// resolves only three fields, because this enumerator has no slider or float
					/// field.
					/// </summary>
					static _NavigationHold_d__93()
					{
						// Closes the nested generic definition over T's native type, so T's class
						// pointer must already be registered in the store.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>>.NativeClassPtr, "<NavigationHold>d__93"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
						})).TypeHandle.value);
						// Class initialization must happen after the pointer is stored and before
						// the field and method lookups that read it.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr);
						Menu<T>._NavigationHold_d__93.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, "<>1__state");
						Menu<T>._NavigationHold_d__93.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, "<>2__current");
						Menu<T>._NavigationHold_d__93.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, "<>4__this");
						Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, 100683621);
						Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, 100683622);
						Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, 100683623);
						Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, 100683624);
						Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, 100683625);
						Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Menu<T>._NavigationHold_d__93>.NativeClassPtr, 100683626);
					}
			
					/// <summary>
					/// Field handles are assigned once in the static constructor; every field
					/// accessor below depends on them being set before first use.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr___1__state;
			
					private static readonly nint NativeFieldInfoPtr___2__current;
			
					private static readonly nint NativeFieldInfoPtr___4__this;
			
					/// <summary>
					/// Integer state of the native NavigationHold enumerator, read and written in
					/// place with no barrier.
					/// </summary>
					public unsafe int __1__state
					{
						get
						{
							// Address equals the object pointer plus the field offset, which is
							// looked up again on each access.
							nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._NavigationHold_d__93.NativeFieldInfoPtr___1__state));
							return *(int*)(void*)num;
						}
						set
						{
							*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._NavigationHold_d__93.NativeFieldInfoPtr___1__state)) = value;
						}
					}
			
					public unsafe Il2CppSystem.Object __2__current
					{
						get
						{
							// Reads the raw object pointer stored in the field; zero is returned
							// as null.
							nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._NavigationHold_d__93.NativeFieldInfoPtr___2__current));
							nint num2 = *(nint*)(void*)num;
							bool flag = num2 == 0;
							Il2CppSystem.Object result;
							if (flag)
							{
								result = null;
							}
							else
							{
								result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
							}
							return result;
						}
						set
						{
							nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stored with a write barrier so the collector sees the new reference;
							// a null value becomes a zero pointer and clears the field.
							Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Menu<T>._NavigationHold_d__93.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
			
					/// <summary>
					/// Forwards Dispose to the native object; there is no return value, and a
					/// native exception is rethrown as a managed one.
					/// </summary>
					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc;
						nint* intPtrPtr = null;
						nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					}
			
					/// <summary>
					/// Advances the native enumerator by one step through its own MoveNext.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217603, XrefRangeEnd = 217648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc;
						nint* intPtrPtr = null;
						nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_runtime_invoke returns the bool result boxed, so it is unboxed
						// and its first byte is tested, with any nonzero byte read as true. Under
						// IEnumerator rules, true means Current now holds a new value and false
						// means the sequence has ended.
						return *(sbyte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
					}
			
					public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
					{
						// Calls the native generic Current getter and maps a zero result to null,
						// any other result to a pooled managed wrapper.
						[CallerCount(2)]
						[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exc;
							nint* intPtrPtr = null;
							// No parameters are passed, so the argument pointer stays null.
							nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
							nint intPtr2 = intPtr;
							bool flag = intPtr == 0;
							Il2CppSystem.Object result;
							if (flag)
							{
								result = null;
							}
							else
							{
								result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							}
							return result;
						}
					}
			
					/// <summary>
					/// Forwards Reset to the native NavigationHold object; any exception it raises
					/// surfaces through RaiseExceptionIfNecessary.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217648, XrefRangeEnd = 217654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc;
						nint* intPtrPtr = null;
						nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					}
			
					public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
					{
						// Non-generic Current, bound to its own native method handle and separate
						// from the generic getter above.
						[CallerCount(2)]
						[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exc;
							nint* intPtrPtr = null;
							// A zero result maps to null; otherwise the pointer is wrapped through
							// the interop object pool.
							nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Menu<T>._NavigationHold_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
							nint intPtr2 = intPtr;
							bool flag = intPtr == 0;
							Il2CppSystem.Object result;
							if (flag)
							{
								result = null;
							}
							else
							{
								result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							}
							return result;
						}
					}
			
					/// <summary>
					/// Method handles filled by token in the static constructor; each wrapper
					/// passes its own handle to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
}
}
