/*
 * Wraps a native helper object that holds a back-reference to its XalService and a
 * TaskCompletionSource<bool>. Both are reached through field handles resolved once in the static
 * constructor. Reads of either field go through the object pool, and writes go through the GC
 * write barrier. The parameterless constructor allocates the native object and then runs its
 * native constructor through a method handle. A second method handle, for a routine taking one
 * IntPtr, is resolved by token alongside it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMicrosoft.Xbox.Services.Xal;

public partial class XalService : Il2CppSystem.Object
{
	[ObfuscatedName("Microsoft.Xbox.Services.Xal.XalService/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the back-reference to the owning XalService.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the completion source whose task carries a bool result.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes one IntPtr and returns nothing, resolved by
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CleanupAsync_b__0_Internal_Void_IntPtr_0;

		public unsafe XalService __4__this
		{
			get
			{
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns null for a zero pointer, otherwise the pooled XalService wrapper for
				// that native object.
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XalService>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> tcs
		{
			get
			{
				IntPtr handle = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				// A zero pointer yields null, so callers must check before completing the task
				// through this wrapper.
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(handle);
			}
			set
			{
				IntPtr property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, and assigning null clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(property, (IntPtr)((byte*)(void*)property + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// Any exception the native constructor raised is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.__c__DisplayClass18_0>.NativeClassPtr);
			// The runtime field name keeps its angle-bracket form, so the string looked up here
			// differs from the managed property name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.__c__DisplayClass18_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.__c__DisplayClass18_0>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr__CleanupAsync_b__0_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.Services.Xal.XalService.__c__DisplayClass18_0>.NativeClassPtr, 100663572);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
