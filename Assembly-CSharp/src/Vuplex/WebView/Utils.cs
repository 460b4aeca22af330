/*
 * Exposes static helpers of the native Vuplex.WebView.Utils class to managed code by forwarding
 * each call through the IL2CPP runtime. The static constructor finds the native class and looks up
 * method handles by metadata token. Each wrapper passes its handle to il2cpp_runtime_invoke with
 * no instance, rethrows any native exception, and maps the returned pointer back to a managed
 * wrapper from the object pool. The nested __c type does the same for the native "<>c" class and
 * reads and writes its two static fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Vuplex.WebView;

public abstract class Utils : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, zero until the static constructor sets it, then read on every
	/// ConvertAndroidByteArray call.
	/// </summary>
	private static nint NativeMethodInfoPtr_ConvertAndroidByteArray_Public_Static_Il2CppStructArray_1_Byte_AndroidJavaObject_0;

	private static nint NativeMethodInfoPtr_CreateDefaultMaterial_Public_Static_Material_0;

	private static nint NativeMethodInfoPtr_GetGraphicsApiErrorMessage_Public_Static_String_GraphicsDeviceType_Il2CppStructArray_1_GraphicsDeviceType_0;

	private static nint NativeMethodInfoPtr_ThrowExceptionIfAbnormallyLarge_Public_Static_Void_Int32_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248228, XrefRangeEnd = 248235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConvertAndroidByteArray(AndroidJavaObject arrayObject)
	{
		// One-slot argument block on the stack, because the native method takes a single object
		// argument passed as its raw IL2CPP pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arrayObject);
		// The call is static, so the instance pointer is IntPtr.Zero, and ptr receives the native
		// exception object if the call threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertAndroidByteArray_Public_Static_Il2CppStructArray_1_Byte_AndroidJavaObject_0, IntPtr.Zero, (void**)args, out var ptr);
		// Turns a native exception into a managed throw before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result maps to null; otherwise the pool returns the managed wrapper for that
		// native byte array.
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248244, RefRangeEnd = 248246, XrefRangeStart = 248235, XrefRangeEnd = 248244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Material CreateDefaultMaterial()
	{
		// The native method takes no arguments, so the argument block is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultMaterial_Public_Static_Material_0, IntPtr.Zero, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (result != 0) ? Il2CppObjectPool.Get<Material>(result) : null;
	}

	/// <summary>
	/// Runs once before first use: finds the native class in Assembly-CSharp.dll, runs its native
	/// static initializer, then resolves each method handle by its token within that class.
	/// </summary>
	static Utils()
	{
		Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "Utils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
		NativeMethodInfoPtr_ConvertAndroidByteArray_Public_Static_Il2CppStructArray_1_Byte_AndroidJavaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100686532);
		NativeMethodInfoPtr_CreateDefaultMaterial_Public_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100686533);
		NativeMethodInfoPtr_GetGraphicsApiErrorMessage_Public_Static_String_GraphicsDeviceType_Il2CppStructArray_1_GraphicsDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100686534);
		NativeMethodInfoPtr_ThrowExceptionIfAbnormallyLarge_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100686535);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the object
	/// pool creates wrappers this way when it maps a returned pointer.
	/// </summary>
	public Utils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native nested class "&lt;&gt;c" under Utils, with its two static fields
	/// and its parameterless constructor.
	/// </summary>
	[ObfuscatedName("Vuplex.WebView.Utils/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static nint NativeFieldInfoPtr___9;

		private static nint NativeFieldInfoPtr___9__2_0;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static nint NativeMethodInfoPtr__GetGraphicsApiErrorMessage_b__2_0_Internal_String_GraphicsDeviceType_0;

		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9 through il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value; a zero pointer reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (val != 0) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field mapping a GraphicsDeviceType to a string, with the same
		/// zero-to-null read as __9; the setter stores the raw pointer of the assigned delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GraphicsDeviceType, string> __9__2_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &val);
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GraphicsDeviceType, string>>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only allocates, so the
		/// native constructor must then run on that object before it is used.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c()
		{
			// Found by name inside the Utils native class, so it needs the Utils class pointer to
			// be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utils>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields here are resolved by name, while the methods below are resolved by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686537);
			NativeMethodInfoPtr__GetGraphicsApiErrorMessage_b__2_0_Internal_String_GraphicsDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686538);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
