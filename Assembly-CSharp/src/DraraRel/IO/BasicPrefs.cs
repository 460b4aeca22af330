/*
 * Gives managed code a handle on a native IL2CPP object and forwards each key/value call to the
 * matching native method. The static constructor finds the native class and caches a method
 * pointer for each native method. Each instance method then converts its string arguments to
 * IL2CPP strings, puts them in a pointer array, calls il2cpp_runtime_invoke through the cached
 * pointer, rethrows any native exception and converts or unboxes the result. No instance fields
 * exist here, so all preference state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace DraraRel.IO
{
	public class BasicPrefs : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards the key to the native delete method; nothing is returned, so the caller learns
		/// of a failure only through a raised exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226941, XrefRangeEnd = 226945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void DeleteKey(string key)
		{
			// The converted pointer is discarded; the call only checks that this wrapper has a
			// native object before any argument string is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One slot per native parameter; stackalloc memory lasts only for this frame, which is
			// enough because il2cpp_runtime_invoke completes before the method returns.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// The receiver is passed again as the native this; the out parameter receives a native
			// exception pointer, which is zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			// Must come straight after the invoke so that a native failure surfaces as a managed
			// exception instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same invoke pattern as DeleteKey, but the native call returns an IL2CPP string pointer
		/// that still has to be converted.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226945, XrefRangeEnd = 226946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual string GetString(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Turns the returned IL2CPP string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226946, XrefRangeEnd = 226950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual bool HasKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_HasKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed, so the object is unboxed to reach
			// its raw bytes, which are read as a bool; GetInt, Load and Accessible read their
			// results the same way.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226950, XrefRangeEnd = 226951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void SetString(string key, string val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = stackalloc void*[2];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// Slot order must match the native parameter order, key first and value second;
			// swapping them would store the key's text under the value's name.
			param[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(val);
			IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226951, XrefRangeEnd = 226955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual int GetInt(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual bool Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// A null argument array is passed because the native method takes no parameters, so
			// nothing is allocated.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless native call with no result; only a raised exception tells the caller that
		/// it failed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226957, XrefRangeEnd = 226961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe virtual bool Accessible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_Accessible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void UserReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr_UserReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The IntPtr constructor first wraps a freshly allocated native object, and then the
		/// native constructor runs on it; without the second step the object would exist with its
		/// constructor never run.
		/// </summary>
		[CallerCount(0)]
		public unsafe BasicPrefs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr))
		{
			IntPtr ex;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(BasicPrefs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once before the type is first used, so every cached pointer is set before any
		/// method or constructor needs it. The class pointer is resolved first because each method
		/// lookup takes it as input.
		/// </summary>
		static BasicPrefs()
		{
			Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "BasicPrefs");
			// Runs the native class's static initialisation before any of its native methods are
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr);
			// Each native method is found by its metadata token and stored in its own read-only
			// field, so the wrappers do not have to look methods up on each call.
			BasicPrefs.NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684518);
			BasicPrefs.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684519);
			BasicPrefs.NativeMethodInfoPtr_HasKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684520);
			BasicPrefs.NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684521);
			BasicPrefs.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684522);
			BasicPrefs.NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684523);
			BasicPrefs.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684524);
			BasicPrefs.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684525);
			BasicPrefs.NativeMethodInfoPtr_Accessible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684526);
			BasicPrefs.NativeMethodInfoPtr_UserReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684527);
			BasicPrefs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicPrefs>.NativeClassPtr, 100684528);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from native code; no
		/// native constructor is run.
		/// </summary>
		public BasicPrefs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached native method pointers, written only by the static constructor and read by the
		/// wrappers on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accessible_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserReset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
