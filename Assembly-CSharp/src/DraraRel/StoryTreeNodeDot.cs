/*
 * Exposes a native IL2CPP Unity component, its two nested data classes and three nested enumerator
 * classes to managed code through Il2CppInterop. Each static constructor first resolves its class
 * pointer and calls il2cpp_runtime_class_init. It then looks up field handles by name and method
 * handles by token, so every accessor below depends on that constructor having run, which the
 * language guarantees before first use. Field properties read and write native memory at the
 * offset the runtime reports for each handle, and reference writes go through the GC write
 * barrier. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox value results or wrap object results through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel
{
	/// <summary>
	/// No managed field here holds per-instance state. Every instance property goes to native
	/// memory through its field handle on every access, and every method runs native code, so what
	/// a caller sees is always the native object's current contents.
	/// </summary>
	[Serializable]
	public class StoryTreeNodeDot : MonoBehaviour
	{
		/// <summary>
		/// Serializable native data object holding two integers. StoryTreeNodeDot stores instances
		/// of it in m_single_line_values and m_double_line_values.
		/// </summary>
		[Serializable]
		public class LineSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native m_panelHeight field, filled once by the static constructor.
			/// The property below turns it into a byte offset on every read and write rather than
			/// caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_panelHeight;

			/// <summary>
			/// Handle for m_panelCenter. It is used the same way as the height handle, and the two
			/// fields are independent of each other.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_panelCenter;

			/// <summary>
			/// Handle for the native parameterless constructor, found by token rather than by name.
			/// The public constructor invokes it after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Value-type field, so both accessors copy the four bytes directly and need no write
			/// barrier. The reported offset is added to the object's base address, and the int at
			/// that spot is read or overwritten.
			/// </summary>
			public unsafe int m_panelHeight
			{
				get
				{
					// The NotNull conversion stops a wrapper with no native object here, before
					// any pointer arithmetic happens.
					return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelHeight));
				}
				// Writes straight into native memory. No native setter code runs, so nothing else
				// in the object changes alongside this value.
				set
				{
					*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelHeight)) = value;
				}
			}

			/// <summary>
			/// Same layout rule as m_panelHeight: an int read or written at the offset reported for
			/// its own handle, with no link between the two values.
			/// </summary>
			public unsafe int m_panelCenter
			{
				get
				{
					return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelCenter));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelCenter)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running native constructor
			/// code. The object's fields keep whatever values they already hold.
			/// </summary>
			public LineSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once, before any other member of LineSettings is used. It has to complete first
			/// because every property and the parameterless constructor read the handles it stores.
			/// </summary>
			static unsafe LineSettings()
			{
				// Nested types are found through the outer class pointer plus the nested name.
				// This line therefore needs StoryTreeNodeDot's class pointer already resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<LineSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "LineSettings");
				// Class initialisation comes before the field and method lookups, so native static
				// state is ready before any instance is created or accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineSettings>.NativeClassPtr);
				// Looked up by the exact native field name. From then on the property uses only
				// this handle and never the name string.
				NativeFieldInfoPtr_m_panelHeight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineSettings>.NativeClassPtr, "m_panelHeight");
				NativeFieldInfoPtr_m_panelCenter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineSettings>.NativeClassPtr, "m_panelCenter");
				// The constructor is resolved by metadata token instead of by name. This number
				// must identify that constructor in the loaded assembly for the parameterless
				// constructor to call the right code.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineSettings>.NativeClassPtr, 100676895);
			}

			/// <summary>
			/// Builds a fresh native object in two steps. The chained constructor allocates it
			/// through il2cpp_object_new and binds this wrapper to the new pointer, and then the
			/// body runs the native constructor so that native initialisation takes effect.
			/// </summary>
			[CallerCount(0)]
			public unsafe LineSettings()
				: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineSettings>.NativeClassPtr))
			{
				// The exc slot starts at zero, and the runtime writes a nonzero pointer into it
				// only when the native code throws.
				IntPtr exc = default(IntPtr);
				// Passing null for the argument array matches a constructor that takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception into a managed one. When exc stayed zero this returns
				// without effect, and the new object is ready to use.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Serializable native data object pairing a language value with an int. StoryTreeNodeDot
		/// keeps a native list of these in m_scaleOverrides.
		/// </summary>
		[Serializable]
		public class ScaleOverride : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the enum field, later read as InGameLanguages at its native offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_language;

			/// <summary>
			/// Handle for the int field m_titleSize. It is set in the static constructor from the
			/// field name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_titleSize;

			/// <summary>
			/// Handle for this class's own native constructor. It is separate from the LineSettings
			/// one because each nested class resolves only its own methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The enum is read as raw memory of type InGameLanguages, so its managed size must
			/// match the native field. Any stored number comes back as is, even one with no named
			/// member.
			/// </summary>
			public unsafe InGameLanguages m_language
			{
				get
				{
					return *(InGameLanguages*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language));
				}
				// Stores the enum value without validation. Whatever number is written is what
				// native code later finds in the field.
				set
				{
					*(InGameLanguages*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language)) = value;
				}
			}

			/// <summary>
			/// Plain int field read and written in place at its reported offset, with no native
			/// code involved.
			/// </summary>
			public unsafe int m_titleSize
			{
				get
				{
					return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleSize));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleSize)) = value;
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native ScaleOverride without allocating or
			/// initialising anything.
			/// </summary>
			public ScaleOverride(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Follows the same sequence as LineSettings: class pointer from the outer type, class
			/// initialisation, two field handles by name, and the constructor handle by token.
			/// </summary>
			static unsafe ScaleOverride()
			{
				// The nested lookup goes through StoryTreeNodeDot's class pointer, so that outer
				// pointer has to be resolved by this point.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "ScaleOverride");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleOverride>.NativeClassPtr);
				NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleOverride>.NativeClassPtr, "m_language");
				NativeFieldInfoPtr_m_titleSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleOverride>.NativeClassPtr, "m_titleSize");
				// Resolved by token, so this number must identify the ScaleOverride constructor in
				// the loaded assembly.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleOverride>.NativeClassPtr, 100676896);
			}

			/// <summary>
			/// Allocates a native ScaleOverride through il2cpp_object_new in the chained call, then
			/// runs its native constructor in the body.
			/// </summary>
			[CallerCount(0)]
			public unsafe ScaleOverride()
				: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleOverride>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows any failure from the native constructor. The wrapper already points at
				// the allocated object even if this throws.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps a nested native enumerator class of StoryTreeNodeDot. It exposes an int state, the
		/// current item and a reference to the owning StoryTreeNodeDot, and forwards MoveNext,
		/// Reset, both Current getters and Dispose to native code.
		/// </summary>
		[ObfuscatedName("DraraRel.StoryTreeNodeDot/<OverNodeTransition>d__55")]
		public sealed class _OverNodeTransition_d__55 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three native fields. __1__state is an int and the other two are
			/// references, which is why only those two setters use the write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the interface members. Each is resolved by its own token, so the
			/// generic and non-generic Current getters are distinct native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Raw int read and written at its offset. A write replaces the native value in place
			/// and runs no native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field. The getter maps a zero pointer to null and otherwise asks
			/// Il2CppObjectPool for a wrapper around the pointed-to object.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					// A zero pointer means no object is stored, so null is returned instead of a
					// wrapper around address zero.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper typed
						// as Il2CppSystem.Object, which callers may cast further.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					// The store goes through il2cpp_gc_wbarrier_set_field with the owning object,
					// the field address and the new pointer, so the native collector is told about
					// the new reference. A null value passes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the StoryTreeNodeDot this enumerator works on. It is typed as that
			/// wrapper, so callers get its properties and methods directly.
			/// </summary>
			public unsafe StoryTreeNodeDot __4__this
			{
				get
				{
					// Reads the raw pointer at the field's offset. Zero becomes null, and anything
					// else is wrapped as StoryTreeNodeDot below.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					StoryTreeNodeDot result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StoryTreeNodeDot>(intPtr);
					}
					return result;
				}
				set
				{
					// Uses the same barrier write as __2__current. Assigning a different component
					// changes the native object this enumerator refers to.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds the wrapper to an existing native enumerator. Only the owning native code
			/// creates these, and this overload lets managed code wrap such a pointer.
			/// </summary>
			public _OverNodeTransition_d__55(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class by its native name, then three field handles by name and
			/// six method handles by token. Every accessor and forwarding method below reads one of
			/// these.
			/// </summary>
			static unsafe _OverNodeTransition_d__55()
			{
				// The native nested name contains characters a managed class name cannot, so it is
				// passed here as a literal string and not taken from this class's name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "<OverNodeTransition>d__55");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, 100676897);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, 100676898);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, 100676899);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, 100676900);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, 100676901);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OverNodeTransition_d__55>.NativeClassPtr, 100676902);
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments. No result comes back, only a
			/// possible exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns its answer. By the IEnumerator
			/// contract, true means Current holds a new item and false means the sequence has
			/// ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135567, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				// The runtime returns the bool boxed as a native object. il2cpp_object_unbox gives
				// a pointer to the boxed value, which the next line reads as a bool.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Calls the native generic Current getter. A zero result becomes null, and anything
			/// else becomes a wrapper from Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Checked before the result is used, so a throwing getter never produces a
					// wrapper.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					// A step may hold no item, so a zero pointer maps to null instead of failing.
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Any exception it throws is rethrown here as a managed
			/// exception by the check that follows.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135596, XrefRangeEnd = 135602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls a separate native getter from the generic one above. Both are wrapped the same
			/// way, and each interface view reads through its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// Invoked with a null argument array because a property getter takes no
					// parameters.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}
		}

		/// <summary>
		/// Same structure as the OverNodeTransition enumerator but bound to its own native nested
		/// class and tokens. Handles are not shared between the two classes.
		/// </summary>
		[ObfuscatedName("DraraRel.StoryTreeNodeDot/<LeaveNodeTransition>d__56")]
		public sealed class _LeaveNodeTransition_d__56 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this class alone. Offsets are requested from the runtime on each
			/// access, so they need not match those of the other enumerator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// MoveNext handle for this class. Its token differs from the other enumerator's, so
			/// each wrapper advances only its own native type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Int state read and written in place. Writing it changes the native object that later
			/// MoveNext calls run against.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Raw pointer read at the field offset. It is turned into null or a pooled
					// wrapper by the branch that follows.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					// Barrier write of the new reference. Passing null stores zero and clears the
					// current item.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed reference back to the owning component, read and written like the other
			/// reference fields.
			/// </summary>
			public unsafe StoryTreeNodeDot __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					StoryTreeNodeDot result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StoryTreeNodeDot>(intPtr);
					}
					return result;
				}
				set
				{
					// Storing through the write barrier keeps the native collector aware of the
					// component this enumerator points at.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator of this class without running any native code.
			/// </summary>
			public _LeaveNodeTransition_d__56(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, then its own three
			/// fields and six methods.
			/// </summary>
			static unsafe _LeaveNodeTransition_d__56()
			{
				// The nested name string must match the native class exactly, because the lookup
				// is by name under the outer class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "<LeaveNodeTransition>d__56");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, 100676903);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, 100676904);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, 100676905);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, 100676906);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, 100676907);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LeaveNodeTransition_d__56>.NativeClassPtr, 100676908);
			}

			/// <summary>
			/// Forwards Dispose to native code and rethrows any native failure.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs one native step and reports whether another item was produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135602, XrefRangeEnd = 135623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool out of the boxed native result through the unboxed pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Generic Current getter. It maps zero to null and otherwise returns a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Native Reset, with any exception surfaced as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135623, XrefRangeEnd = 135629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, read through its own handle and wrapped like the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}
		}

		/// <summary>
		/// Third enumerator wrapper, bound to the native nested class for ApplyTextSize. Its layout
		/// and forwarding match the other two, but every handle is its own.
		/// </summary>
		[ObfuscatedName("DraraRel.StoryTreeNodeDot/<ApplyTextSize>d__66")]
		public sealed class _ApplyTextSize_d__66 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for state, current item and owner. Only the last two are references that
			/// need barrier writes.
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

			/// <summary>
			/// Int state accessed in place at the offset the runtime reports.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current item as a raw reference. Zero reads as null, and a write goes through the GC
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					// A null value stores a zero pointer, so the native current item is cleared.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning StoryTreeNodeDot, wrapped from the stored pointer or null when that pointer
			/// is zero.
			/// </summary>
			public unsafe StoryTreeNodeDot __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					StoryTreeNodeDot result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StoryTreeNodeDot>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator of this class.
			/// </summary>
			public _ApplyTextSize_d__66(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the class under the outer type and fills its three field handles and six
			/// method handles.
			/// </summary>
			static unsafe _ApplyTextSize_d__66()
			{
				// Name-based nested lookup. It depends on StoryTreeNodeDot's class pointer already
				// being set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "<ApplyTextSize>d__66");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, 100676909);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, 100676910);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, 100676911);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, 100676912);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, 100676913);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyTextSize_d__66>.NativeClassPtr, 100676914);
			}

			/// <summary>
			/// Forwards Dispose and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and returns whether it produced another item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135629, XrefRangeEnd = 135630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool result is unboxed and read directly from native memory.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Generic Current. A zero pointer becomes null and any other pointer becomes a pooled
			/// wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Native Reset with its exceptions rethrown in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135630, XrefRangeEnd = 135636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, resolved by its own token and wrapped the same way as the
			/// generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}
		}

		/// <summary>
		/// Handles for six static float fields. The static properties below copy their current
		/// values out of native static storage on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kLockedOverDuration;

		private static readonly IntPtr NativeFieldInfoPtr_kLockedLeaveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_kPreviousOverDuration;

		private static readonly IntPtr NativeFieldInfoPtr_kPreviousLeaveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_kCurrentOverDuration;

		private static readonly IntPtr NativeFieldInfoPtr_kCurrentLeaveDuration;

		/// <summary>
		/// Instance field handles follow, one per native field, all set by the static constructor
		/// and used by the properties of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_center;

		private static readonly IntPtr NativeFieldInfoPtr_m_joinPoint;

		private static readonly IntPtr NativeFieldInfoPtr_m_leavePoint;

		private static readonly IntPtr NativeFieldInfoPtr_m_locked_icon;

		private static readonly IntPtr NativeFieldInfoPtr_m_locked_fill;

		private static readonly IntPtr NativeFieldInfoPtr_m_static_icon;

		private static readonly IntPtr NativeFieldInfoPtr_m_frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_image;

		private static readonly IntPtr NativeFieldInfoPtr_m_title_text;

		private static readonly IntPtr NativeFieldInfoPtr_m_highlight_panel;

		private static readonly IntPtr NativeFieldInfoPtr_m_highlight_glow;

		private static readonly IntPtr NativeFieldInfoPtr_m_telemetry_text;

		private static readonly IntPtr NativeFieldInfoPtr_m_telemetry_icon;

		private static readonly IntPtr NativeFieldInfoPtr_m_crossroads_icon;

		private static readonly IntPtr NativeFieldInfoPtr_m_static_telemetry_text;

		private static readonly IntPtr NativeFieldInfoPtr_m_static_telemetry_icon;

		private static readonly IntPtr NativeFieldInfoPtr_m_static_crossroads_icon;

		/// <summary>
		/// Handle for the Material the component holds in m_greyScaleMaterial. The separate
		/// m_greyScaleMaterialInstance handle refers to a different field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_greyScaleMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_scaling_root;

		private static readonly IntPtr NativeFieldInfoPtr_m_single_line_values;

		private static readonly IntPtr NativeFieldInfoPtr_m_double_line_values;

		private static readonly IntPtr NativeFieldInfoPtr_m_scaleOverrides;

		private static readonly IntPtr NativeFieldInfoPtr_m_originalMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_greyScaleMaterialInstance;

		/// <summary>
		/// Handles for value-type fields such as this bool are read and written without a write
		/// barrier. Reference-typed fields use one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_hovering;

		private static readonly IntPtr NativeFieldInfoPtr_m_activeTransition;

		private static readonly IntPtr NativeFieldInfoPtr_m_highlightTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_internalNode;

		private static readonly IntPtr NativeFieldInfoPtr_m_textSizeApplied;

		private static readonly IntPtr NativeFieldInfoPtr_m_shouldShowTelemetry;

		private static readonly IntPtr NativeFieldInfoPtr_m_shouldShowCrossroads;

		private static readonly IntPtr NativeFieldInfoPtr_m_narrationText;

		/// <summary>
		/// Handle for a field whose native name contains characters a managed name cannot. It is
		/// exposed below as _NodeState_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__NodeState_k__BackingField;

		/// <summary>
		/// Method handles follow, all resolved by token. Each wrapper below calls through exactly
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Join_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Leave_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NodeState_Private_set_Void_StoryTreeNodeState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHoverOver_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHoverLeave_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLockedVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPreviousVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverNodeTransition_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveNodeTransition_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLockedTransition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLockedTransition_Private_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteLockedTransition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPreviousTransition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePreviousTransition_Private_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompletePreviousTransition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartCurrentTransition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentTransition_Private_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteCurrentTransition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTextSize_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Private_Void_StoryTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryApplyTextSize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePanelSize_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateImage_Private_Void_StoryTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTelemetry_Private_Void_StoryTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetImagesColour_Protected_Void_Color_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGreyScaleMaterialInstance_Private_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_Smoothen_Private_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Private_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeColor_Private_Color_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRectTransform_Private_Void_RectTransform_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNarrationList_Private_Void_StoryTreeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_NarrateNode_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used by the public constructor at the
		/// end of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Join getter and returns a copy of the Vector3 it produces. Nothing is
		/// cached, so each read makes a fresh native call.
		/// </summary>
		public unsafe Vector3 Join
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only stops a null wrapper before the
				// arguments are prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A getter takes no arguments, so the argument array stays null.
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Join_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Vector3 comes back boxed. Unboxing yields a pointer to its three floats,
				// which are copied into the returned struct.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native Leave getter, with the same call-and-unbox steps as Join, returning a fresh
		/// Vector3 copy each time.
		/// </summary>
		public unsafe Vector3 Leave
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Leave_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A copy is returned, so changing the result does not affect the component.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Read-only from managed code: the getter calls the native NodeState getter and unboxes
		/// the StoryTreeNodeState it returns. The _NodeState_k__BackingField property further down
		/// is a separate raw field accessor that never runs native code.
		/// </summary>
		public unsafe StoryTreeNodeState NodeState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum is read from the unboxed pointer as StoryTreeNodeState with no range
				// check.
				return *(StoryTreeNodeState*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Static float read. The result starts at zero, and il2cpp_field_static_get_value copies
		/// the native static value into it through its address.
		/// </summary>
		public static unsafe float kLockedOverDuration
		{
			get
			{
				float result = default(float);
				// Passing the local's address lets the runtime write the float directly into it.
				// No instance is involved because the field is static.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLockedOverDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static copy-out as kLockedOverDuration, through its own handle. There is no setter,
		/// so managed code can only read the value.
		/// </summary>
		public static unsafe float kLockedLeaveDuration
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLockedLeaveDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads a separate static float, copied fresh on every access.
		/// </summary>
		public static unsafe float kPreviousOverDuration
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPreviousOverDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float copy through its own handle, with the local initialised to zero before the
		/// runtime fills it.
		/// </summary>
		public static unsafe float kPreviousLeaveDuration
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPreviousLeaveDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// One more static duration read, by the same mechanism as the others.
		/// </summary>
		public static unsafe float kCurrentOverDuration
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCurrentOverDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Last of the six static floats. Each getter reads only its own field.
		/// </summary>
		public static unsafe float kCurrentLeaveDuration
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCurrentLeaveDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Reference field accessor. A zero pointer reads as null, and anything else becomes a
		/// Transform wrapper from the object pool.
		/// </summary>
		public unsafe Transform m_center
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_center));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the new Transform pointer through the GC write barrier. Assigning null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_center)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference read and written like m_center, through its own field handle.
		/// </summary>
		public unsafe Transform m_joinPoint
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joinPoint));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joinPoint)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform reference with the same null and barrier handling.
		/// </summary>
		public unsafe Transform m_leavePoint
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leavePoint));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leavePoint)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference. The getter returns null for a zero pointer and a pooled Image wrapper
		/// otherwise.
		/// </summary>
		public unsafe Image m_locked_icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked_icon));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				// Barrier write of the Image pointer, so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked_icon)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference accessed like m_locked_icon, but stored in a distinct native field.
		/// </summary>
		public unsafe Image m_locked_fill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked_fill));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked_fill)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference with the same pointer-to-wrapper rule.
		/// </summary>
		public unsafe Image m_static_icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_icon));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_icon)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference. Reads go through Il2CppObjectPool, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Image m_frame
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frame));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frame)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read and written through its own field handle.
		/// </summary>
		public unsafe Image m_image
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference. A zero pointer reads as null, and other pointers are wrapped
		/// as that type.
		/// </summary>
		public unsafe TextMeshProUGUI m_title_text
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title_text));
				TextMeshProUGUI result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				// Barrier write of the text component pointer. Null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title_text)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference handled like the other Image fields.
		/// </summary>
		public unsafe Image m_highlight_panel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlight_panel));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlight_panel)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference with its own handle and the same null rule.
		/// </summary>
		public unsafe Image m_highlight_glow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlight_glow));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlight_glow)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference, wrapped on read and stored with a write barrier.
		/// </summary>
		public unsafe TextMeshProUGUI m_telemetry_text
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetry_text));
				TextMeshProUGUI result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetry_text)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read through the pool or as null.
		/// </summary>
		public unsafe Image m_telemetry_icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetry_icon));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetry_icon)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference stored in its own native field.
		/// </summary>
		public unsafe Image m_crossroads_icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroads_icon));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroads_icon)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference separate from m_telemetry_text. The two fields are
		/// independent.
		/// </summary>
		public unsafe TextMeshProUGUI m_static_telemetry_text
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_telemetry_text));
				TextMeshProUGUI result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_telemetry_text)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference, read and written by the same steps as the other Image fields.
		/// </summary>
		public unsafe Image m_static_telemetry_icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_telemetry_icon));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_telemetry_icon)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference distinct from m_crossroads_icon.
		/// </summary>
		public unsafe Image m_static_crossroads_icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_crossroads_icon));
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_static_crossroads_icon)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference. The getter wraps the stored pointer as a Material or returns null.
		/// </summary>
		public unsafe Material m_greyScaleMaterial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_greyScaleMaterial));
				Material result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores a Material pointer through the barrier. Assigning null clears the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_greyScaleMaterial)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference, read and written like m_center.
		/// </summary>
		public unsafe Transform m_scaling_root
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaling_root));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaling_root)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a LineSettings instance. Reading it and then changing its m_panelHeight writes
		/// into the shared native object, because both wrappers address the same native memory.
		/// </summary>
		public unsafe LineSettings m_single_line_values
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_single_line_values));
				LineSettings result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LineSettings>(intPtr);
				}
				return result;
			}
			set
			{
				// Replaces the whole reference through the barrier. Assigning null leaves the
				// component with no LineSettings here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_single_line_values)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second LineSettings reference, separate from m_single_line_values. Edits through one do
		/// not affect the other unless both point at the same native object.
		/// </summary>
		public unsafe LineSettings m_double_line_values
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_double_line_values));
				LineSettings result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LineSettings>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_double_line_values)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ScaleOverride objects. The wrapper is an Il2CppSystem list, so adding or
		/// removing entries through it changes the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScaleOverride> m_scaleOverrides
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleOverrides));
				Il2CppSystem.Collections.Generic.List<ScaleOverride> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The list is wrapped with its full generic type, so its elements come back as
					// ScaleOverride wrappers.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScaleOverride>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleOverrides)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference, read and written with the usual null and barrier rules.
		/// </summary>
		public unsafe Material m_originalMaterial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMaterial));
				Material result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMaterial)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference distinct from m_greyScaleMaterial. GetGreyScaleMaterialInstance
		/// returns a Material from native code, and this field is a separate stored reference.
		/// </summary>
		public unsafe Material m_greyScaleMaterialInstance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_greyScaleMaterialInstance));
				Material result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_greyScaleMaterialInstance)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool read and written in place as a single value at its offset, with no barrier.
		/// </summary>
		public unsafe bool m_hovering
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hovering));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hovering)) = value;
			}
		}

		/// <summary>
		/// Coroutine reference. Reading it gives a wrapper or null, and writing null clears the
		/// native field without stopping anything.
		/// </summary>
		public unsafe Coroutine m_activeTransition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeTransition));
				Coroutine result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeTransition)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place. The value is whatever native code last stored.
		/// </summary>
		public unsafe float m_highlightTimer
		{
			get
			{
				return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightTimer));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightTimer)) = value;
			}
		}

		/// <summary>
		/// StoryTreeNode reference, wrapped on read and stored with a write barrier.
		/// </summary>
		public unsafe StoryTreeNode m_internalNode
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalNode));
				StoryTreeNode result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StoryTreeNode>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalNode)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag accessed directly in native memory.
		/// </summary>
		public unsafe bool m_textSizeApplied
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textSizeApplied));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textSizeApplied)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place. No native method runs on a write.
		/// </summary>
		public unsafe bool m_shouldShowTelemetry
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldShowTelemetry));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldShowTelemetry)) = value;
			}
		}

		/// <summary>
		/// Bool flag with the same raw access as the others.
		/// </summary>
		public unsafe bool m_shouldShowCrossroads
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldShowCrossroads));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldShowCrossroads)) = value;
			}
		}

		/// <summary>
		/// Native list of strings. Changes made through the wrapper change the list the component
		/// holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> m_narrationText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationText));
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationText)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the enum field behind its native name. Writing it skips the native
		/// set_NodeState method entirely.
		/// </summary>
		public unsafe StoryTreeNodeState _NodeState_k__BackingField
		{
			get
			{
				return *(StoryTreeNodeState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeState_k__BackingField));
			}
			set
			{
				*(StoryTreeNodeState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeState_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native StoryTreeNodeDot. This is the route for components Unity
		/// already created, since nothing is allocated or initialised here.
		/// </summary>
		public StoryTreeNodeDot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the top-level class by assembly file name, namespace and class name. After class
		/// initialisation it fills every field handle by name and then every method handle by
		/// token, all before any instance member can run.
		/// </summary>
		static unsafe StoryTreeNodeDot()
		{
			// All three strings must match the loaded native metadata. The nested classes above
			// resolve through this pointer as well.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeNodeDot");
			// Initialises the class, including its static fields, before any lookup. The static
			// duration getters then read initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr);
			NativeFieldInfoPtr_kLockedOverDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "kLockedOverDuration");
			NativeFieldInfoPtr_kLockedLeaveDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "kLockedLeaveDuration");
			NativeFieldInfoPtr_kPreviousOverDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "kPreviousOverDuration");
			NativeFieldInfoPtr_kPreviousLeaveDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "kPreviousLeaveDuration");
			NativeFieldInfoPtr_kCurrentOverDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "kCurrentOverDuration");
			NativeFieldInfoPtr_kCurrentLeaveDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "kCurrentLeaveDuration");
			NativeFieldInfoPtr_m_center = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_center");
			NativeFieldInfoPtr_m_joinPoint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_joinPoint");
			NativeFieldInfoPtr_m_leavePoint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_leavePoint");
			NativeFieldInfoPtr_m_locked_icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_locked_icon");
			NativeFieldInfoPtr_m_locked_fill = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_locked_fill");
			NativeFieldInfoPtr_m_static_icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_static_icon");
			NativeFieldInfoPtr_m_frame = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_frame");
			NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_image");
			NativeFieldInfoPtr_m_title_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_title_text");
			NativeFieldInfoPtr_m_highlight_panel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_highlight_panel");
			NativeFieldInfoPtr_m_highlight_glow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_highlight_glow");
			NativeFieldInfoPtr_m_telemetry_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_telemetry_text");
			NativeFieldInfoPtr_m_telemetry_icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_telemetry_icon");
			NativeFieldInfoPtr_m_crossroads_icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_crossroads_icon");
			NativeFieldInfoPtr_m_static_telemetry_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_static_telemetry_text");
			NativeFieldInfoPtr_m_static_telemetry_icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_static_telemetry_icon");
			NativeFieldInfoPtr_m_static_crossroads_icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_static_crossroads_icon");
			NativeFieldInfoPtr_m_greyScaleMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_greyScaleMaterial");
			NativeFieldInfoPtr_m_scaling_root = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_scaling_root");
			NativeFieldInfoPtr_m_single_line_values = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_single_line_values");
			NativeFieldInfoPtr_m_double_line_values = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_double_line_values");
			NativeFieldInfoPtr_m_scaleOverrides = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_scaleOverrides");
			NativeFieldInfoPtr_m_originalMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_originalMaterial");
			NativeFieldInfoPtr_m_greyScaleMaterialInstance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_greyScaleMaterialInstance");
			NativeFieldInfoPtr_m_hovering = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_hovering");
			NativeFieldInfoPtr_m_activeTransition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_activeTransition");
			NativeFieldInfoPtr_m_highlightTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_highlightTimer");
			NativeFieldInfoPtr_m_internalNode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_internalNode");
			NativeFieldInfoPtr_m_textSizeApplied = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_textSizeApplied");
			NativeFieldInfoPtr_m_shouldShowTelemetry = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_shouldShowTelemetry");
			NativeFieldInfoPtr_m_shouldShowCrossroads = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_shouldShowCrossroads");
			NativeFieldInfoPtr_m_narrationText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "m_narrationText");
			// The native field name contains characters a managed identifier cannot, so it is
			// given here verbatim.
			NativeFieldInfoPtr__NodeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, "<NodeState>k__BackingField");
			// From here on, each method handle comes from a token. Each wrapper below calls
			// exactly the method its stored handle names.
			NativeMethodInfoPtr_get_Join_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676856);
			NativeMethodInfoPtr_get_Leave_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676857);
			NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676858);
			NativeMethodInfoPtr_set_NodeState_Private_set_Void_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676859);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676860);
			NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676861);
			NativeMethodInfoPtr_OnHoverOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676862);
			NativeMethodInfoPtr_OnHoverLeave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676863);
			NativeMethodInfoPtr_SetLockedVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676864);
			NativeMethodInfoPtr_SetPreviousVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676865);
			NativeMethodInfoPtr_SetCurrentVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676866);
			NativeMethodInfoPtr_OverNodeTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676867);
			NativeMethodInfoPtr_LeaveNodeTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676868);
			NativeMethodInfoPtr_StartLockedTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676869);
			NativeMethodInfoPtr_UpdateLockedTransition_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676870);
			NativeMethodInfoPtr_CompleteLockedTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676871);
			NativeMethodInfoPtr_StartPreviousTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676872);
			NativeMethodInfoPtr_UpdatePreviousTransition_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676873);
			NativeMethodInfoPtr_CompletePreviousTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676874);
			NativeMethodInfoPtr_StartCurrentTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676875);
			NativeMethodInfoPtr_UpdateCurrentTransition_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676876);
			NativeMethodInfoPtr_CompleteCurrentTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676877);
			NativeMethodInfoPtr_ApplyTextSize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676878);
			NativeMethodInfoPtr_UpdateTitle_Private_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676879);
			NativeMethodInfoPtr_TryApplyTextSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676880);
			NativeMethodInfoPtr_UpdatePanelSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676881);
			NativeMethodInfoPtr_UpdateImage_Private_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676882);
			NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676883);
			NativeMethodInfoPtr_UpdateTelemetry_Private_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676884);
			NativeMethodInfoPtr_SetImagesColour_Protected_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676885);
			NativeMethodInfoPtr_GetGreyScaleMaterialInstance_Private_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676886);
			NativeMethodInfoPtr_Smoothen_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676887);
			NativeMethodInfoPtr_Lerp_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676888);
			NativeMethodInfoPtr_FadeColor_Private_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676889);
			NativeMethodInfoPtr_UpdateRectTransform_Private_Void_RectTransform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676890);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676891);
			NativeMethodInfoPtr_UpdateNarrationList_Private_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676892);
			NativeMethodInfoPtr_NarrateNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676893);
			// Token for the native constructor, which the parameterless wrapper constructor
			// invokes after allocating.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr, 100676894);
		}

		/// <summary>
		/// Invokes the native Awake directly. Unity also calls Awake on a component itself, so
		/// calling this from managed code runs the body again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135636, XrefRangeEnd = 135650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes node to the native UpdateVisuals. The one-slot argument array holds the node's
		/// native pointer, which is zero when node is null, so any null handling is left to native
		/// code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 135680, RefRangeEnd = 135682, XrefRangeStart = 135650, XrefRangeEnd = 135680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisuals(StoryTreeNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-slot array lives on the stack for the duration of the call, and its only
			// entry is the node pointer written on the next line.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// The runtime reads the argument from the array and runs the method on this
			// component's native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the hover-enter call to native code with no arguments. Any exception from the
		/// native handler is rethrown here, so a caller dispatching pointer events sees it
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135682, XrefRangeEnd = 135689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHoverOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoverOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the hover-leave call with no arguments, rethrowing any native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135689, XrefRangeEnd = 135694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHoverLeave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoverLeave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native routine with no arguments and no result. Its effects show only through
		/// the component's native fields and Unity objects afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135807, RefRangeEnd = 135808, XrefRangeStart = 135694, XrefRangeEnd = 135807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLockedVisuals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLockedVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument native call pattern as SetLockedVisuals, through its own handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135921, RefRangeEnd = 135922, XrefRangeStart = 135808, XrefRangeEnd = 135921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPreviousVisuals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviousVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument native call. Any exception is rethrown after the invoke returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136035, RefRangeEnd = 136036, XrefRangeStart = 135922, XrefRangeEnd = 136035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCurrentVisuals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls native code that returns an enumerator and wraps it as
		/// Il2CppSystem.Collections.IEnumerator. A zero result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136036, XrefRangeEnd = 136039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator OverNodeTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverNodeTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.IEnumerator result;
			// Checks the raw result before wrapping, so a zero pointer never reaches
			// Il2CppObjectPool.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same as OverNodeTransition but through the LeaveNodeTransition handle. It returns the
		/// wrapped enumerator or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136039, XrefRangeEnd = 136042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LeaveNodeTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveNodeTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.IEnumerator result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// No-argument native call with no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartLockedTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLockedTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument native call. Native exceptions surface here as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteLockedTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteLockedTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method with an empty argument list and rethrows any failure.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136086, RefRangeEnd = 136087, XrefRangeStart = 136053, XrefRangeEnd = 136086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartPreviousTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPreviousTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument native call through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136098, XrefRangeEnd = 136131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompletePreviousTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletePreviousTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument native call with no return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136188, RefRangeEnd = 136189, XrefRangeStart = 136131, XrefRangeEnd = 136188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartCurrentTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCurrentTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method and raises any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136200, XrefRangeEnd = 136257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteCurrentTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteCurrentTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator from ApplyTextSize, wrapped, or null when native code
		/// returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136257, XrefRangeEnd = 136260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ApplyTextSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTextSize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.IEnumerator result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Passes node as the single argument. A null node becomes a zero pointer in the argument
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136260, XrefRangeEnd = 136263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTitle(StoryTreeNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTitle_Private_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument native call with no result, rethrowing any exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 136269, RefRangeEnd = 136273, XrefRangeStart = 136263, XrefRangeEnd = 136269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryApplyTextSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyTextSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument call. The node pointer goes into a one-slot stack array before the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136287, XrefRangeEnd = 136289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateImage(StoryTreeNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImage_Private_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes node's native pointer to the native method and rethrows any failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136289, XrefRangeEnd = 136293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateColourAndState(StoryTreeNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument native call, set up the same way as UpdateVisuals.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136312, RefRangeEnd = 136313, XrefRangeStart = 136293, XrefRangeEnd = 136312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTelemetry(StoryTreeNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTelemetry_Private_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls native code and wraps the Material it returns. A zero pointer comes back as null,
		/// so callers must allow for that.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136343, XrefRangeEnd = 136365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material GetGreyScaleMaterialInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGreyScaleMaterialInstance_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Material result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native OnDestroy directly. Unity also calls it when the component is
		/// destroyed, so a managed call runs the body an extra time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136365, XrefRangeEnd = 136379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes node to the native method through a one-slot argument array. A null node is
		/// passed as zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136428, RefRangeEnd = 136429, XrefRangeStart = 136379, XrefRangeEnd = 136428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNarrationList(StoryTreeNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNarrationList_Private_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument native call with no result. Exceptions are rethrown after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 136481, RefRangeEnd = 136483, XrefRangeStart = 136429, XrefRangeEnd = 136481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NarrateNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateNode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native StoryTreeNodeDot in two steps. The chained call allocates the
		/// object with il2cpp_object_new and binds this wrapper to it, and the body then runs the
		/// native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136483, XrefRangeEnd = 136492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryTreeNodeDot()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryTreeNodeDot>.NativeClassPtr))
		{
			// Starts at zero and is set only if the native constructor throws.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so no argument array is built.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Rethrows a native constructor failure. The wrapper still refers to the allocated
			// object when this happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
