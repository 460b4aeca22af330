/*
 * Gives managed code access to native IL2CPP members of the sound engine class: static string and
 * uint fields, a nested AutoObject that holds a GameObject, and a GameObjectHashFunction delegate
 * type. Each nested type's static constructor resolves its native class pointer and caches field
 * and method info pointers, and every later property and call reads those pointers. Fields are
 * reached either through static field get/set or through a raw offset from the object's native
 * address. Method calls pack their arguments into a stack array of pointers, run
 * il2cpp_runtime_invoke and rethrow any native exception. Value results come back boxed and are
 * unboxed, while reference results are wrapped through Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// The getter copies the native string pointer out of the static field and converts it to a
	/// managed string, and the setter converts the other way and stores the new native pointer. The
	/// two properties below use the same pattern.
	/// </summary>
	public unsafe static string Deprecation_2019_2_0
	{
		get
		{
			IntPtr ptr;
			// il2cpp_field_static_get_value writes the field's value into ptr, which is why the
			// local's address is passed.
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2019_2_0, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2019_2_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Deprecation_2019_2_2
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2019_2_2, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2019_2_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Deprecation_2021_1_0
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2021_1_0, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2021_1_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is read-only: the getter copies the native uint field straight into result
	/// with no conversion.
	/// </summary>
	public unsafe static uint AK_PENDING_EVENT_LOAD_ID
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_PENDING_EVENT_LOAD_ID, (void*)(&result));
			return result;
		}
	}

	public class AutoObject : Il2CppSystem.Object
	{
		/// <summary>
		/// This constructor runs before the type is first used. It finds the nested native class by
		/// name under AkSoundEngine and initialises that class. It then caches the gameObject field
		/// and the constructor and Finalize methods, which are looked up by metadata token, and
		/// every member below depends on those cached pointers.
		/// </summary>
		static AutoObject()
		{
			Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AutoObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr);
			AkSoundEngine.AutoObject.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr, "gameObject");
			AkSoundEngine.AutoObject.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr, 100664344);
			AkSoundEngine.AutoObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr, 100664345);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer without running any native
		/// constructor.
		/// </summary>
		public AutoObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Construction has two steps: the chained this(...) call allocates a blank native object
		/// and binds this wrapper to it, and then the body runs the native constructor on that
		/// object with go as its only argument. A null go is passed as a zero pointer rather than
		/// rejected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10005, XrefRangeEnd = 10028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoObject(GameObject go) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.AutoObject.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
			// If the native constructor failed, the non-zero exception pointer it reported is
			// raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe GameObject gameObject
		{
			get
			{
				// Reads the field directly: the object's native address plus the field offset
				// gives the slot that holds the GameObject pointer.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkSoundEngine.AutoObject.NativeFieldInfoPtr_gameObject));
				GameObject result;
				// A zero slot means no object is stored, so null is returned instead of a wrapper.
				if ((long)value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the native garbage collector learns about the new reference. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AkSoundEngine.AutoObject.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10028, XrefRangeEnd = 10033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr;
			// The Finalize method is resolved against the object's actual class through
			// il2cpp_object_get_virtual_method, so an override in a derived native class is the
			// one that runs. It takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkSoundEngine.AutoObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	}

	public sealed class GameObjectHashFunction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Follows the same lookup as AutoObject's static constructor but makes no class-init call.
		/// It caches the constructor, Invoke, BeginInvoke and EndInvoke method pointers.
		/// </summary>
		static GameObjectHashFunction()
		{
			Il2CppClassPointerStore<AkSoundEngine.GameObjectHashFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "GameObjectHashFunction");
			AkSoundEngine.GameObjectHashFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSoundEngine.GameObjectHashFunction>.NativeClassPtr, 100664346);
			AkSoundEngine.GameObjectHashFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSoundEngine.GameObjectHashFunction>.NativeClassPtr, 100664347);
			AkSoundEngine.GameObjectHashFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSoundEngine.GameObjectHashFunction>.NativeClassPtr, 100664348);
			AkSoundEngine.GameObjectHashFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSoundEngine.GameObjectHashFunction>.NativeClassPtr, 100664349);
		}

		public GameObjectHashFunction(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe ulong Invoke(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.GameObjectHashFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the ulong as a boxed object, so the value is read from
			// the unboxed payload. For example, a hash of 42 arrives boxed, and the payload yields
			// 42.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10038, XrefRangeEnd = 10039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject gameObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses three argument slots in the order of the native signature: game object,
			// callback and state object. Each null argument becomes a zero pointer.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.GameObjectHashFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = num;
			Il2CppSystem.IAsyncResult result;
			// A zero return means the native call produced no result object, so it is mapped to
			// null.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(pointer);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10039, XrefRangeEnd = 10040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the IAsyncResult that BeginInvoke returned, and the ulong is unboxed the same
			// way as in Invoke.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.GameObjectHashFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		public static implicit operator AkSoundEngine.GameObjectHashFunction(Func<GameObject, ulong> d)
		{
			// Lets a managed Func<GameObject, ulong> be used wherever this delegate type is
			// expected, by converting it through DelegateSupport.
			return DelegateSupport.ConvertDelegate<AkSoundEngine.GameObjectHashFunction>(d);
		}

		public static AkSoundEngine.GameObjectHashFunction operator +(AkSoundEngine.GameObjectHashFunction a, AkSoundEngine.GameObjectHashFunction b)
		{
			// Combines the two invocation lists natively and casts the combined delegate back to
			// this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<AkSoundEngine.GameObjectHashFunction>();
		}

		public static AkSoundEngine.GameObjectHashFunction operator -(AkSoundEngine.GameObjectHashFunction a, AkSoundEngine.GameObjectHashFunction b)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
			AkSoundEngine.GameObjectHashFunction remaining = null;
			// Delegate.Remove yields null when no invocation is left, for example when a is
			// removed from itself. The cast is skipped in that case, so null is returned instead
			// of a cast failing.
			if ((object)result != null)
			{
				remaining = result.Cast<AkSoundEngine.GameObjectHashFunction>();
			}
			return remaining;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
	}
}
