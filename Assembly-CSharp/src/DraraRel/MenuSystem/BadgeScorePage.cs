/*
 * Gives managed code access to a native badge score page object and its nested helper types by
 * forwarding calls and field access to the IL2CPP runtime. Each wrapper class resolves its native
 * class, field and method handles once in its static constructor, and the other members use those
 * handles. Methods pack their arguments into a native pointer array and run il2cpp_runtime_invoke,
 * while properties read or write raw memory at the object pointer plus the field offset. Native
 * exceptions come back through an out parameter and are rethrown as managed ones. No page logic
 * runs here; it all executes in native code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Proxy for a native Unity component. The managed object holds only a pointer, so state lives
	/// in the three native list fields read and written below, and SetPanels and PageNarration run
	/// native code.
	/// </summary>
	public class BadgeScorePage : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already allocated native object at the given pointer; no native constructor
		/// runs here.
		/// </summary>
		public unsafe BadgeScorePage(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hands the badge score list and the game badge list to the native SetPanels and returns
		/// nothing, so any effect is on native state. Arguments go through Il2CppObjectBaseToPtr,
		/// so null lists are passed as zero pointers rather than rejected here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209357, RefRangeEnd = 209358, XrefRangeStart = 209249, XrefRangeEnd = 209357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPanels(global::Il2CppSystem.Collections.Generic.List<global::DraraRel.BadgeScore> _badges, global::GameBadgeList _datalist)
		{
			// The result is discarded; the call only checks this wrapper before the argument array
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two stack slots hold the native pointers of the arguments. The array lives only for
			// this call, which is enough because il2cpp_runtime_invoke reads it during the call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_badges);
			// Slot order must match the native parameter order: _badges first, then _datalist.
			// Swapping them would pass each list where the other is expected.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_datalist);
			// The method handle comes from the static constructor. The native call writes any
			// thrown exception pointer into intPtr, and leaves it zero when none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.NativeMethodInfoPtr_SetPanels_Public_Void_List_1_BadgeScore_GameBadgeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so callers see native
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native field is read in place. The getter dereferences the object pointer plus the
		/// field offset, and the setter stores through the GC write barrier. The returned wrapper
		/// refers to the page's own native list, not a copy of it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BadgeScorePage.Badge> m_listNotEarned
		{
			get
			{
				// The offset is fetched from the cached field handle on every access and added to
				// the object's base address. For example, base 0x1000 with offset 0x20 reads the
				// pointer stored at 0x1020.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.NativeFieldInfoPtr_m_listNotEarned));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<BadgeScorePage.Badge> result;
				// A zero pointer means the native field is unset, which maps to null rather than a
				// wrapper around nothing.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the non-zero native list
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BadgeScorePage.Badge>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference; a plain pointer write could let it
				// miss the reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.NativeFieldInfoPtr_m_listNotEarned)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as m_listNotEarned, against the m_listEarned native field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BadgeScorePage.Badge> m_listEarned
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.NativeFieldInfoPtr_m_listEarned));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<BadgeScorePage.Badge> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BadgeScorePage.Badge>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.NativeFieldInfoPtr_m_listEarned)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the native list of BadgeScorePanel objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BadgeScorePanel> m_panels
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.NativeFieldInfoPtr_m_panels));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<BadgeScorePanel> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BadgeScorePanel>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.NativeFieldInfoPtr_m_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. The value comes from the native getter on each read rather than from a field
		/// of this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> PageNarration
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 209413, RefRangeEnd = 209414, XrefRangeStart = 209358, XrefRangeEnd = 209413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.NativeMethodInfoPtr_get_PageNarration_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero result means the native getter returned null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it first through the pointer
		/// constructor, then the body runs the native parameterless constructor on it. Skipping the
		/// second step would leave the object without its native constructor's setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209414, XrefRangeEnd = 209433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BadgeScorePage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class from its assembly, namespace and class name, then the field
		/// handles by name and the method handles by numeric token. If a native field name differed
		/// from the string here, its handle would not resolve.
		/// </summary>
		static BadgeScorePage()
		{
			Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "BadgeScorePage");
			// The class is initialised before fields and methods are looked up, so the native
			// type's own static setup has run by the time any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr);
			BadgeScorePage.NativeFieldInfoPtr_m_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, "m_panels");
			BadgeScorePage.NativeFieldInfoPtr_m_listEarned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, "m_listEarned");
			BadgeScorePage.NativeFieldInfoPtr_m_listNotEarned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, "m_listNotEarned");
			// Methods are matched by token instead of by name, which ties each handle to one
			// specific method even when names are shared.
			BadgeScorePage.NativeMethodInfoPtr_SetPanels_Public_Void_List_1_BadgeScore_GameBadgeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, 100683079);
			BadgeScorePage.NativeMethodInfoPtr_get_PageNarration_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, 100683080);
			BadgeScorePage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, 100683081);
		}

		/// <summary>
		/// Cached native field and method handles, set once in the static constructor and read by
		/// the matching member on each call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_panels;

		private static readonly nint NativeFieldInfoPtr_m_listEarned;

		private static readonly nint NativeFieldInfoPtr_m_listNotEarned;

		private static readonly nint NativeMethodInfoPtr_SetPanels_Public_Void_List_1_BadgeScore_GameBadgeList_0;

		private static readonly nint NativeMethodInfoPtr_get_PageNarration_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a native nested class with a BadgeData, a BadgeScore and a localised name
		/// string, plus a native CompareTo.
		/// </summary>
		public class Badge : Il2CppSystem.Object
		{
			public unsafe Badge(System.IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209245, XrefRangeEnd = 209248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe virtual int CompareTo(global::Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot holds the object to compare with; a null obj goes through as a zero
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.Badge.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native method returns a boxed int. il2cpp_object_unbox yields a pointer to
				// its value, which is read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor, in that order.
			/// </summary>
			[CallerCount(0)]
			public unsafe Badge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.Badge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static Badge()
			{
				// The nested class is found inside the outer class by name, so this relies on the
				// outer class pointer having been resolved.
				Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, "Badge");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr);
				BadgeScorePage.Badge.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr, "Data");
				BadgeScorePage.Badge.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr, "Score");
				BadgeScorePage.Badge.NativeFieldInfoPtr_LocalisedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr, "LocalisedName");
				BadgeScorePage.Badge.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr, 100683082);
				BadgeScorePage.Badge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.Badge>.NativeClassPtr, 100683083);
			}

			/// <summary>
			/// Reference field. Null pointers map to null, and writes use the GC write barrier, as
			/// in the outer class.
			/// </summary>
			public unsafe BadgeData Data
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.Badge.NativeFieldInfoPtr_Data));
					IntPtr intPtr = *(IntPtr*)num;
					BadgeData result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BadgeData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.Badge.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a BadgeScore reference, read and written the same way as Data.
			/// </summary>
			public unsafe BadgeScore Score
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.Badge.NativeFieldInfoPtr_Score));
					IntPtr intPtr = *(IntPtr*)num;
					BadgeScore result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BadgeScore>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.Badge.NativeFieldInfoPtr_Score)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field. The getter converts the native string to a managed string, and the
			/// setter builds a native string from the managed value.
			/// </summary>
			public unsafe string LocalisedName
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.Badge.NativeFieldInfoPtr_LocalisedName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native string is created first and then stored through the write
					// barrier, so the field holds a native string pointer rather than a managed
					// one.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.Badge.NativeFieldInfoPtr_LocalisedName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Handles for Badge's fields and methods, filled by its static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Data;

			private static readonly nint NativeFieldInfoPtr_Score;

			private static readonly nint NativeFieldInfoPtr_LocalisedName;

			private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Proxy for the native nested type named &lt;&gt;c__DisplayClass4_0. It holds one
		/// BadgeData in its badge field and has one native method that takes a BadgeScore and
		/// returns a bool.
		/// </summary>
		[ObfuscatedName("DraraRel.MenuSystem.BadgeScorePage/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			public unsafe __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe BadgeData badge
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.__c__DisplayClass4_0.NativeFieldInfoPtr_badge));
					IntPtr intPtr = *(IntPtr*)num;
					BadgeData result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BadgeData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(BadgeScorePage.__c__DisplayClass4_0.NativeFieldInfoPtr_badge)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native _SetPanels_b__3 with one BadgeScore and unboxes the boolean
			/// result. The native method runs on this instance, so it has access to the badge field
			/// set on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209248, XrefRangeEnd = 209249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetPanels_b__3(global::DraraRel.BadgeScore x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.__c__DisplayClass4_0.NativeMethodInfoPtr__SetPanels_b__3_Internal_Boolean_BadgeScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates the native object, then runs its native constructor, as for the outer
			/// class.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeScorePage.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass4_0()
			{
				// Looked up by its exact native nested name, angle brackets included, under
				// BadgeScorePage's class pointer.
				Il2CppClassPointerStore<BadgeScorePage.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeScorePage.__c__DisplayClass4_0>.NativeClassPtr);
				BadgeScorePage.__c__DisplayClass4_0.NativeFieldInfoPtr_badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.__c__DisplayClass4_0>.NativeClassPtr, "badge");
				BadgeScorePage.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.__c__DisplayClass4_0>.NativeClassPtr, 100683084);
				BadgeScorePage.__c__DisplayClass4_0.NativeMethodInfoPtr__SetPanels_b__3_Internal_Boolean_BadgeScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.__c__DisplayClass4_0>.NativeClassPtr, 100683085);
			}

			private static readonly nint NativeFieldInfoPtr_badge;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetPanels_b__3_Internal_Boolean_BadgeScore_0;
		}

		/// <summary>
		/// Proxy for the native nested type named &lt;&gt;c. Its static fields hold one __c
		/// instance and several delegates over Badge and BadgeScorePanel. Its instance methods map
		/// a Badge to a float or a string, or return a bool for a BadgeScorePanel.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DraraRel.MenuSystem.BadgeScorePage/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public unsafe __c(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object, then runs its native constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static field. It is read through il2cpp_field_static_get_value into a local, since
			/// static storage has no object base to add an offset to.
			/// </summary>
			public static unsafe BadgeScorePage.__c __9
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(BadgeScorePage.__c.NativeFieldInfoPtr___9, &num);
					IntPtr intPtr = num;
					BadgeScorePage.__c result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BadgeScorePage.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the static field with the native static setter rather than a direct
					// memory store.
					IL2CPP.il2cpp_field_static_set_value(BadgeScorePage.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from Badge to float. A zero pointer maps to null, and a value set here
			/// is what native code reading the same static field sees.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BadgeScorePage.Badge, float> __9__4_0
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__4_0, &num);
					IntPtr intPtr = num;
					Il2CppSystem.Func<BadgeScorePage.Badge, float> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BadgeScorePage.Badge, float>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from Badge to string, accessed the same way as __9__4_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BadgeScorePage.Badge, string> __9__4_1
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__4_1, &num);
					IntPtr intPtr = num;
					Il2CppSystem.Func<BadgeScorePage.Badge, string> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BadgeScorePage.Badge, string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second static Func from Badge to string, with its own field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BadgeScorePage.Badge, string> __9__4_2
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__4_2, &num);
					IntPtr intPtr = num;
					Il2CppSystem.Func<BadgeScorePage.Badge, string> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BadgeScorePage.Badge, string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native method on a Badge and unboxes its float result; a null Badge is
			/// passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe float _SetPanels_b__4_0(BadgeScorePage.Badge x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.__c.NativeMethodInfoPtr__SetPanels_b__4_0_Internal_Single_Badge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the native string result converted to a managed string.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _SetPanels_b__4_1(BadgeScorePage.Badge x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.__c.NativeMethodInfoPtr__SetPanels_b__4_1_Internal_String_Badge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Same as _SetPanels_b__4_1, but through its own method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _SetPanels_b__4_2(BadgeScorePage.Badge x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.__c.NativeMethodInfoPtr__SetPanels_b__4_2_Internal_String_Badge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Static Predicate over BadgeScorePanel, read and written like the Func fields.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<BadgeScorePanel> __9__6_0
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__6_0, &num);
					IntPtr intPtr = num;
					Il2CppSystem.Predicate<BadgeScorePanel> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<BadgeScorePanel>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BadgeScorePage.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native method on one panel and unboxes its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _get_PageNarration_b__6_0(BadgeScorePanel panel)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeScorePage.__c.NativeMethodInfoPtr__get_PageNarration_b__6_0_Internal_Boolean_BadgeScorePanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves &lt;&gt;c under the outer class and initialises it. It then looks up its
			/// five static fields by name and its five methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BadgeScorePage>.NativeClassPtr, "<>c");
				// Initialising the class first lets its native static initialiser run before any
				// static field is read through the properties above.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr);
				BadgeScorePage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, "<>9");
				BadgeScorePage.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, "<>9__4_0");
				BadgeScorePage.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, "<>9__4_1");
				BadgeScorePage.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, "<>9__4_2");
				BadgeScorePage.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, "<>9__6_0");
				BadgeScorePage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, 100683087);
				BadgeScorePage.__c.NativeMethodInfoPtr__SetPanels_b__4_0_Internal_Single_Badge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, 100683088);
				BadgeScorePage.__c.NativeMethodInfoPtr__SetPanels_b__4_1_Internal_String_Badge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, 100683089);
				BadgeScorePage.__c.NativeMethodInfoPtr__SetPanels_b__4_2_Internal_String_Badge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, 100683090);
				BadgeScorePage.__c.NativeMethodInfoPtr__get_PageNarration_b__6_0_Internal_Boolean_BadgeScorePanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeScorePage.__c>.NativeClassPtr, 100683091);
			}

			/// <summary>
			/// Handles for __c's static fields and methods; each static property and method above
			/// reads exactly one of them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__4_0;

			private static readonly nint NativeFieldInfoPtr___9__4_1;

			private static readonly nint NativeFieldInfoPtr___9__4_2;

			private static readonly nint NativeFieldInfoPtr___9__6_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetPanels_b__4_0_Internal_Single_Badge_0;

			private static readonly nint NativeMethodInfoPtr__SetPanels_b__4_1_Internal_String_Badge_0;

			private static readonly nint NativeMethodInfoPtr__SetPanels_b__4_2_Internal_String_Badge_0;

			private static readonly nint NativeMethodInfoPtr__get_PageNarration_b__6_0_Internal_Boolean_BadgeScorePanel_0;
		}
	}
}
