/*
 * Exposes native IL2CPP methods of SaveInterface as managed calls, each forwarded through
 * il2cpp_runtime_invoke using a method-info pointer held on the class. Every wrapper follows one
 * pattern: pick a receiver, pass a null argument array, invoke, then turn any native exception
 * into a managed one. Methods that return objects wrap the returned native pointer as a managed
 * object. The constructor first allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO
{
	public partial class SaveInterface : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226565, XrefRangeEnd = 226568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveInterface.SaveInfo GetSaveInfo()
		{
			// The native pointer behind this wrapper is the receiver for the instance call; the
			// static wrappers below pass IntPtr.Zero instead.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the invoked method takes no parameters.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveInfo_Protected_SaveInfo_0, self, args, out exception);
			// The exception is checked before the result is read, so a native failure is raised as
			// a managed exception rather than returning a wrapper around an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer is wrapped as a SaveInfo object
			// through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveInterface.SaveInfo>(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 226585, RefRangeEnd = 226586, XrefRangeStart = 226568, XrefRangeEnd = 226585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SaveInterface GetSaveInterface()
		{
			IntPtr exception;
			void** args = null;
			// The method is static, so no receiver is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveInterface_Private_Static_SaveInterface_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveInterface>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226586, XrefRangeEnd = 226628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Debug_AddMultiplayerData()
		{
			IntPtr exception;
			void** args = null;
			// The native method returns void, so the invoke result is ignored and only the
			// exception is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_AddMultiplayerData_Public_Static_Void_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226628, XrefRangeEnd = 226635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FailNextSave()
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailNextSave_Private_Static_Void_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226635, XrefRangeEnd = 226642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FailNextLoad()
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailNextLoad_Private_Static_Void_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226642, XrefRangeEnd = 226656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LogMetaData()
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMetaData_Private_Static_Void_0, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226656, XrefRangeEnd = 226667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveInterface()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			// The chained constructor has only allocated the native object at this point, so the
			// native constructor is invoked on it here to initialize it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
