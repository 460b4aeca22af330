/*
 * Wraps two native IL2CPP objects nested in MainMenu so managed code can use them: one holds a
 * preferredSlot integer and a predicate over SaveInfo values, the other is an enumerator with
 * MoveNext, Current, Reset and Dispose. Each forwarding method checks the wrapper is non-null with
 * Il2CppObjectBaseToPtrNotNull, calls the native method through a cached method pointer with
 * il2cpp_runtime_invoke, then turns any native exception into a managed one via
 * RaiseExceptionIfNecessary. The static constructor of the first class fills in the class, field
 * and method pointers that its members read. Native results come back as pointers, which are
 * unboxed for booleans or mapped to managed wrappers for objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using InControl;
using DraraRel.Audio;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using IO = DraraRel.IO;

namespace DraraRel.MenuSystem
{
	public partial class MainMenu : Menu<MainMenu>
	{
		[ObfuscatedName("DraraRel.MenuSystem.MainMenu/<>c__DisplayClass47_0")]
		public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the int straight in native memory at the field's offset rather than
			/// through a method call, so no native exception check applies; the only guard is the
			/// non-null pointer conversion.
			/// </summary>
			public unsafe int preferredSlot
			{
				get
				{
					// The offset is looked up from NativeFieldInfoPtr_preferredSlot on every
					// access and added to the object's base address before the int is read.
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.__c__DisplayClass47_0.NativeFieldInfoPtr_preferredSlot));
				}
				set
				{
					*(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.__c__DisplayClass47_0.NativeFieldInfoPtr_preferredSlot)) = value;
				}
			}

			/// <summary>
			/// Allocation comes first through the IntPtr constructor chain, because the native
			/// constructor invoked below needs this object's pointer as its target.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass47_0()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenu.__c__DisplayClass47_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenu.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// If the native constructor threw, this raises it here, after the native object
				// has already been allocated.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The single argument is passed as a one-element array of native pointers; x is
			/// converted with the form that lacks the not-null check, unlike this.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SavesEnumerated_b__0(IO.SaveInterface.SaveInfo x)
			{
				// The result is discarded; the call rejects a null wrapper before the argument
				// array is built.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenu.__c__DisplayClass47_0.NativeMethodInfoPtr__SavesEnumerated_b__0_Internal_Boolean_SaveInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool, so the pointer is unboxed and read as a
				// bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Order matters: the nested class pointer is found under MainMenu's class pointer and
			/// initialised first, since the field and method lookups that follow all take that
			/// class pointer.
			/// </summary>
			static __c__DisplayClass47_0()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenu.__c__DisplayClass47_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<>c__DisplayClass47_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenu.__c__DisplayClass47_0>.NativeClassPtr);
				MainMenu.__c__DisplayClass47_0.NativeFieldInfoPtr_preferredSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenu.__c__DisplayClass47_0>.NativeClassPtr, "preferredSlot");
				// Both method pointers are resolved by metadata token rather than by name, so
				// these token values must match the native assembly.
				MainMenu.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenu.__c__DisplayClass47_0>.NativeClassPtr, 100682460);
				MainMenu.__c__DisplayClass47_0.NativeMethodInfoPtr__SavesEnumerated_b__0_Internal_Boolean_SaveInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenu.__c__DisplayClass47_0>.NativeClassPtr, 100682461);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor.
			/// </summary>
			public __c__DisplayClass47_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Set only in the static constructor and read by the property and methods above; a
			/// zero handle would make their native calls fail.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_preferredSlot;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SavesEnumerated_b__0_Internal_Boolean_SaveInfo_0;
		}

		[ObfuscatedName("DraraRel.MenuSystem.MainMenu/<WaitToSaves>d__62")]
		public sealed partial class _WaitToSaves_d__62 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native Dispose on the same enumerator object; any native exception is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenu._WaitToSaves_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator; the boxed bool result is unboxed, and true means a
			/// new current value can be read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197502, XrefRangeEnd = 197506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenu._WaitToSaves_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current value through the generic interface's native getter; a zero
			/// pointer becomes null, anything else is fetched through Il2CppObjectPool instead of
			/// building a fresh wrapper by hand.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenu._WaitToSaves_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native Reset and rethrows whatever the native side raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197506, XrefRangeEnd = 197512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenu._WaitToSaves_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same steps as the generic Current above, but through the non-generic interface's
			/// native getter pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainMenu._WaitToSaves_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Handles of native fields and methods; the enumerator's members pass their method
			/// handle to il2cpp_runtime_invoke, so a zero handle here breaks that member.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
