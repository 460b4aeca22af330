/*
 * Gives managed code access to a user object that lives in the IL2CPP runtime, and to that
 * object's nested helper types. Fields are read and written through raw offsets, and method calls
 * are forwarded through il2cpp_runtime_invoke. Each type's static constructor must run first: it
 * locates the runtime class (nested types are found under XalUser's class pointer), initializes
 * it, and caches field and method handles that every later accessor depends on. Forwarding methods
 * pack argument pointers, invoke the runtime method and rethrow any runtime exception as a managed
 * one. Reference results come back as pooled proxies, value results are unboxed, and strings are
 * converted in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

/// <summary>
/// Proxy over a runtime object of the same class. The managed instance carries only the native
/// pointer, and all of its state lives in the runtime object that the pointer addresses.
/// </summary>
public class XalUser : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy over a boxed runtime value type with seven fields, each reached by offset. Reads and
	/// writes touch the runtime copy in place, so a change made through one proxy is visible
	/// through any other proxy over the same pointer.
	/// </summary>
	public sealed class InternalXalUserGetTokenAndSignatureArgs : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The field holds a runtime string reference rather than characters, so the getter follows
		/// that reference and converts it on every read; nothing is cached on the managed side.
		/// </summary>
		public unsafe string Method
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for this field handle, cast to int before the addition.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first copied into a new runtime string, then stored through the GC
				// write barrier so the runtime collector records the new reference; a bare pointer
				// store would not notify it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Url
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain 32-bit value read and written in place at its offset; no barrier is needed because
		/// the field holds no managed reference.
		/// </summary>
		public unsafe uint HeaderCount
		{
			get
			{
				// The offset is queried from the runtime on each access instead of being stored in
				// a field of this class.
				return *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderCount));
			}
			set
			{
				*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderCount)) = value;
			}
		}

		/// <summary>
		/// Pointer-sized raw value. The proxy copies only the address and never reads, allocates or
		/// frees the memory behind it.
		/// </summary>
		public unsafe IntPtr Headers
		{
			get
			{
				return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers));
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers)) = value;
			}
		}

		/// <summary>
		/// Stored as a pointer-sized integer, so its width follows the process: 8 bytes in a 64-bit
		/// runtime and 4 bytes in a 32-bit one.
		/// </summary>
		public unsafe IntPtr BodySize
		{
			get
			{
				return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodySize));
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodySize)) = value;
			}
		}

		public unsafe IntPtr Body
		{
			get
			{
				return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)) = value;
			}
		}

		/// <summary>
		/// The flag occupies one byte. The getter treats any non-zero byte as true, and the setter
		/// writes exactly 1 or 0; for example, a stored 0x02 reads as true and becomes 1 after true
		/// is set.
		/// </summary>
		public unsafe bool ForceRefresh
		{
			get
			{
				return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRefresh)) != 0;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRefresh)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Field handles resolved once by name in the static constructor; every accessor above
		/// passes one of them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Method;

		private static readonly IntPtr NativeFieldInfoPtr_Url;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderCount;

		private static readonly IntPtr NativeFieldInfoPtr_Headers;

		private static readonly IntPtr NativeFieldInfoPtr_BodySize;

		private static readonly IntPtr NativeFieldInfoPtr_Body;

		private static readonly IntPtr NativeFieldInfoPtr_ForceRefresh;

		/// <summary>
		/// Runs before the first use of this type. Every property accessor depends on the class
		/// pointer and the seven field handles set here.
		/// </summary>
		static InternalXalUserGetTokenAndSignatureArgs()
		{
			// The nested class is looked up by its name under XalUser's class pointer, so that
			// outer pointer has to be set before this line runs.
			Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "InternalXalUserGetTokenAndSignatureArgs");
			// Initializing the runtime class runs the runtime-side static initialization before
			// any field handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr);
			// Handles are fetched by field name, so each string must match the runtime field name
			// exactly.
			NativeFieldInfoPtr_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Method");
			NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Url");
			NativeFieldInfoPtr_HeaderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr, "HeaderCount");
			NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Headers");
			NativeFieldInfoPtr_BodySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr, "BodySize");
			NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr, "Body");
			NativeFieldInfoPtr_ForceRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr, "ForceRefresh");
		}

		/// <summary>
		/// Wraps an existing runtime object at the given address; nothing is allocated and no
		/// constructor runs.
		/// </summary>
		public InternalXalUserGetTokenAndSignatureArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new runtime instance of this type, but no runtime constructor is invoked on
		/// it.
		/// </summary>
		public InternalXalUserGetTokenAndSignatureArgs()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalXalUserGetTokenAndSignatureArgs>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for a runtime multicast delegate that takes a pointer, a local id and a change type. A
	/// managed Action is turned into a runtime delegate through the implicit conversion, and the +
	/// and - operators combine or detach delegates on the runtime side.
	/// </summary>
	public sealed class XalUserChangeEventHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles fetched by metadata token in the static constructor; EndInvoke below
		/// forwards through one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_InternalXalUserLocalId_XalUserChangeType_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_InternalXalUserLocalId_XalUserChangeType_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded: this call only throws when the proxy is null or has no
			// native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. Its single slot holds the
			// result handle, and a null result becomes a zero pointer through the non-throwing
			// conversion.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// An exception object raised inside the runtime is rethrown here as a managed
			// exception; when there is none, execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static XalUserChangeEventHandler()
		{
			// The delegate class is found by name under XalUser's class pointer, which therefore
			// has to be set before this static constructor runs.
			Il2CppClassPointerStore<XalUserChangeEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "XalUserChangeEventHandler");
			// Methods here are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUserChangeEventHandler>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_InternalXalUserLocalId_XalUserChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUserChangeEventHandler>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_InternalXalUserLocalId_XalUserChangeType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUserChangeEventHandler>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUserChangeEventHandler>.NativeClassPtr, 100663634);
		}

		public XalUserChangeEventHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a runtime delegate that calls back into the given
		/// managed Action, so a lambda can be assigned wherever this handler type is expected.
		/// </summary>
		public static implicit operator XalUserChangeEventHandler(Action<IntPtr, InternalXalUserLocalId, XalUserChangeType> value)
		{
			return DelegateSupport.ConvertDelegate<XalUserChangeEventHandler>(value);
		}

		public static XalUserChangeEventHandler operator +(XalUserChangeEventHandler a, XalUserChangeEventHandler b)
		{
			// Delegate.Combine runs on the runtime side and puts b's invocation list after a's, so
			// a's targets run first when the result is invoked. The result is cast back to this
			// proxy type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<XalUserChangeEventHandler>();
		}

		public static XalUserChangeEventHandler operator -(XalUserChangeEventHandler a, XalUserChangeEventHandler b)
		{
			// Remove can return null once the last target is gone, so the cast is applied only to
			// a non-null result. For example, removing the only handler from a one-target delegate
			// yields null, not an empty delegate.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			val = ((val != null) ? ((Il2CppObjectBase)val).Cast<XalUserChangeEventHandler>() : null);
			return (XalUserChangeEventHandler)(object)val;
		}
	}

	/// <summary>
	/// Blittable mirror of the runtime struct: a single 64-bit value at offset 0, so it can be
	/// copied and passed as eight bytes with no conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InternalXalUserLocalId
	{
		[FieldOffset(0)]
		public long Value;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		static InternalXalUserLocalId()
		{
			// Nested lookup under XalUser, followed by class initialization, the same order used
			// by the other nested types.
			Il2CppClassPointerStore<InternalXalUserLocalId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "InternalXalUserLocalId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalXalUserLocalId>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalXalUserLocalId>.NativeClassPtr, "Value");
		}
	}

	/// <summary>
	/// Proxy for a runtime nested class, named in the attribute, that carries one tcs field typed
	/// as a TaskCompletionSource of bool. Its constructor and one callback method taking a pointer
	/// are bound by token.
	/// </summary>
	[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalUser/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> tcs
		{
			get
			{
				// Reads the reference stored at the tcs offset.
				IntPtr intPtr = (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)));
				// A zero field means no source has been stored, and the getter returns null
				// instead of a proxy.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The object pool returns a proxy for that address, which may be an instance it
				// already holds rather than a new one.
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer. The write barrier lets the runtime
				// collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SignOutAsync_b__0_Internal_Void_IntPtr_0;

		/// <summary>
		/// Allocation happens first, through the pointer constructor. The body then runs the
		/// runtime constructor on that object, so the object is both created and constructed before
		/// the caller sees it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null. Any runtime exception from
			// the constructor is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass30_0()
		{
			// The lookup uses the exact runtime nested-class name, including the angle brackets.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr__SignOutAsync_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100663636);
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the previous closure class, but its tcs source is typed to produce
	/// XalUserGetTokenAndSignatureData.
	/// </summary>
	[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalUser/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime object's field is read and written in place. The returned proxy refers to
		/// the same source object that the runtime side holds.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<XalUserGetTokenAndSignatureData> tcs
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<XalUserGetTokenAndSignatureData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTokenAndSignatureSilentlyAsync_b__0_Internal_Void_IntPtr_0;

		[CallerCount(0)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663637);
			NativeMethodInfoPtr__GetTokenAndSignatureSilentlyAsync_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663638);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern again, with a TaskCompletionSource of bool and a callback method of its own
	/// resolved by token.
	/// </summary>
	[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalUser/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter and setter follow the same null-to-zero rules as the other tcs properties: a zero
		/// field reads as null, and a null value is stored as zero.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> tcs
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResolveIssueWithUiAsync_b__0_Internal_Void_IntPtr_0;

		[CallerCount(0)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100663639);
			NativeMethodInfoPtr__ResolveIssueWithUiAsync_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100663640);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, with the source typed to produce a runtime byte array.
	/// </summary>
	[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalUser/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The result type is Il2CppStructArray of byte, a proxy over a runtime array, so the bytes
		/// stay in runtime memory until the caller copies them out.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppStructArray<byte>> tcs
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppStructArray<byte>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetGamerPictureAsync_b__0_Internal_Void_IntPtr_0;

		[CallerCount(0)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100663641);
			NativeMethodInfoPtr__GetGamerPictureAsync_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100663642);
		}

		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for XalUser's fields, resolved by name in the static constructor; MaxGamertagLength
	/// is read as a static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UserChanged;

	/// <summary>
	/// The fields at this handle and the next are pointer-sized, and they are read and written
	/// without a barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pUserHandle;

	private static readonly IntPtr NativeFieldInfoPtr_pAsyncQueue;

	private static readonly IntPtr NativeFieldInfoPtr_pUserChangeHandlerToken;

	/// <summary>
	/// The field at this handle holds a GCHandle struct by value, not a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_userGCHandle;

	private static readonly IntPtr NativeFieldInfoPtr_MaxGamertagLength;

	/// <summary>
	/// Handles for runtime methods, resolved by metadata token in the static constructor; each
	/// forwarding method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_xUserHandle_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserIsGuest_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserState_Public_get_XalUserState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClassicGamertag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModernGamertag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModernGamertagSuffix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueModernGamertag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AgeGroup_Public_get_XalAgeGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_UserChanged_Public_add_Void_EventHandler_1_UserChangeEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_UserChanged_Public_rem_Void_EventHandler_1_UserChangeEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SignOutIsPresent_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SignOutAsync_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPrivilege_Public_XalPrivilegeCheckResult_XalPrivilege_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTokenAndSignatureSilentlyAsync_Public_Task_1_XalUserGetTokenAndSignatureData_XalUserGetTokenAndSignatureArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveIssueWithUiAsync_Public_Task_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGamerPictureAsync_Public_Task_1_Il2CppStructArray_1_Byte_XalGamerPictureSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGamertagComponent_Private_String_XalGamertagComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserChanged_Private_Static_Void_IntPtr_InternalXalUserLocalId_XalUserChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalSignOutUserAsyncIsPresent_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalSignOutUserAsync_Private_Static_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalSignOutUserResult_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetId_Private_Static_Int32_IntPtr_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserIsGuest_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetState_Private_Static_Int32_IntPtr_byref_XalUserState_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetGamertagSize_Private_Static_IntPtr_IntPtr_XalGamertagComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetGamertag_Private_Static_Int32_IntPtr_XalGamertagComponent_IntPtr_StringBuilder_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetGamerPictureAsync_Private_Static_Int32_IntPtr_IntPtr_XalGamerPictureSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetGamerPictureResultSize_Private_Static_Int32_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetGamerPictureResult_Private_Static_Int32_IntPtr_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetAgeGroup_Private_Static_Int32_IntPtr_byref_XalAgeGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserCheckPrivilege_Private_Static_Int32_IntPtr_XalPrivilege_byref_Boolean_byref_XalPrivilegeCheckDenyReasons_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetTokenAndSignatureSilentlyAsync_Private_Static_Int32_IntPtr_IntPtr_byref_InternalXalUserGetTokenAndSignatureArgs_UInt32_Il2CppReferenceArray_1_XalHttpHeader_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetTokenAndSignatureSilentlyResultSize_Private_Static_Int32_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserGetTokenAndSignatureSilentlyResult_Private_Static_Int32_IntPtr_IntPtr_IntPtr_byref_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserResolveIssueWithUiAsync_Private_Static_Int32_IntPtr_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserResolveIssueWithUiResult_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserRegisterChangeEventHandler_Private_Static_Int32_IntPtr_IntPtr_XalUserChangeEventHandler_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_XalWrapper_XalUserUnregisterChangeEventHandler_Private_Static_Void_UInt64_0;

	/// <summary>
	/// Runs the runtime getter rather than reading a field, so any logic in that getter runs on
	/// each access.
	/// </summary>
	public unsafe IntPtr xUserHandle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check only; the pointer is computed again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// A getter takes no arguments, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xUserHandle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The pointer-sized result arrives boxed. il2cpp_object_unbox gives the address of the
			// payload, which is then read as the handle value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ulong Id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 682896, RefRangeEnd = 682899, XrefRangeStart = 682894, XrefRangeEnd = 682896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The unsigned 64-bit id is read from the boxed payload in the same way.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool UserIsGuest
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682899, XrefRangeEnd = 682901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserIsGuest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Runtime booleans take one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe XalUserState UserState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682901, XrefRangeEnd = 682903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserState_Public_get_XalUserState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The enum is copied directly from the boxed payload, which requires XalUserState to
			// have the same underlying size as the runtime enum.
			return *(XalUserState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string ClassicGamertag
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682903, XrefRangeEnd = 682904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassicGamertag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns a string reference, which is converted into a managed string on
			// each call.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string ModernGamertag
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682904, XrefRangeEnd = 682905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModernGamertag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string ModernGamertagSuffix
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682905, XrefRangeEnd = 682906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModernGamertagSuffix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string UniqueModernGamertag
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682906, XrefRangeEnd = 682907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueModernGamertag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe XalAgeGroup AgeGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682907, XrefRangeEnd = 682909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeGroup_Public_get_XalAgeGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxed and copied like UserState, with the same size requirement for XalAgeGroup.
			return *(XalAgeGroup*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads and writes the event's backing delegate field directly and bypasses add_UserChanged
	/// and remove_UserChanged. Setting it replaces the whole invocation list at once.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler<UserChangeEventArgs> UserChanged
	{
		get
		{
			// A zero field means no handler is attached, and the getter returns null.
			IntPtr intPtr = (*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserChanged)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.EventHandler<UserChangeEventArgs>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field to zero. The write barrier is used because the field
			// holds a delegate reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw pointer field read and written in place, with no barrier, because it holds no managed
	/// reference.
	/// </summary>
	public unsafe IntPtr pUserHandle
	{
		get
		{
			return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pUserHandle));
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pUserHandle)) = value;
		}
	}

	public unsafe IntPtr pAsyncQueue
	{
		get
		{
			return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAsyncQueue));
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAsyncQueue)) = value;
		}
	}

	/// <summary>
	/// The 64-bit token is stored as a plain value field.
	/// </summary>
	public unsafe ulong pUserChangeHandlerToken
	{
		get
		{
			return *(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pUserChangeHandlerToken));
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pUserChangeHandlerToken)) = value;
		}
	}

	/// <summary>
	/// The GCHandle struct is copied out and in by value. The setter only overwrites the stored
	/// struct and does nothing to the handle it replaces.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle userGCHandle
	{
		get
		{
			return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGCHandle));
		}
		set
		{
			*(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGCHandle)) = value;
		}
	}

	public static unsafe int MaxGamertagLength
	{
		get
		{
			int result = default(int);
			// Copies the static field into a local through the runtime. No instance is needed, and
			// the value is fetched again on every access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxGamertagLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs the runtime add accessor, so any logic inside it runs, unlike a direct write to
	/// UserChanged. A null handler is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682909, XrefRangeEnd = 682914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_UserChanged(Il2CppSystem.EventHandler<UserChangeEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UserChanged_Public_add_Void_EventHandler_1_UserChangeEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime remove accessor, forwarded with the same argument packing as add_UserChanged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 682919, RefRangeEnd = 682922, XrefRangeStart = 682914, XrefRangeEnd = 682919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	[SpecialName]
	public unsafe void remove_UserChanged(Il2CppSystem.EventHandler<UserChangeEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UserChanged_Public_rem_Void_EventHandler_1_UserChangeEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a runtime XalUser first and then runs its parameterless runtime constructor on the
	/// new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682922, XrefRangeEnd = 682925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe XalUser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalUser>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The proxy method is virtual, and the call is dispatched through the runtime object's own
	/// class as well.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682939, XrefRangeEnd = 682944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class before the invoke, so a runtime-side override of Dispose is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682944, XrefRangeEnd = 682946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool SignOutIsPresent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignOutIsPresent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boolean result is unboxed as a single byte, and any non-zero value means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CachedScanResults(RefRangeStart = 682964, RefRangeEnd = 682967, XrefRangeStart = 682946, XrefRangeEnd = 682964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SignOutAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignOutAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// When the runtime method returns a zero pointer, the caller gets null instead of a task.
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		// A non-zero result is wrapped as a Task proxy taken from the object pool.
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	[CachedScanResults(RefRangeStart = 683001, RefRangeEnd = 683004, XrefRangeStart = 682969, XrefRangeEnd = 683001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<XalUserGetTokenAndSignatureData> GetTokenAndSignatureSilentlyAsync(XalUserGetTokenAndSignatureArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTokenAndSignatureSilentlyAsync_Public_Task_1_XalUserGetTokenAndSignatureData_XalUserGetTokenAndSignatureArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		// The typed Task proxy comes from the pool; a zero result has already returned null above.
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<XalUserGetTokenAndSignatureData>>(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683004, XrefRangeEnd = 683032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ResolveIssueWithUiAsync(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveIssueWithUiAsync_Public_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	/// <summary>
	/// Static runtime method, so no proxy instance is involved.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool XalWrapper_XalSignOutUserAsyncIsPresent()
	{
		IntPtr ex;
		// The instance pointer is IntPtr.Zero and no arguments are passed. The boolean result is
		// unboxed as a byte.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XalWrapper_XalSignOutUserAsyncIsPresent_Private_Static_Boolean_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Must finish before any XalUser member is used. The nested types also look themselves up
	/// under the class pointer set here.
	/// </summary>
	static XalUser()
	{
		// The class is found by assembly file, namespace and class name, and every handle below
		// depends on it.
		Il2CppClassPointerStore<XalUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalUser");
		// Runtime class initialization runs before any handle is fetched, so runtime static state
		// such as MaxGamertagLength is set up before it can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalUser>.NativeClassPtr);
		// Field handles are fetched by exact field name.
		NativeFieldInfoPtr_UserChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "UserChanged");
		NativeFieldInfoPtr_pUserHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "pUserHandle");
		NativeFieldInfoPtr_pAsyncQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "pAsyncQueue");
		NativeFieldInfoPtr_pUserChangeHandlerToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "pUserChangeHandlerToken");
		NativeFieldInfoPtr_userGCHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "userGCHandle");
		NativeFieldInfoPtr_MaxGamertagLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalUser>.NativeClassPtr, "MaxGamertagLength");
		// Method handles are fetched by metadata token. Each handle is paired with the field whose
		// name describes that method's runtime signature.
		NativeMethodInfoPtr_get_xUserHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_get_Id_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_get_UserIsGuest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_get_UserState_Public_get_XalUserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_get_ClassicGamertag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_get_ModernGamertag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_get_ModernGamertagSuffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_get_UniqueModernGamertag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_get_AgeGroup_Public_get_XalAgeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_add_UserChanged_Public_add_Void_EventHandler_1_UserChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_remove_UserChanged_Public_rem_Void_EventHandler_1_UserChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_SignOutIsPresent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_SignOutAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_CheckPrivilege_Public_XalPrivilegeCheckResult_XalPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_GetTokenAndSignatureSilentlyAsync_Public_Task_1_XalUserGetTokenAndSignatureData_XalUserGetTokenAndSignatureArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_ResolveIssueWithUiAsync_Public_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_GetGamerPictureAsync_Public_Task_1_Il2CppStructArray_1_Byte_XalGamerPictureSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_GetGamertagComponent_Private_String_XalGamertagComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_OnUserChanged_Private_Static_Void_IntPtr_InternalXalUserLocalId_XalUserChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_XalWrapper_XalSignOutUserAsyncIsPresent_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_XalWrapper_XalSignOutUserAsync_Private_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_XalWrapper_XalSignOutUserResult_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_XalWrapper_XalUserGetId_Private_Static_Int32_IntPtr_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_XalWrapper_XalUserIsGuest_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_XalWrapper_XalUserGetState_Private_Static_Int32_IntPtr_byref_XalUserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_XalWrapper_XalUserGetGamertagSize_Private_Static_IntPtr_IntPtr_XalGamertagComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_XalWrapper_XalUserGetGamertag_Private_Static_Int32_IntPtr_XalGamertagComponent_IntPtr_StringBuilder_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_XalWrapper_XalUserGetGamerPictureAsync_Private_Static_Int32_IntPtr_IntPtr_XalGamerPictureSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_XalWrapper_XalUserGetGamerPictureResultSize_Private_Static_Int32_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_XalWrapper_XalUserGetGamerPictureResult_Private_Static_Int32_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_XalWrapper_XalUserGetAgeGroup_Private_Static_Int32_IntPtr_byref_XalAgeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_XalWrapper_XalUserCheckPrivilege_Private_Static_Int32_IntPtr_XalPrivilege_byref_Boolean_byref_XalPrivilegeCheckDenyReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_XalWrapper_XalUserGetTokenAndSignatureSilentlyAsync_Private_Static_Int32_IntPtr_IntPtr_byref_InternalXalUserGetTokenAndSignatureArgs_UInt32_Il2CppReferenceArray_1_XalHttpHeader_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_XalWrapper_XalUserGetTokenAndSignatureSilentlyResultSize_Private_Static_Int32_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_XalWrapper_XalUserGetTokenAndSignatureSilentlyResult_Private_Static_Int32_IntPtr_IntPtr_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_XalWrapper_XalUserResolveIssueWithUiAsync_Private_Static_Int32_IntPtr_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_XalWrapper_XalUserResolveIssueWithUiResult_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_XalWrapper_XalUserRegisterChangeEventHandler_Private_Static_Int32_IntPtr_IntPtr_XalUserChangeEventHandler_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_XalWrapper_XalUserUnregisterChangeEventHandler_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalUser>.NativeClassPtr, 100663630);
	}

	/// <summary>
	/// Wraps an existing runtime XalUser at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public XalUser(IntPtr pointer)
		: base(pointer)
	{
	}
}
