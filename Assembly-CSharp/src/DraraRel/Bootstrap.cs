/*
 * Exposes a native IL2CPP MonoBehaviour named Bootstrap to managed code, together with its nested
 * completion-delegate type and two iterator objects, which manage the splash screen and game
 * initialisation. No game logic runs here. Each wrapper method packs its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke with a method pointer resolved once by a static
 * constructor, rethrows any native exception, and wraps a returned object pointer through
 * Il2CppObjectPool. Field properties read or write native memory at an offset from the object
 * pointer. Reference-typed writes go through the GC write barrier. The static constructors must
 * finish before any member is used, and the nested types resolve their class pointers relative to
 * Bootstrap's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace DraraRel;

/// <summary>
/// Proxy for the native Bootstrap component. The native object holds all state: two coroutine
/// handles, a completion delegate, a verbose timer float, and a static Instance. Every method
/// forwards to native code, so behavior changes belong on the native side, not in these bodies.
/// </summary>
public class Bootstrap : MonoBehaviour
{
	/// <summary>
	/// Native delegate with no parameters and no return value. Managed code builds one from an
	/// Action through the implicit operator, combines them with + and -, and can pass the result to
	/// SetBootStrapDelegate.
	/// </summary>
	public sealed class BootstrapCompleteDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method pointers for the delegate's native members. They are zero until the static
		/// constructor below has filled them in, so no instance member may be called before that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Binds this wrapper to an existing native delegate object without allocating anything.
		/// Il2CppObjectPool uses this path when it turns a raw pointer into a wrapper.
		/// </summary>
		public BootstrapCompleteDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// Invoke takes no parameters, so a null argument array is passed. The pointer the
			// runtime returns is ignored because the native method returns void.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A non-zero exc means the native call threw, and it resurfaces here as a managed
			// exception. Skipping this line would let native failures pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The two slots must follow the native signature order: slot 0 holds the AsyncCallback
			// and slot 1 holds the state object. A null callback or state is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null. Any other pointer is looked up or wrapped by
			// Il2CppObjectPool as an IAsyncResult.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the IAsyncResult that BeginInvoke returned earlier.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native type by name inside Bootstrap's class pointer, so Bootstrap's
		/// class pointer must already be set. It then fetches each method pointer by its metadata
		/// token.
		/// </summary>
		static BootstrapCompleteDelegate()
		{
			Il2CppClassPointerStore<BootstrapCompleteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "BootstrapCompleteDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootstrapCompleteDelegate>.NativeClassPtr, 100671389);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootstrapCompleteDelegate>.NativeClassPtr, 100671390);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootstrapCompleteDelegate>.NativeClassPtr, 100671391);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootstrapCompleteDelegate>.NativeClassPtr, 100671392);
		}

		/// <summary>
		/// Converts a managed Action into a native delegate of this type, which lets managed
		/// lambdas be stored or registered natively.
		/// </summary>
		public static implicit operator BootstrapCompleteDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<BootstrapCompleteDelegate>((System.Delegate)a);
		}

		/// <summary>
		/// Delegate.Combine returns the base delegate type, so the result is cast back to
		/// BootstrapCompleteDelegate to keep the + operator type-correct for chained additions.
		/// </summary>
		public static BootstrapCompleteDelegate operator +(BootstrapCompleteDelegate a, BootstrapCompleteDelegate b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<BootstrapCompleteDelegate>();
		}

		public static BootstrapCompleteDelegate operator -(BootstrapCompleteDelegate a, BootstrapCompleteDelegate b)
		{
			// Remove yields null when no invocation targets remain after removal. For example,
			// subtracting the only registered delegate leaves nothing.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Casting is skipped when the result is null, so an empty result comes back as null
			// instead of failing inside Cast.
			if ((object)obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<BootstrapCompleteDelegate>();
			}
			return (BootstrapCompleteDelegate)obj;
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object behind LoadAndRunSplashScreen. It lets managed code
	/// read and change the iterator's resume position, its current yielded value, its owner, and
	/// the locals it keeps between steps: a bundle path, two bundle-load requests, scene paths, an
	/// asset request, two flags and a clip.
	/// </summary>
	[ObfuscatedName("DraraRel.Bootstrap/<LoadAndRunSplashScreen>d__11")]
	public sealed class _LoadAndRunSplashScreen_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers, resolved by field name in the static constructor. Each field
		/// property below passes one of them to il2cpp_field_get_offset to locate its value inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__bundlePath_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__loadSplashBundle_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__scenePaths_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__loadLaunchMenuBundle_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__loadLaunchMenuVideo_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__videoIsReady_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__hasStartedPrepare_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__videoClip_5__9;

		/// <summary>
		/// Method pointers for the iterator's members, fetched by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native iterator's resume position, stored as an int. Writing it changes which step
		/// the next MoveNext resumes from, so set it only to values the native code itself uses.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the field offset. For an object at
				// 0x1000 with offset 0x10, the int is read from 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the iterator, which Unity waits on before resuming.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				// A zero pointer means nothing has been yielded and is returned as null.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the garbage collector records the new reference. A plain pointer
				// write could leave it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Bootstrap instance that owns and started this iterator.
		/// </summary>
		public unsafe Bootstrap __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Bootstrap>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Path of the bundle being loaded. Each get converts the native string to a managed
		/// string, and each set converts the managed value to a new native string before storing
		/// it.
		/// </summary>
		public unsafe string _bundlePath_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundlePath_5__2);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundlePath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Pending asset-bundle load request for the splash bundle. It stays null until the
		/// iterator has issued the load.
		/// </summary>
		public unsafe AssetBundleCreateRequest _loadSplashBundle_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadSplashBundle_5__3);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetBundleCreateRequest>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadSplashBundle_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string array of scene paths. It is returned as an Il2CppStringArray, so elements
		/// are read through that wrapper rather than a managed string[].
		/// </summary>
		public unsafe Il2CppStringArray _scenePaths_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenePaths_5__4);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenePaths_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending asset-bundle load request for the launch-menu bundle.
		/// </summary>
		public unsafe AssetBundleCreateRequest _loadLaunchMenuBundle_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadLaunchMenuBundle_5__5);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetBundleCreateRequest>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadLaunchMenuBundle_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending asset load request for the launch-menu video asset.
		/// </summary>
		public unsafe AssetBundleRequest _loadLaunchMenuVideo_5__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadLaunchMenuVideo_5__6);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetBundleRequest>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadLaunchMenuVideo_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag kept by the iterator between steps. Bool and int fields are read and written
		/// directly at their offset with no write barrier, since they hold no references.
		/// </summary>
		public unsafe bool _videoIsReady_5__7
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoIsReady_5__7);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoIsReady_5__7)) = value;
			}
		}

		/// <summary>
		/// Second flag kept by the iterator between steps, accessed the same direct way as the one
		/// above.
		/// </summary>
		public unsafe bool _hasStartedPrepare_5__8
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStartedPrepare_5__8);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStartedPrepare_5__8)) = value;
			}
		}

		/// <summary>
		/// The VideoClip held by the iterator, or null while none is stored.
		/// </summary>
		public unsafe VideoClip _videoClip_5__9
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoClip_5__9);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoClip>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoClip_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. Current below calls
		/// the non-generic getter, which is a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* ptr = null;
				// The getter takes no parameters, so the argument array is null, and the iterator
				// object is the instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the native return pointer, turning zero into null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Binds to an existing native iterator object, for example one returned by
		/// LoadAndRunSplashScreen, without creating a new one.
		/// </summary>
		public _LoadAndRunSplashScreen_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose of the iterator.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67702, XrefRangeEnd = 67778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native Reset of the iterator and surfaces any exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67778, XrefRangeEnd = 67784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets up the iterator wrapper's native bindings in a fixed order: class pointer, then
		/// class initialisation, then field and method lookups.
		/// </summary>
		static _LoadAndRunSplashScreen_d__11()
		{
			// The nested type is found by its native name inside Bootstrap, so this depends on
			// Bootstrap's class pointer having been set first.
			Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "<LoadAndRunSplashScreen>d__11");
			// Runs the native class's static initialisation before any field offsets or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr);
			// Field infos are looked up by their exact native names, which include angle brackets
			// and numeric suffixes. A renamed native field would leave its pointer unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__bundlePath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<bundlePath>5__2");
			NativeFieldInfoPtr__loadSplashBundle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<loadSplashBundle>5__3");
			NativeFieldInfoPtr__scenePaths_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<scenePaths>5__4");
			NativeFieldInfoPtr__loadLaunchMenuBundle_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<loadLaunchMenuBundle>5__5");
			NativeFieldInfoPtr__loadLaunchMenuVideo_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<loadLaunchMenuVideo>5__6");
			NativeFieldInfoPtr__videoIsReady_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<videoIsReady>5__7");
			NativeFieldInfoPtr__hasStartedPrepare_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<hasStartedPrepare>5__8");
			NativeFieldInfoPtr__videoClip_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, "<videoClip>5__9");
			// Method pointers are fetched by metadata token from this nested class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, 100671393);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, 100671394);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, 100671395);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, 100671396);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, 100671397);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndRunSplashScreen_d__11>.NativeClassPtr, 100671398);
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object behind PerformGameInit. Only its resume position,
	/// current yielded value and owner are exposed, because this iterator keeps no other locals in
	/// fields.
	/// </summary>
	[ObfuscatedName("DraraRel.Bootstrap/<PerformGameInit>d__18")]
	public sealed class _PerformGameInit_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for the three iterator fields, resolved by name in the static
		/// constructor below.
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
		/// Native resume position of the init iterator, read and written as a raw int at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the init iterator. Its setter uses the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Bootstrap instance that owns this init iterator.
		/// </summary>
		public unsafe Bootstrap __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)(void*)(intPtr);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Bootstrap>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic Current getter of the init iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Native non-generic Current getter of the init iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Binds to an existing native init-iterator object.
		/// </summary>
		public _PerformGameInit_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose of the init iterator.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the init iterator one step and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67784, XrefRangeEnd = 67788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native Reset of the init iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67788, XrefRangeEnd = 67794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binding setup for the init iterator, in the same order as the splash iterator: nested
		/// class by name, class initialisation, fields by name, then methods by token.
		/// </summary>
		static _PerformGameInit_d__18()
		{
			Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "<PerformGameInit>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, 100671399);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, 100671400);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, 100671401);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, 100671402);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, 100671403);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformGameInit_d__18>.NativeClassPtr, 100671404);
		}
	}

	/// <summary>
	/// Field-info pointers for Bootstrap's instance and static fields, filled by the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameInitCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__splashCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnBootstrapComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_verboseTimer;

	/// <summary>
	/// Method pointers for Bootstrap's native methods, looked up by token in the static
	/// constructor. The names record each native method's visibility, return type and parameters,
	/// which the wrappers must match when packing arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_Bootstrap_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Bootstrap_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAndRunSplashScreen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DumpSystemInfo_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPreloadingDone_Private_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformGameInit_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBootStrapDelegate_Public_Static_Boolean_BootstrapCompleteDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateVoidMethod;

	/// <summary>
	/// Enumerator object stored for game initialisation. It is held as an IEnumerator, so it can be
	/// stepped with MoveNext rather than only awaited.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator _gameInitCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameInitCoroutine);
			IntPtr val = *(IntPtr*)(void*)(intPtr);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameInitCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Coroutine handle stored for the splash screen. A Coroutine handle can be passed to
	/// StopCoroutine but exposes no step-by-step control.
	/// </summary>
	public unsafe Coroutine _splashCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashCoroutine);
			IntPtr val = *(IntPtr*)(void*)(intPtr);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Instance property routed through the native getter and setter methods rather than the
	/// backing field. Any logic inside those accessors therefore runs.
	/// </summary>
	public static unsafe Bootstrap Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67794, XrefRangeEnd = 67796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static methods are invoked with IntPtr.Zero as the instance and, for the getter, a
			// null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_Bootstrap_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bootstrap>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67796, XrefRangeEnd = 67799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter passes the new instance in a one-slot argument array. A null value
			// converts to a zero pointer in that slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Bootstrap_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the static backing field of Instance directly, bypassing the native
	/// accessors that the Instance property calls.
	/// </summary>
	public static unsafe Bootstrap _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's pointer into the local, which is
			// then wrapped, or returned as null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Bootstrap>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance completion delegate field. Reading it returns the pooled wrapper, or null when
	/// no delegate is stored.
	/// </summary>
	public unsafe BootstrapCompleteDelegate OnBootstrapComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBootstrapComplete);
			IntPtr val = *(IntPtr*)(void*)(intPtr);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<BootstrapCompleteDelegate>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBootstrapComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float timer field, read and written directly at its offset.
	/// </summary>
	public unsafe float m_verboseTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verboseTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verboseTimer)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake. Unity calls the native method on its own, so a call from managed code
	/// runs it an additional time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67799, XrefRangeEnd = 67800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native query returning a bool, read by unboxing the runtime's boxed result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 67813, RefRangeEnd = 67816, XrefRangeStart = 67800, XrefRangeEnd = 67813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Complete()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native Start method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67816, XrefRangeEnd = 67832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LoadAndRunSplashScreen and returns its iterator as an IEnumerator. Nothing
	/// runs until the caller steps it with MoveNext or hands it to StartCoroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67832, XrefRangeEnd = 67835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadAndRunSplashScreen()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAndRunSplashScreen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Runs the native DumpSystemInfo method on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68258, RefRangeEnd = 68259, XrefRangeStart = 67835, XrefRangeEnd = 68258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpSystemInfo()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpSystemInfo_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68259, XrefRangeEnd = 68260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update method once; it does not hook into the frame loop.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68260, XrefRangeEnd = 68268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native PerformGameInit and returns its iterator without stepping it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68297, XrefRangeEnd = 68300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator PerformGameInit()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformGameInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Static registration call for a completion delegate. A managed Action can be passed directly
	/// because the implicit operator converts it to BootstrapCompleteDelegate. The bool result
	/// comes from unboxing the native return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68300, XrefRangeEnd = 68320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetBootStrapDelegate(BootstrapCompleteDelegate callback)
	{
		// A null callback is converted to a zero pointer in the single argument slot rather than
		// throwing here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBootStrapDelegate_Public_Static_Boolean_BootstrapCompleteDelegate_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native Bootstrap object with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, and then runs the native parameterless constructor.
	/// Allocation must come first so that the constructor has an object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bootstrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a parameterless native instance method through the pointer resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33929, RefRangeEnd = 33931, XrefRangeStart = 33929, XrefRangeEnd = 33931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrivateVoidMethod()
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateVoidMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves Bootstrap's native class by assembly, namespace and name, then runs the class's
	/// native static initialisation. After that it looks up every field by name and method by
	/// token. The class pointer must be stored first, because every later lookup here and in the
	/// nested types' static constructors reads it.
	/// </summary>
	static Bootstrap()
	{
		Il2CppClassPointerStore<Bootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Bootstrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr);
		NativeFieldInfoPtr__gameInitCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "_gameInitCoroutine");
		NativeFieldInfoPtr__splashCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "_splashCoroutine");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_OnBootstrapComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "OnBootstrapComplete");
		NativeFieldInfoPtr_m_verboseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "m_verboseTimer");
		NativeMethodInfoPtr_get_Instance_Private_Static_get_Bootstrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671374);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Bootstrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_Complete_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr_LoadAndRunSplashScreen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr_DumpSystemInfo_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671381);
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671382);
		NativeMethodInfoPtr_Log_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671383);
		NativeMethodInfoPtr_IsPreloadingDone_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671384);
		NativeMethodInfoPtr_PerformGameInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671385);
		NativeMethodInfoPtr_SetBootStrapDelegate_Public_Static_Boolean_BootstrapCompleteDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_PrivateVoidMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100671388);
	}

	/// <summary>
	/// Wraps an existing native Bootstrap object, as Il2CppObjectPool does for pointers returned
	/// from native code. Unlike the parameterless constructor, it neither allocates nor runs native
	/// constructor code.
	/// </summary>
	public Bootstrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
