/*
 * Exposes three nested types of CreditsMenu from the IL2CPP runtime as managed wrappers. The first
 * describes a scrolling background image: its Image, velocity, alpha and normalized start and end
 * positions. The second holds a float Y position and a flag. The third is the native iterator
 * object behind the staggered populate routine. Each wrapper keeps only a pointer to its native
 * object, and every property reads or writes native memory at a field offset resolved from handles
 * the static constructors look up once by name. Reference fields go through the GC write barrier
 * and come back as pooled wrappers, methods are forwarded with il2cpp_runtime_invoke, and native
 * exceptions are rethrown. Each nested type is found inside the class pointer stored for
 * CreditsMenu, so that pointer must be set before any of these wrappers is first used.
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
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
	public partial class CreditsMenu : Menu<CreditsMenu>
	{
		public partial class BackgroundScrollImage : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference-typed field: the getter turns the stored native pointer into a managed
			/// Image, and the setter stores the native pointer of the given wrapper.
			/// </summary>
			public unsafe Image Image
			{
				get
				{
					// The object's base address plus the field's offset, queried on every access
					// from the handle cached by the static constructor, gives the address of the
					// field slot inside the native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_Image);
					// The slot holds a pointer to the referenced object, not the object itself, so
					// it is read as an IntPtr.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Image result;
					// A zero pointer means the native field is unset, and it maps to null instead
					// of a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero pointers are wrapped as a managed Image through the interop
						// object pool.
						result = Il2CppObjectPool.Get<Image>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2;
					// Null is stored as a zero pointer, which the getter turns back into null, so
					// a null round trip is preserved.
					if (value == null)
					{
						value2 = IntPtr.Zero;
					}
					else
					{
						value2 = value.Pointer;
					}
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_Image);
					// The store goes through the GC write barrier rather than a plain pointer
					// write, so the native collector records that this object now references the
					// new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
				}
			}

			/// <summary>
			/// Value-typed fields hold their data inline, so the float is read and written directly
			/// at the field address with no write barrier.
			/// </summary>
			public unsafe float RelativeVelocity
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_RelativeVelocity));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_RelativeVelocity)) = value;
				}
			}

			/// <summary>
			/// Same inline float access as RelativeVelocity; no clamping is applied, so any float
			/// written is stored as given.
			/// </summary>
			public unsafe float AlphaMultiplier
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_AlphaMultiplier));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_AlphaMultiplier)) = value;
				}
			}

			/// <summary>
			/// Stored as a raw float; nothing here limits it to the 0 to 1 range the name suggests.
			/// </summary>
			public unsafe float NormalizedStartPosition
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_NormalizedStartPosition));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_NormalizedStartPosition)) = value;
				}
			}

			/// <summary>
			/// Raw float like NormalizedStartPosition; the wrapper does not check it against the
			/// start position.
			/// </summary>
			public unsafe float NormalizedEndPosition
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_NormalizedEndPosition));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundScrollImage.NativeFieldInfoPtr_NormalizedEndPosition)) = value;
				}
			}

			/// <summary>
			/// Runs once before first use. It resolves the nested class inside CreditsMenu, runs
			/// the native class initializer, and then caches one field handle per property.
			/// </summary>
			static BackgroundScrollImage()
			{
				Il2CppClassPointerStore<CreditsMenu.BackgroundScrollImage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "BackgroundScrollImage");
				// Native class initialization has to finish before the field handles are read or
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsMenu.BackgroundScrollImage>.NativeClassPtr);
				NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu.BackgroundScrollImage>.NativeClassPtr, "Image");
				NativeFieldInfoPtr_RelativeVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu.BackgroundScrollImage>.NativeClassPtr, "RelativeVelocity");
				NativeFieldInfoPtr_AlphaMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu.BackgroundScrollImage>.NativeClassPtr, "AlphaMultiplier");
				NativeFieldInfoPtr_NormalizedStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu.BackgroundScrollImage>.NativeClassPtr, "NormalizedStartPosition");
				NativeFieldInfoPtr_NormalizedEndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu.BackgroundScrollImage>.NativeClassPtr, "NormalizedEndPosition");
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; nothing is allocated and no
			/// native constructor runs.
			/// </summary>
			public BackgroundScrollImage(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Field handles filled in by the static constructor and kept for the life of the
			/// process; the actual byte offsets are derived from them on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Image;

			private static readonly IntPtr NativeFieldInfoPtr_RelativeVelocity;

			private static readonly IntPtr NativeFieldInfoPtr_AlphaMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_NormalizedStartPosition;

			private static readonly IntPtr NativeFieldInfoPtr_NormalizedEndPosition;
		}

		/// <summary>
		/// Wrapper for a native object holding a float Y position and a boolean flag, both accessed
		/// inline at their field offsets.
		/// </summary>
		public class PopulateData : Il2CppSystem.Object
		{
			public unsafe float currentYPos
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopulateData.NativeFieldInfoPtr_currentYPos));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopulateData.NativeFieldInfoPtr_currentYPos)) = value;
				}
			}

			/// <summary>
			/// The bool is read and written as one managed bool at the field address, with no
			/// conversion.
			/// </summary>
			public unsafe bool firstSectionAfterTitleCard
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopulateData.NativeFieldInfoPtr_firstSectionAfterTitleCard));
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopulateData.NativeFieldInfoPtr_firstSectionAfterTitleCard)) = value;
				}
			}

			/// <summary>
			/// Creates a fresh native instance. il2cpp_object_new allocates it and the chained
			/// pointer constructor wraps it, so base.Pointer is valid before the native constructor
			/// is invoked in the body.
			/// </summary>
			[CallerCount(0)]
			public unsafe PopulateData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsMenu.PopulateData>.NativeClassPtr))
			{
				IntPtr returnedException;
				// The native parameterless constructor takes no arguments, so the argument array
				// is null.
				IL2CPP.il2cpp_runtime_invoke(PopulateData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out returnedException);
				// A native exception returned from the constructor is rethrown here as a managed
				// exception, after the object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			/// <summary>
			/// Resolves the nested class, initializes it, and caches the two field handles plus the
			/// constructor's method handle, which is looked up by metadata token rather than by
			/// name.
			/// </summary>
			static PopulateData()
			{
				Il2CppClassPointerStore<CreditsMenu.PopulateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "PopulateData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsMenu.PopulateData>.NativeClassPtr);
				CreditsMenu.PopulateData.NativeFieldInfoPtr_currentYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu.PopulateData>.NativeClassPtr, "currentYPos");
				CreditsMenu.PopulateData.NativeFieldInfoPtr_firstSectionAfterTitleCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu.PopulateData>.NativeClassPtr, "firstSectionAfterTitleCard");
				CreditsMenu.PopulateData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu.PopulateData>.NativeClassPtr, 100681836);
			}

			/// <summary>
			/// Attaches to an already existing native object; the parameterless constructor also
			/// goes through this path after allocating.
			/// </summary>
			public PopulateData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle used to compute where currentYPos lives inside each native instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_currentYPos;

			private static readonly IntPtr NativeFieldInfoPtr_firstSectionAfterTitleCard;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[ObfuscatedName("DraraRel.MenuSystem.CreditsMenu/<StaggeredPopulate>d__69")]
		public sealed partial class _StaggeredPopulate_d__69 : Il2CppSystem.Object
		{
			/// <summary>
			/// The iterator's integer state field, exposed raw; values are neither validated nor
			/// translated by this wrapper.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StaggeredPopulate_d__69.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StaggeredPopulate_d__69.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the stored current-value field directly instead of calling the native Current
			/// getter. A zero pointer yields null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StaggeredPopulate_d__69.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2;
					if (value == null)
					{
						value2 = IntPtr.Zero;
					}
					else
					{
						value2 = value.Pointer;
					}
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(_StaggeredPopulate_d__69.NativeFieldInfoPtr___2__current);
					// Writes through the GC write barrier for the same reason as
					// BackgroundScrollImage.Image.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
				}
			}

			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Converting the wrapper to its pointer first makes a wrapper without a native
				// object fail before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				// Forwards to the native Dispose with no arguments; any cleanup it performs
				// happens on the native side.
				IL2CPP.il2cpp_runtime_invoke(_StaggeredPopulate_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187443, XrefRangeEnd = 187574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_StaggeredPopulate_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// il2cpp_runtime_invoke returns value-typed results boxed, so the bool is unboxed
				// and read from the data address.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 187575, RefRangeEnd = 187576, XrefRangeStart = 187574, XrefRangeEnd = 187575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IL2CPP.il2cpp_runtime_invoke(_StaggeredPopulate_d__69.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 187577, RefRangeEnd = 187578, XrefRangeStart = 187576, XrefRangeEnd = 187577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IL2CPP.il2cpp_runtime_invoke(_StaggeredPopulate_d__69.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187578, XrefRangeEnd = 187584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException;
				IL2CPP.il2cpp_runtime_invoke(_StaggeredPopulate_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr returnedException;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_StaggeredPopulate_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
					Il2CppException.RaiseExceptionIfNecessary(returnedException);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr returnedException;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_StaggeredPopulate_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
					Il2CppException.RaiseExceptionIfNecessary(returnedException);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// The native class and field names contain angle brackets and are passed verbatim. The
			/// managed member names replace those brackets with underscores.
			/// </summary>
			static _StaggeredPopulate_d__69()
			{
				Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "<StaggeredPopulate>d__69");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr);
				// Field handles are looked up one by one against the freshly initialized class
				// pointer, so the class lookup and class init must come first.
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<>1__state");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<>2__current");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr_creditsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "creditsData");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<>4__this");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr_fromEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "fromEditor");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr_disableLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "disableLayout");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr__populateData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<populateData>5__2");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr__softwareList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<softwareList>5__3");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr__softwareYPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<softwareYPos>5__4");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<>7__wrap4");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr__headerIdx_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<headerIdx>5__6");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr__headerIter_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<headerIter>5__7");
				CreditsMenu._StaggeredPopulate_d__69.NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, "<>7__wrap7");
				// Method handles are resolved by metadata token instead of by name, so each token
				// must match the method the handle's name describes.
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681837);
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681838);
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681839);
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681840);
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681841);
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681842);
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681843);
				CreditsMenu._StaggeredPopulate_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsMenu._StaggeredPopulate_d__69>.NativeClassPtr, 100681844);
			}

			/// <summary>
			/// Wraps an iterator object that already exists natively; this wrapper does not create
			/// new iterator instances.
			/// </summary>
			public _StaggeredPopulate_d__69(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Per-type field handles, filled in once by the static constructor; each property
			/// passes its handle to il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_creditsData;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_fromEditor;

			private static readonly IntPtr NativeFieldInfoPtr_disableLayout;

			private static readonly IntPtr NativeFieldInfoPtr__populateData_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__softwareList_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__softwareYPos_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			private static readonly IntPtr NativeFieldInfoPtr__headerIdx_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__headerIter_5__7;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

			/// <summary>
			/// Method handles used by il2cpp_runtime_invoke, one for each native method the type
			/// exposes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
