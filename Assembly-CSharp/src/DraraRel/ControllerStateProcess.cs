/*
 * Exposes a native IL2CPP object of class DraraRel.ControllerStateProcess to managed code by
 * forwarding each call to the runtime. The static constructor resolves the native class once and
 * caches field and method handles in private static fields. Every constructor, property and method
 * then passes the wrapped object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, or reads the field at its runtime offset. Native exceptions come back
 * through an out pointer and are rethrown by RaiseExceptionIfNecessary. Returned object pointers
 * are turned into managed wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public class ControllerStateProcess : Il2CppSystem.Object
	{
		static ControllerStateProcess()
		{
			// The class pointer is stored first because the class init call and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ControllerStateProcess");
			// Runs the native class's static initialisation so its statics are ready before any
			// wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr);
			ControllerStateProcess.NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, "m_parent");
			// Each method handle is looked up here once and reused on every later call rather than
			// resolved again.
			ControllerStateProcess.NativeMethodInfoPtr_get_Message_Protected_get_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678628);
			ControllerStateProcess.NativeMethodInfoPtr_get_Connection_Protected_get_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678629);
			ControllerStateProcess.NativeMethodInfoPtr__ctor_Public_Void_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678630);
			ControllerStateProcess.NativeMethodInfoPtr_FindPlayer_Protected_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678631);
			ControllerStateProcess.NativeMethodInfoPtr_IsNativeTouchPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678632);
			ControllerStateProcess.NativeMethodInfoPtr_CheckForPause_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678633);
			ControllerStateProcess.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678634);
			ControllerStateProcess.NativeMethodInfoPtr_SetParams_Public_Abstract_Virtual_New_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr, 100678635);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public ControllerStateProcess(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerStateProcess(LocalController controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerStateProcess>.NativeClassPtr))
		{
			// The this(...) call first allocates an uninitialised native object, and only then is
			// the native constructor invoked on it with the controller as its single argument.
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// A null controller is passed as a zero pointer, while the object itself must be
			// non-null.
			IL2CPP.il2cpp_runtime_invoke(ControllerStateProcess.NativeMethodInfoPtr__ctor_Public_Void_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe NetMessage Message
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// No argument array is passed because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerStateProcess.NativeMethodInfoPtr_get_Message_Protected_get_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; any other pointer is wrapped through the pool,
				// which may hand back an existing wrapper for the same native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetMessage>(intPtr);
			}
		}

		public unsafe NetworkConnection Connection
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// Follows the same null mapping as Message: zero becomes null, otherwise a pooled
				// NetworkConnection wrapper is returned.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerStateProcess.NativeMethodInfoPtr_get_Connection_Protected_get_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkConnection>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154127, XrefRangeEnd = 154138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GamePlayer FindPlayer()
		{
			IntPtr exception;
			// Returns null when the native method yields no player object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerStateProcess.NativeMethodInfoPtr_FindPlayer_Protected_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePlayer>(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 154165, RefRangeEnd = 154168, XrefRangeStart = 154138, XrefRangeEnd = 154165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsNativeTouchPlayer()
		{
			IntPtr exception;
			// The native bool comes back boxed, so the result is unboxed and the value at that
			// address is read as a bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerStateProcess.NativeMethodInfoPtr_IsNativeTouchPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 154177, RefRangeEnd = 154179, XrefRangeStart = 154168, XrefRangeEnd = 154177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckForPause()
		{
			IntPtr exception;
			// Runs only for its effect on the native object; nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(ControllerStateProcess.NativeMethodInfoPtr_CheckForPause_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void Update()
		{
			IntPtr exception;
			// The handle is first resolved against the object's runtime class, so an override in a
			// native subclass runs rather than the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerStateProcess.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void SetParams(NetMessage message)
		{
			IntPtr exception;
			// One-slot argument array on the stack; a null message is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(message);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerStateProcess.NativeMethodInfoPtr_SetParams_Public_Abstract_Virtual_New_Void_NetMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe LocalController m_parent
		{
			get
			{
				// Reads the field directly: the runtime offset is added to the object's base
				// address and the stored pointer is read from there, so no native getter is
				// called.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerStateProcess.NativeFieldInfoPtr_m_parent));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalController>(intPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector records the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(ControllerStateProcess.NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle used to look up m_parent's byte offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_parent;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; for Update and SetParams they are also
		/// resolved per object before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Protected_get_NetMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Protected_get_NetworkConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalController_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindPlayer_Protected_GamePlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNativeTouchPlayer_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForPause_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParams_Public_Abstract_Virtual_New_Void_NetMessage_0;
	}
}
