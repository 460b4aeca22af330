/*
 * Declares two nested closure types of XalService as proxies over native objects, plus two enums
 * used by the service. Each closure carries a TaskCompletionSource<XalUser> and a back-reference
 * to its XalService. Getters read the native reference field and return null when it is zero, or a
 * pooled wrapper otherwise. Setters store through a GC write barrier. Each static constructor
 * resolves its nested class through XalService's class pointer, then its fields by name and its
 * constructor and IntPtr-taking callback by metadata token. Those handles must be cached before
 * any property or constructor is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Xbox.Services.Xal;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	/// <summary>
	/// Closure state for the TryAddFirstUserSilentAsync callback. Its callback handle is resolved
	/// in the static constructor below.
	/// </summary>
	[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalService/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_tcs;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryAddFirstUserSilentAsync_b__0_Internal_Void_IntPtr_0;

		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<XalUser> tcs
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_tcs);
				nint num2 = *(nint*)num;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of building a wrapper.
				if (num2 == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<XalUser>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector registers the stored object. A plain pointer write would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe XalService __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<XalService>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass31_0()
		{
			// The lookup depends on XalService's native class pointer, because this type is nested
			// inside it.
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			// Fields are found by name, so their declaration order in this proxy does not matter.
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "tcs");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr__TryAddFirstUserSilentAsync_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100663585);
		}

		public __c__DisplayClass31_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure state for the AddUserWithUiAsync callback. It has the same two fields as the
	/// previous closure, declared in the opposite order.
	/// </summary>
	[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalService/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_tcs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddUserWithUiAsync_b__0_Internal_Void_IntPtr_0;

		public unsafe XalService __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<XalService>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<XalUser> tcs
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_tcs);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<XalUser>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			nint exc;
			// Same pattern as the other constructors: allocate the native object, run its native
			// constructor, then rethrow any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass32_0()
		{
			// Resolved the same way as the other closure, via the enclosing XalService class.
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalService>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr__AddUserWithUiAsync_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663587);
		}

		public __c__DisplayClass32_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Work is 0 and Completion is 1, since no explicit values are given.
	/// </summary>
	public enum AsyncQueueCallbackType
	{
		AsyncQueueCallbackType_Work,
		AsyncQueueCallbackType_Completion
	}

	/// <summary>
	/// Success is 0, Failure is 1 and Canceled is 2, by implicit numbering.
	/// </summary>
	public enum XalPlatformOperationResult
	{
		XalPlatformOperationResult_Success,
		XalPlatformOperationResult_Failure,
		XalPlatformOperationResult_Canceled
	}
}
