/*
 * Lets managed code drive a native DLC handler object and its nested helper objects. Each wrapped
 * method invokes its native counterpart through il2cpp_runtime_invoke, using a handle that the
 * type's static constructor resolved by metadata token. Each field-style property reads or writes
 * native memory at an offset looked up from a field handle. The static constructors therefore have
 * to run before any call, and every call also needs the wrapper to still point at a live native
 * object. Native exceptions return through an out pointer and are rethrown as managed ones. Object
 * results pass through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Holds only the native object pointer, so all state lives in the native handler and two wrappers
/// over one pointer see the same fields. Status is kept per DLC element. Fake install sizes,
/// size-refresh timers and size status are kept per DLC.
/// </summary>
public class DebugDlcHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native timer objects that the handler stores as dictionary values in
	/// _fakeInstallTimers and _fakeInstallSizeRefreshTimerTimers. It exposes two float fields and
	/// one boolean native call.
	/// </summary>
	public class FakeInstallTimer : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. The CurrentTime accessors turn
		/// it into a byte offset again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;

		/// <summary>
		/// Field handle for StartTime, used the same way as the CurrentTime handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartTime;

		/// <summary>
		/// Method handle for the native UpdateTimer, bound by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Public_Boolean_0;

		/// <summary>
		/// Handle for the native ResetFakeTimer, which takes two float arguments. An invoke through
		/// il2cpp_runtime_invoke must pass a pointer to each value in the argument array, the way
		/// RefreshDLC passes its single argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ResetFakeTimer_Public_Void_Single_Single_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native UpdateTimer on this timer and returns its boolean result. Nothing is
		/// passed in, so the native method sees only this object and native-side state.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 68625, RefRangeEnd = 68627, XrefRangeStart = 68623, XrefRangeEnd = 68625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpdateTimer()
		{
			// The returned pointer is discarded. The call exists so that a wrapper without a
			// usable native object fails with a managed exception before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments. The null array makes the ternary below pass a null argument pointer
			// instead of taking an element address.
			void*[] array = null;
			// When the native method throws, exc receives the exception object and ptr holds no
			// usable result. That is why the exception check must come before the unbox.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			// Rethrows any native exception as a managed one. Without this line, the next line
			// would unbox the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed. il2cpp_object_unbox yields the address of the
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Creates a new native timer in two steps. The chained constructor allocates an
		/// unconstructed native object of this class and wraps it, then the body runs the native
		/// constructor on it. Between the two steps the floats hold their zero defaults, so
		/// CurrentTime and StartTime read 0.
		/// </summary>
		[CallerCount(0)]
		public unsafe FakeInstallTimer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr))
		{
			IntPtr exc;
			void*[] array = null;
			// Runs only after the wrapper already owns the freshly allocated pointer, so this
			// resolves to the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			// If the native constructor throws, the managed constructor throws as well and the
			// caller never receives the object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this nested type to its native class once, before first use. The class is found
		/// through the parent handler's class pointer, initialised, and then its field and method
		/// handles are looked up. The class pointer must be stored first, because every later
		/// lookup reads it.
		/// </summary>
		static FakeInstallTimer()
		{
			Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "FakeInstallTimer");
			// Runs the native class's static initialisation before any instance of it is touched
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr_CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr, "CurrentTime");
			NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr, "StartTime");
			// Methods are bound by metadata token, which picks out one exact method whatever its
			// name or overloads.
			NativeMethodInfoPtr_UpdateTimer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr, 100671475);
			NativeMethodInfoPtr_ResetFakeTimer_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr, 100671476);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeInstallTimer>.NativeClassPtr, 100671477);
		}

		/// <summary>
		/// Wraps an existing native timer without running any native constructor. Il2CppObjectPool
		/// creates wrappers through this form, and the parameterless constructor chains into it
		/// after allocating.
		/// </summary>
		public FakeInstallTimer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native float directly in the object's memory. No native method runs
		/// on get or set, so no native logic can react to the change.
		/// </summary>
		public unsafe float CurrentTime
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at byte 1000 with the field at offset 16 is read at byte 1016.
				return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTime));
			}
			// A plain store is enough here because a float holds no object reference and so needs
			// no garbage-collector write barrier.
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTime)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct memory access as CurrentTime, at its own offset. The wrapper
		/// enforces no relation between the two floats.
		/// </summary>
		public unsafe float StartTime
		{
			get
			{
				// The offset is fetched on each access rather than cached, so it always comes from
				// the current field handle.
				return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind InitDLC. It carries an integer state, the last
	/// yielded object and the handler it belongs to, and forwards the IEnumerator members to native
	/// code.
	/// </summary>
	[ObfuscatedName("DraraRel.DebugDlcHandler/<InitDLC>d__12")]
	public sealed class _InitDLC_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native &lt;&gt;1__state int, exposed through __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native &lt;&gt;2__current object reference, exposed through __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the reference back to the owning handler.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an int. This class has no managed
		/// constructor that runs it, so its instances reach managed code only through the IntPtr
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext. The native method is a private interface implementation, so this
		/// handle is the only way in from managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose, which the native class implements explicitly for
		/// IDisposable. The public wrapper is how managed code reaches it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Confirms the wrapper has a live native object before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// Dispose returns nothing, so only the exception path is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// After a true result, the Current properties report the newly yielded object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68628, XrefRangeEnd = 68673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// The bool comes back boxed like any value-type result, and the unbox below must
			// follow the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed payload as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Fetches the current object through the native getter rather than by reading __2__current
		/// directly. Any logic in the native getter therefore runs on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the native object is available before calling the native getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void*[] array = null;
				// No argument array is needed, because a getter takes nothing but the instance.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native pointer becomes null rather than a wrapper around nothing.
				// Otherwise the pool returns a wrapper typed as Il2CppSystem.Object, whatever the
				// native object's class.
				return ((void*)ptr == null) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever it does, or throws, is decided in native code and
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68673, XrefRangeEnd = 68679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// Reset also takes no arguments, so the same null argument pointer is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic counterpart of the property above. It is bound to its own native getter
		/// handle but unwraps the result along the same path.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same liveness check as the other wrappers, made before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void*[] array = null;
				// The handle used here is the non-generic getter, which is distinct from the
				// generic one above.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result maps to a null wrapper.
				return ((void*)ptr == null) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Finds the nested native class by its exact name, angle brackets included, under the
		/// handler's class. It then resolves three field handles and six method handles.
		/// </summary>
		static _InitDLC_d__12()
		{
			// The parent's class pointer must already be set, because the nested lookup is made
			// relative to it.
			Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "<InitDLC>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr);
			// The field names include the angle-bracket characters exactly as the native class
			// declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, "<>4__this");
			// The method tokens are resolved against this nested class's own pointer, not the
			// parent's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, 100671478);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, 100671479);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, 100671480);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, 100671481);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, 100671482);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitDLC_d__12>.NativeClassPtr, 100671483);
		}

		/// <summary>
		/// Wraps an existing native iterator without running a native constructor. This is the only
		/// managed constructor this class has.
		/// </summary>
		public _InitDLC_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int access at the field's offset, with no native method run on get or set.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at object pointer plus offset.
				return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct field access to the stored object, unlike the Current properties, which call
		/// native getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object pointer, where zero means the field holds null.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Non-null pointers are turned into Il2CppSystem.Object wrappers by the pool.
				return ((void*)ptr == null) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			// Stores a reference, so the plain pointer write used for value fields is not enough.
			set
			{
				// The owning object's pointer is both the write-barrier owner and the base for the
				// field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A null value becomes a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handler this iterator runs for. Reads and writes work like __2__current but use
		/// DebugDlcHandler wrappers.
		/// </summary>
		public unsafe DebugDlcHandler __4__this
		{
			get
			{
				// A zero pointer here means no handler is attached.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The pool wraps a non-null pointer as a DebugDlcHandler.
				return ((void*)ptr == null) ? ((DebugDlcHandler)null) : Il2CppObjectPool.Get<DebugDlcHandler>(ptr);
			}
			set
			{
				// The owning object is resolved first, so a dead wrapper fails before the store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a different handler re-targets the iterator without any native call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind RefreshDLC. Compared with the InitDLC iterator, it
	/// adds a dlcPathsOut field of the same list type as RefreshDLC's single parameter.
	/// </summary>
	[ObfuscatedName("DraraRel.DebugDlcHandler/<RefreshDLC>d__20")]
	public sealed class _RefreshDLC_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the stored current object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the list field that this iterator adds over the InitDLC one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dlcPathsOut;

		/// <summary>
		/// Handle for the back reference to the handler.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the int-taking native constructor, which no managed constructor here runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native step method that MoveNext invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native explicit Dispose, and any native exception surfaces as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early when the wrapper no longer has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// No arguments, so a null argument pointer is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step and returns true while more values are produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68679, XrefRangeEnd = 68699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// The boolean arrives boxed and is unboxed only after the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic-interface Current, fetched through the native getter each time it is read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void*[] array = null;
				// A getter takes only the instance, so no argument array is built.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null pointer maps to null, and anything else becomes an Il2CppSystem.Object
				// wrapper.
				return ((void*)ptr == null) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and its behaviour is entirely native.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68699, XrefRangeEnd = 68705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// Any exception the native Reset throws is collected in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, using its own getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void*[] array = null;
				// Invokes the non-generic getter handle, not the generic one.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unwraps the result the same way as the generic property.
				return ((void*)ptr == null) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Resolves this nested class under the handler's class, then four field handles and six
		/// method handles.
		/// </summary>
		static _RefreshDLC_d__20()
		{
			// The lookup is relative to the parent's class pointer, which must already be set.
			Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "<RefreshDLC>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, "<>2__current");
			// The added list field is looked up by its plain, unbracketed name.
			NativeFieldInfoPtr_dlcPathsOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, "dlcPathsOut");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, "<>4__this");
			// The tokens bind to this nested class's own methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, 100671484);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, 100671485);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, 100671486);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, 100671487);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, 100671488);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshDLC_d__20>.NativeClassPtr, 100671489);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running native code.
		/// </summary>
		public _RefreshDLC_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int access to the state field, with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// The setter writes the int straight into native memory.
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current object, bypassing the native getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return ((void*)ptr == null) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				// The owner pointer is taken once and reused for both barrier arguments.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native list the iterator holds. The wrapper refers to the native list itself,
		/// so items added through it are seen by native code that holds the same list, and the
		/// reverse.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> dlcPathsOut
		{
			get
			{
				// Reads the list pointer, where zero means no list is set.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcPathsOut));
				// A non-null pointer is wrapped as a list of strings by the pool.
				return ((void*)ptr == null) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
			}
			set
			{
				// A dead wrapper fails here, before anything is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning swaps which native list the iterator holds. The old list is neither
				// cleared nor copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcPathsOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handler this iterator belongs to, read and written like the other reference fields.
		/// </summary>
		public unsafe DebugDlcHandler __4__this
		{
			get
			{
				// Reads the handler pointer from native memory.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ((void*)ptr == null) ? ((DebugDlcHandler)null) : Il2CppObjectPool.Get<DebugDlcHandler>(ptr);
			}
			set
			{
				// Resolves the owner before the barrier store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null handler clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that pairs a DLCStoreItem value with a handler reference and offers
	/// one parameterless method. Managed code can create it with the parameterless constructor and
	/// fill it through its two properties.
	/// </summary>
	[ObfuscatedName("DraraRel.DebugDlcHandler/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the inline store item field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_storeItem;

		/// <summary>
		/// Handle for the handler reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless void method wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OpenPlatformStoreForItem_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a native holder, wraps it, then runs the native constructor on it. Until a
		/// setter runs, the fields hold whatever that constructor leaves.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exc;
			void*[] array = null;
			// The constructor takes no arguments, so a null argument pointer is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			// A throwing native constructor makes the managed constructor throw too.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method on this holder and rethrows any native exception.
		/// It returns nothing, so its effects show only in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68705, XrefRangeEnd = 68733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPlatformStoreForItem_b__0()
		{
			// Fails early if the holder's native object is gone.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// The only input passed is the instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPlatformStoreForItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the holder class under the handler's class, then two field handles and two
		/// method handles.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			// The nested name includes its angle brackets exactly.
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			// The store item field is found by its plain name.
			NativeFieldInfoPtr_storeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "storeItem");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			// The constructor and method are bound by token against this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100671490);
			NativeMethodInfoPtr__OpenPlatformStoreForItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100671491);
		}

		/// <summary>
		/// Wraps an existing native holder without constructing it.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The store item is kept inline as an unmanaged value, so get copies its bytes out and set
		/// copies them in. Changing a member of the returned copy does not touch the native object
		/// until the copy is assigned back.
		/// </summary>
		public unsafe DLCManager.DLCStoreItem storeItem
		{
			get
			{
				// Dereferences the field address as the struct type, producing a full copy.
				return *(DLCManager.DLCStoreItem*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeItem));
			}
			// The set overwrites the raw struct bytes at the field offset, with no write barrier.
			set
			{
				*(DLCManager.DLCStoreItem*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeItem)) = value;
			}
		}

		/// <summary>
		/// The handler reference, handled like the other object fields.
		/// </summary>
		public unsafe DebugDlcHandler __4__this
		{
			get
			{
				// Reads the stored handler pointer.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means no handler is set.
				return ((void*)ptr == null) ? ((DebugDlcHandler)null) : Il2CppObjectPool.Get<DebugDlcHandler>(ptr);
			}
			set
			{
				// Resolves the owner before the barrier store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier, and null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The first of the handler's seven instance-field handles, each resolved by name in the static
	/// constructor. The matching properties at the end of the class convert each handle to an
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dlcElementCurrentStatus;

	private static readonly IntPtr NativeFieldInfoPtr__fakeInstallTimers;

	private static readonly IntPtr NativeFieldInfoPtr__fakeInstallSize;

	private static readonly IntPtr NativeFieldInfoPtr__fakeInstallSizeRefreshTimerTimers;

	private static readonly IntPtr NativeFieldInfoPtr__fakeInstallSizeStatus;

	/// <summary>
	/// Backing field of DLCNeedsRefreshing. The property at the end of the class reaches it
	/// directly and runs no native accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DLCNeedsRefreshing_k__BackingField;

	/// <summary>
	/// Handle for the root folder string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dlCRootFolder;

	/// <summary>
	/// Handle for the native DLCNeedsRefreshing getter, invoked by the managed property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DLCNeedsRefreshing_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Handle for the private native setter. Writes through _DLCNeedsRefreshing_k__BackingField go
	/// straight to memory and do not run it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DLCNeedsRefreshing_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanRefreshDLC_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Handle for the native InitDLC, which returns an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitDLC_Public_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShutdownDLC_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDLCUninstallSupportedInGame_Public_Virtual_Final_New_Boolean_DLCIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowInGamePopupBeforeInstalling_Public_Virtual_Final_New_Boolean_DLCIdentifier_0;

	/// <summary>
	/// Handle for a native method taking a DLCElementIdentifier. Value-type arguments are passed to
	/// il2cpp_runtime_invoke as pointers to the values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDlcElementStatus_Public_Virtual_Final_New_DLCStatus_DLCElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for RefreshDLC, whose single argument is a list reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDLC_Public_Virtual_Final_New_IEnumerator_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDlcElementInstallPercent_Public_Virtual_Final_New_Int32_DLCElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Virtual_Final_New_Void_DLCIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDLCInstallSizeStatus_Public_Virtual_Final_New_DLCInstallSizeStatus_DLCIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDLCInstallSizeInBytes_Public_Virtual_Final_New_UInt64_DLCIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallDLC_Public_Virtual_Final_New_Void_DLCIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_UninstallDLC_Public_Virtual_Final_New_Void_DLCIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBookDlcBeRanBeforeFullyInstalled_Public_Virtual_Final_New_Boolean_DLCIdentifier_0;

	/// <summary>
	/// Handle for the native method taking a DLCStoreItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenPlatformStoreForItem_Public_Virtual_Final_New_Void_DLCStoreItem_0;

	/// <summary>
	/// Handle for the native private InitDLCState, wrapped publicly below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitDLCState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEpisodeDLCSubfolderName_Private_String_DLCElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHighDefDLCIdentifierFromEpisodeIdentifier_Private_DLCElementIdentifier_DLCElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVoLangaugePackIdentifierFromEpisodeIdentifier_Private_DLCElementIdentifier_DLCElementIdentifier_VOLanguages_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter calls the native getter, which may run native logic.
	/// _DLCNeedsRefreshing_k__BackingField, by contrast, reads memory directly.
	/// </summary>
	public unsafe virtual bool DLCNeedsRefreshing
	{
		[CallerCount(0)]
		get
		{
			// Fails early for a wrapper whose native object is gone.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void*[] array = null;
			// No arguments, so the invoke gets a null argument pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DLCNeedsRefreshing_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boolean after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native CanRefreshDLC result, fetched fresh on every call because nothing is
	/// cached here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CanRefreshDLC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void*[] array = null;
		// The result comes back boxed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRefreshDLC_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native InitDLC and returns its enumerator in a pool wrapper typed as the
	/// interface. Nothing advances until the caller drives MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68733, XrefRangeEnd = 68736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator InitDLC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void*[] array = null;
		// No arguments are passed to InitDLC.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDLC_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native enumerator becomes null, so callers should check the result before
		// iterating.
		return ((void*)ptr == null) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Runs the native Init with no arguments. The wrapper adds only the liveness check and the
	/// exception rethrow.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void*[] array = null;
		// Init returns nothing, so only the exception outcome matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Destroy with no arguments, and a native exception surfaces here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void*[] array = null;
		// The invoke passes only the instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ShutdownDLC with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ShutdownDLC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void*[] array = null;
		// Any native failure is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownDLC_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one native Update call. No elapsed time or other value is passed from managed code,
	/// so anything the update uses comes from native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68744, XrefRangeEnd = 68808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void*[] array = null;
		// Only the instance pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the caller's list as the single native argument and returns the native enumerator.
	/// Only this is checked for null, so a null list becomes a zero pointer rather than a managed
	/// error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68808, XrefRangeEnd = 68811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator RefreshDLC(Il2CppSystem.Collections.Generic.List<string> dlcPathsOut)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A reference argument is passed as the object pointer itself. Il2CppObjectBaseToPtr
		// yields zero for null instead of throwing.
		void*[] array = new void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(dlcPathsOut) };
		// The one-element array is non-empty, so the ternary passes the address of its first
		// element.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDLC_Public_Virtual_Final_New_IEnumerator_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native enumerator maps to null.
		return ((void*)ptr == null) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Public wrapper over the native private InitDLCState, run with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68952, RefRangeEnd = 68953, XrefRangeStart = 68862, XrefRangeEnd = 68952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDLCState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void*[] array = null;
		// Invokes with a null argument pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDLCState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates and constructs a native handler. The chained constructor allocates and wraps the
	/// native object, then the native constructor runs on it, and any setup of the dictionaries or
	/// root folder happens there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68993, RefRangeEnd = 68994, XrefRangeStart = 68963, XrefRangeEnd = 68993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugDlcHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr))
	{
		IntPtr exc;
		void*[] array = null;
		// Runs the native constructor on the newly wrapped pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : (void*)System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(array, 0)), out exc);
		// A failed native constructor makes this constructor throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the top-level class by assembly, namespace and name, initialises it, then resolves
	/// seven field handles and twenty-five method handles. The nested types locate their classes
	/// through the pointer stored here.
	/// </summary>
	static DebugDlcHandler()
	{
		// Must come first, because every lookup below and in the nested types reads this pointer.
		Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DebugDlcHandler");
		// Runs native static initialisation before any handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr);
		// Field handles are resolved by exact native name, including the backing-field name with
		// angle brackets.
		NativeFieldInfoPtr__dlcElementCurrentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "_dlcElementCurrentStatus");
		NativeFieldInfoPtr__fakeInstallTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "_fakeInstallTimers");
		NativeFieldInfoPtr__fakeInstallSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "_fakeInstallSize");
		NativeFieldInfoPtr__fakeInstallSizeRefreshTimerTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "_fakeInstallSizeRefreshTimerTimers");
		NativeFieldInfoPtr__fakeInstallSizeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "_fakeInstallSizeStatus");
		NativeFieldInfoPtr__DLCNeedsRefreshing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "<DLCNeedsRefreshing>k__BackingField");
		NativeFieldInfoPtr__dlCRootFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, "_dlCRootFolder");
		// Method handles are resolved by token against this class.
		NativeMethodInfoPtr_get_DLCNeedsRefreshing_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671450);
		NativeMethodInfoPtr_set_DLCNeedsRefreshing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671451);
		NativeMethodInfoPtr_CanRefreshDLC_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671452);
		NativeMethodInfoPtr_InitDLC_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671453);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671454);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671455);
		NativeMethodInfoPtr_ShutdownDLC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671456);
		NativeMethodInfoPtr_IsDLCUninstallSupportedInGame_Public_Virtual_Final_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671457);
		NativeMethodInfoPtr_ShouldShowInGamePopupBeforeInstalling_Public_Virtual_Final_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671458);
		NativeMethodInfoPtr_GetDlcElementStatus_Public_Virtual_Final_New_DLCStatus_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671459);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671460);
		NativeMethodInfoPtr_RefreshDLC_Public_Virtual_Final_New_IEnumerator_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671461);
		NativeMethodInfoPtr_GetDlcElementInstallPercent_Public_Virtual_Final_New_Int32_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671462);
		NativeMethodInfoPtr_RefreshDLCInstallSize_Public_Virtual_Final_New_Void_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_GetDLCInstallSizeStatus_Public_Virtual_Final_New_DLCInstallSizeStatus_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr_GetDLCInstallSizeInBytes_Public_Virtual_Final_New_UInt64_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671465);
		NativeMethodInfoPtr_InstallDLC_Public_Virtual_Final_New_Void_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671466);
		NativeMethodInfoPtr_UninstallDLC_Public_Virtual_Final_New_Void_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671467);
		NativeMethodInfoPtr_CanBookDlcBeRanBeforeFullyInstalled_Public_Virtual_Final_New_Boolean_DLCIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671468);
		NativeMethodInfoPtr_OpenPlatformStoreForItem_Public_Virtual_Final_New_Void_DLCStoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671469);
		NativeMethodInfoPtr_InitDLCState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671470);
		NativeMethodInfoPtr_GetEpisodeDLCSubfolderName_Private_String_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671471);
		NativeMethodInfoPtr_GetHighDefDLCIdentifierFromEpisodeIdentifier_Private_DLCElementIdentifier_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671472);
		NativeMethodInfoPtr_GetVoLangaugePackIdentifierFromEpisodeIdentifier_Private_DLCElementIdentifier_DLCElementIdentifier_VOLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671473);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDlcHandler>.NativeClassPtr, 100671474);
	}

	/// <summary>
	/// Wraps an existing native handler without running its native constructor.
	/// </summary>
	public DebugDlcHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-element status held by the native handler. The dictionary wrapper refers to the native
	/// dictionary, so changes made through it alter the handler's state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCElementIdentifier, DLCManager.DLCStatus> _dlcElementCurrentStatus
	{
		get
		{
			// Reads the stored dictionary pointer.
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcElementCurrentStatus));
			// A zero pointer means the native field is null, and callers receive null.
			return ((void*)ptr == null) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCElementIdentifier, DLCManager.DLCStatus>>(ptr);
		}
		set
		{
			// Resolves the owner before storing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole dictionary reference, and nothing from the old
			// dictionary is copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcElementCurrentStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One FakeInstallTimer per DLC element. Reading a timer's CurrentTime through these values
	/// reads that timer's native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCElementIdentifier, FakeInstallTimer> _fakeInstallTimers
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallTimers));
			// The dictionary is wrapped with FakeInstallTimer as its value wrapper type.
			return ((void*)ptr == null) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCElementIdentifier, FakeInstallTimer>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this dictionary detaches the old timers from the handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallTimers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fake install size per DLC as an unsigned 64-bit value, the same type
	/// GetDLCInstallSizeInBytes returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCIdentifier, ulong> _fakeInstallSize
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallSize));
			// Wrapped as a dictionary from DLCIdentifier to ulong.
			return ((void*)ptr == null) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCIdentifier, ulong>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by DLCIdentifier rather than by element identifier, unlike _fakeInstallTimers.
	/// Dictionary keys are unique, so there is at most one such timer per DLC.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCIdentifier, FakeInstallTimer> _fakeInstallSizeRefreshTimerTimers
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallSizeRefreshTimerTimers));
			// Wrapped with FakeInstallTimer values, just like the element-keyed timers.
			return ((void*)ptr == null) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCIdentifier, FakeInstallTimer>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary swaps the whole set of size-refresh timers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallSizeRefreshTimerTimers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Install-size status per DLC, keyed the same way as _fakeInstallSize.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCIdentifier, DLCManager.DLCInstallSizeStatus> _fakeInstallSizeStatus
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallSizeStatus));
			// A zero pointer returns null.
			return ((void*)ptr == null) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DLCManager.DLCIdentifier, DLCManager.DLCInstallSizeStatus>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeInstallSizeStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct one-byte bool access. Unlike DLCNeedsRefreshing, it runs no native method and is
	/// writable.
	/// </summary>
	public unsafe bool _DLCNeedsRefreshing_k__BackingField
	{
		get
		{
			// Reads the bool at the backing field's offset.
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCNeedsRefreshing_k__BackingField));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCNeedsRefreshing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native strings are converted on every access. The get builds a new managed string from the
	/// native one, and the set allocates a new native string from the managed value.
	/// </summary>
	public unsafe string _dlCRootFolder
	{
		get
		{
			// Reads the native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlCRootFolder)));
		}
		set
		{
			// Resolves the owner before storing the converted string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The newly allocated native string is stored through the write barrier like any other
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlCRootFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
