/*
 * Exposes a native IL2CPP class as a managed proxy that pairs OpenSSL routines with DTLS contexts
 * and memory BIOs. The static constructor finds the native class, runs its class initialisation,
 * and stores handles for two static string fields, every wrapped routine and the constructor; the
 * nested delegate types resolve their own handles from the outer class pointer. The shown static
 * methods call their handles through il2cpp_runtime_invoke with no instance and no arguments,
 * check for a native exception, then unbox the returned pointer. The properties copy the two
 * library-name strings across the boundary, and the enums mirror OpenSSL's numeric constants.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

public class OpenSSLWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind LIBCRYPTODLLNAME, resolved by name in the static
	/// constructor. It is zero until then, so the property must not be reached before class
	/// initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LIBCRYPTODLLNAME;

	private static readonly IntPtr NativeFieldInfoPtr_SSLDLLNAME;

	/// <summary>
	/// Method handles, one per native routine, each filled in the static constructor from a fixed
	/// metadata token. A token that does not match the loaded assembly leaves a handle unusable,
	/// and only invoking it would show that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SSL_CTX_new_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_CTX_free_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_CTX_set_psk_client_callback_Public_Static_Void_IntPtr_psk_client_callback_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_CTX_set_psk_server_callback_Public_Static_Void_IntPtr_psk_server_callback_0;

	private static readonly IntPtr NativeMethodInfoPtr_DTLSv1_2_client_method_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_DTLSv1_2_server_method_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_CTX_set_verify_Public_Static_Void_IntPtr_Int32_VerifyCertCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_new_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_free_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_set_accept_state_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_set_connect_state_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_set_bio_Public_Static_Void_IntPtr_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_write_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_read_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_is_init_finished_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_do_handshake_Public_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SSL_get_error_Public_Static_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BIO_new_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BIO_s_mem_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BIO_free_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BIO_read_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BIO_write_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BIO_test_flags_Public_Static_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BIO_should_retry_Public_Static_Boolean_IntPtr_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked on a freshly allocated object by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152804, XrefRangeEnd = 152806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr DTLSv1_2_client_method()
	{
		IntPtr intPtr;
		// The zero instance pointer marks a static call and the null argument array matches a
		// routine with no parameters. A native exception arrives through the out value instead of
		// being thrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenSSLWrapper.NativeMethodInfoPtr_DTLSv1_2_client_method_Public_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
		// Must run before the unbox: when the native call throws, the returned object cannot be
		// used, and this turns the exception into a managed throw first.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed IntPtr, so il2cpp_object_unbox yields the address of its
		// payload, which is read as the method pointer value.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152806, XrefRangeEnd = 152808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr DTLSv1_2_server_method()
	{
		IntPtr intPtr;
		// Same sequence as the client getter, but through the server-side handle, so the resulting
		// pointer is meant for a context that accepts connections.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenSSLWrapper.NativeMethodInfoPtr_DTLSv1_2_server_method_Public_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 152843, RefRangeEnd = 152846, XrefRangeStart = 152841, XrefRangeEnd = 152843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr BIO_s_mem()
	{
		IntPtr intPtr;
		// BIO_s_mem yields a method pointer describing an in-memory BIO, which a BIO constructor
		// can use to create buffers that the SSL layer reads from and writes to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenSSLWrapper.NativeMethodInfoPtr_BIO_s_mem_Public_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe OpenSSLWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull(this) supplies the instance just allocated, and the null
		// argument array fits a constructor with no parameters.
		IL2CPP.il2cpp_runtime_invoke(OpenSSLWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OpenSSLWrapper() {
		// The class is looked up by assembly file, namespace and type name, and every later lookup
		// in this file, including the nested types, starts from this pointer.
		Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OpenSSLWrapper");
		// Runs the native class's own static initialisation, so its static fields such as the two
		// library names hold their set values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr);
		// Fields are found by name rather than by token, so they depend only on the native field
		// names staying the same.
		OpenSSLWrapper.NativeFieldInfoPtr_LIBCRYPTODLLNAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, "LIBCRYPTODLLNAME");
		OpenSSLWrapper.NativeFieldInfoPtr_SSLDLLNAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, "SSLDLLNAME");
		// Each routine is resolved by its metadata token. The order of these assignments has no
		// effect, because no call is made until all of them are stored.
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_CTX_new_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678347);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_CTX_free_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678348);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_CTX_set_psk_client_callback_Public_Static_Void_IntPtr_psk_client_callback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678349);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_CTX_set_psk_server_callback_Public_Static_Void_IntPtr_psk_server_callback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678350);
		OpenSSLWrapper.NativeMethodInfoPtr_DTLSv1_2_client_method_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678351);
		OpenSSLWrapper.NativeMethodInfoPtr_DTLSv1_2_server_method_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678352);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_CTX_set_verify_Public_Static_Void_IntPtr_Int32_VerifyCertCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678353);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_new_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678354);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_free_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678355);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_set_accept_state_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678356);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_set_connect_state_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678357);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_set_bio_Public_Static_Void_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678358);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_write_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678359);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_read_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678360);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_is_init_finished_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678361);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_do_handshake_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678362);
		OpenSSLWrapper.NativeMethodInfoPtr_SSL_get_error_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678363);
		OpenSSLWrapper.NativeMethodInfoPtr_BIO_new_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678364);
		OpenSSLWrapper.NativeMethodInfoPtr_BIO_s_mem_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678365);
		OpenSSLWrapper.NativeMethodInfoPtr_BIO_free_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678366);
		OpenSSLWrapper.NativeMethodInfoPtr_BIO_read_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678367);
		OpenSSLWrapper.NativeMethodInfoPtr_BIO_write_Public_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678368);
		OpenSSLWrapper.NativeMethodInfoPtr_BIO_test_flags_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678369);
		OpenSSLWrapper.NativeMethodInfoPtr_BIO_should_retry_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678370);
		OpenSSLWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, 100678371);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor above uses it, and so does any code that already holds a native pointer.
	/// </summary>
	public OpenSSLWrapper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string LIBCRYPTODLLNAME
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a reference to a native string, so its value is copied into a
			// pointer-sized local before conversion.
			IL2CPP.il2cpp_field_static_get_value(OpenSSLWrapper.NativeFieldInfoPtr_LIBCRYPTODLLNAME, (void*)(&intPtr));
			// Each read builds a new managed string from the native one, so later changes to the
			// field are seen only by later reads.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A new native string is created from the value and stored in the shared static field,
			// so native code reading this field sees the change.
			IL2CPP.il2cpp_field_static_set_value(OpenSSLWrapper.NativeFieldInfoPtr_LIBCRYPTODLLNAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SSLDLLNAME
	{
		get
		{
			IntPtr intPtr;
			// Reads the second library name in the same way as LIBCRYPTODLLNAME: the string
			// reference is copied out first and then converted.
			IL2CPP.il2cpp_field_static_get_value(OpenSSLWrapper.NativeFieldInfoPtr_SSLDLLNAME, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Replaces the native field with a newly created native string, just as the
			// LIBCRYPTODLLNAME setter does.
			IL2CPP.il2cpp_field_static_set_value(OpenSSLWrapper.NativeFieldInfoPtr_SSLDLLNAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native delegate type for the client-side PSK callback. Its Invoke handle takes three
	/// pointers, an Int32, a pointer and an Int32 and returns Int32, the argument shape of
	/// OpenSSL's client PSK callback.
	/// </summary>
	public sealed class psk_client_callback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_IntPtr_Int32_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_Int32_IntPtr_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The first call makes sure the wrapper is still bound to a native delegate before any
			// argument is built, and fails here otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack carries the async result object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// result goes through the nullable conversion, unlike this, so a null result is passed
			// on as a zero pointer instead of failing in the wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenSSLWrapper.psk_client_callback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native EndInvoke returns a boxed Int32, which is unboxed and read as the
			// callback's result code.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static psk_client_callback() {
			// Finds the nested type under the outer class pointer that OpenSSLWrapper's static
			// constructor stores, so that pointer must already be set when this runs.
			Il2CppClassPointerStore<OpenSSLWrapper.psk_client_callback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, "psk_client_callback");
			OpenSSLWrapper.psk_client_callback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_client_callback>.NativeClassPtr, 100678372);
			OpenSSLWrapper.psk_client_callback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_IntPtr_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_client_callback>.NativeClassPtr, 100678373);
			OpenSSLWrapper.psk_client_callback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_Int32_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_client_callback>.NativeClassPtr, 100678374);
			OpenSSLWrapper.psk_client_callback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_client_callback>.NativeClassPtr, 100678375);
		}

		public psk_client_callback(IntPtr pointer) : base(pointer)
		{
		}

		public static OpenSSLWrapper.psk_client_callback operator +(OpenSSLWrapper.psk_client_callback a, OpenSSLWrapper.psk_client_callback b)
		{
			// Delegate.Combine returns a base-typed multicast delegate, and Cast rewraps it as
			// this callback type so the result can be passed to native code expecting it.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OpenSSLWrapper.psk_client_callback>();
		}

		public static OpenSSLWrapper.psk_client_callback operator -(OpenSSLWrapper.psk_client_callback a, OpenSSLWrapper.psk_client_callback b)
		{
			// Remove returns null once no handlers are left, for example a - a. That case is
			// returned as null directly, because Cast cannot be applied to a null delegate.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return @delegate != null ? @delegate.Cast<OpenSSLWrapper.psk_client_callback>() : null;
		}
	}

	/// <summary>
	/// Native delegate type for the server-side PSK callback. Its Invoke handle takes three
	/// pointers and an Int32 and returns Int32, the argument shape of OpenSSL's server PSK
	/// callback.
	/// </summary>
	public sealed class psk_server_callback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Same sequence as the client callback's EndInvoke: check the instance, pass one
			// object pointer, then unbox the Int32 result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenSSLWrapper.psk_server_callback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static psk_server_callback() {
			// Uses the same outer class pointer as the client callback, so it depends on the same
			// class initialisation.
			Il2CppClassPointerStore<OpenSSLWrapper.psk_server_callback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, "psk_server_callback");
			OpenSSLWrapper.psk_server_callback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_server_callback>.NativeClassPtr, 100678376);
			OpenSSLWrapper.psk_server_callback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_server_callback>.NativeClassPtr, 100678377);
			OpenSSLWrapper.psk_server_callback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_server_callback>.NativeClassPtr, 100678378);
			OpenSSLWrapper.psk_server_callback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.psk_server_callback>.NativeClassPtr, 100678379);
		}

		public psk_server_callback(IntPtr pointer) : base(pointer)
		{
		}

		public static OpenSSLWrapper.psk_server_callback operator +(OpenSSLWrapper.psk_server_callback a, OpenSSLWrapper.psk_server_callback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OpenSSLWrapper.psk_server_callback>();
		}

		public static OpenSSLWrapper.psk_server_callback operator -(OpenSSLWrapper.psk_server_callback a, OpenSSLWrapper.psk_server_callback b)
		{
			// A null from Remove means the last handler was removed, and it is passed through as
			// null rather than cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return @delegate != null ? @delegate.Cast<OpenSSLWrapper.psk_server_callback>() : null;
		}
	}

	/// <summary>
	/// Native delegate type for certificate verification. Its Invoke handle takes an Int32 and a
	/// pointer and returns Int32, the shape of OpenSSL's verify callback, where the returned value
	/// decides whether verification continues.
	/// </summary>
	public sealed class VerifyCertCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the async result's pointer as the only argument and unboxes the Int32 verdict
			// that the native EndInvoke returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenSSLWrapper.VerifyCertCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static VerifyCertCallback() {
			// Resolved under the outer class like the two PSK callback types, with its own
			// metadata tokens that follow theirs in sequence.
			Il2CppClassPointerStore<OpenSSLWrapper.VerifyCertCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenSSLWrapper>.NativeClassPtr, "VerifyCertCallback");
			OpenSSLWrapper.VerifyCertCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.VerifyCertCallback>.NativeClassPtr, 100678380);
			OpenSSLWrapper.VerifyCertCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.VerifyCertCallback>.NativeClassPtr, 100678381);
			OpenSSLWrapper.VerifyCertCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.VerifyCertCallback>.NativeClassPtr, 100678382);
			OpenSSLWrapper.VerifyCertCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSSLWrapper.VerifyCertCallback>.NativeClassPtr, 100678383);
		}

		public VerifyCertCallback(IntPtr pointer) : base(pointer)
		{
		}

		public static OpenSSLWrapper.VerifyCertCallback operator +(OpenSSLWrapper.VerifyCertCallback a, OpenSSLWrapper.VerifyCertCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OpenSSLWrapper.VerifyCertCallback>();
		}

		public static OpenSSLWrapper.VerifyCertCallback operator -(OpenSSLWrapper.VerifyCertCallback a, OpenSSLWrapper.VerifyCertCallback b)
		{
			// Same null handling as the other delegate types: when removal leaves nothing, null is
			// returned without a Cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return @delegate != null ? @delegate.Cast<OpenSSLWrapper.VerifyCertCallback>() : null;
		}
	}

	/// <summary>
	/// Certificate and key file encodings. Only Pem is numbered explicitly, so Asn1 takes the next
	/// value, 2, matching OpenSSL's file-type constants.
	/// </summary>
	public enum SslFileType
	{
		Pem = 1,
		Asn1
	}

	/// <summary>
	/// Bit flags for peer verification, which can be combined: SslVerifyPeer |
	/// SslVerifyFailIfNoPeerCert gives 3. SslVerifyNone is 0, so it cannot be combined with the
	/// others.
	/// </summary>
	[Flags]
	public enum VerifyMode
	{
		SslVerifyNone = 0,
		SslVerifyPeer = 1,
		SslVerifyFailIfNoPeerCert = 2,
		SslVerifyClientOnce = 4
	}

	/// <summary>
	/// Result codes returned by SSL_get_error. Their values come only from their order, counting
	/// from 0, so SSL_ERROR_WANT_READ is 2 and SSL_ERROR_WANT_ACCEPT is 8, and reordering them
	/// would break the mapping to native codes.
	/// </summary>
	public enum SslError
	{
		SSL_ERROR_NONE,
		SSL_ERROR_SSL,
		/// <summary>
		/// Reports that the operation needs more incoming data first. With memory BIOs this means
		/// ciphertext must be written into the read BIO before the call is retried.
		/// </summary>
		SSL_ERROR_WANT_READ,
		/// <summary>
		/// Reports that outgoing data is waiting, which with memory BIOs is drained by reading from
		/// the write BIO.
		/// </summary>
		SSL_ERROR_WANT_WRITE,
		SSL_ERROR_WANT_X509_LOOKUP,
		SSL_ERROR_SYSCALL,
		/// <summary>
		/// Reports that the peer closed the connection cleanly, as distinct from SSL_ERROR_SSL and
		/// SSL_ERROR_SYSCALL, which signal failures.
		/// </summary>
		SSL_ERROR_ZERO_RETURN,
		SSL_ERROR_WANT_CONNECT,
		SSL_ERROR_WANT_ACCEPT
	}

	/// <summary>
	/// BIO state bits as returned by BIO_test_flags. The direction bits and the retry bit are
	/// separate, so a mask can test any of them.
	/// </summary>
	[Flags]
	public enum BioFlags
	{
		BIO_FLAGS_READ = 1,
		BIO_FLAGS_WRITE = 2,
		BIO_FLAGS_IO_SPECIAL = 4,
		/// <summary>
		/// Combines the read, write and special-I/O bits: 1 | 2 | 4 = 7.
		/// </summary>
		BIO_FLAGS_RWS = 7,
		/// <summary>
		/// A bit separate from the three direction bits, so a result such as 9 (8 | 1) means a read
		/// should be retried later.
		/// </summary>
		BIO_FLAGS_SHOULD_RETRY = 8
	}
}
