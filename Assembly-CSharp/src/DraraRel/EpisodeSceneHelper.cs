/*
 * Exposes static lookups on an episode's story content by calling into the native runtime: the
 * story root object, the episode scene, story children of a given type, fragments and chunks by
 * name, and the flows that refer to a given flow. Each wrapper puts its arguments in a stack array
 * of native pointers and invokes a method pointer resolved in the static constructor. It then
 * rethrows any native exception and wraps the returned reference, mapping a zero pointer to null.
 * The static constructor must run before any call, because it sets the class pointer that the
 * method lookups and the three nested matcher classes depend on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace DraraRel
{
	/// <summary>
	/// Abstract, so it is never instantiated directly from managed code; all useful members are
	/// static and run against the native class whose pointer is stored in
	/// Il2CppClassPointerStore&lt;EpisodeSceneHelper&gt;.
	/// </summary>
	public abstract class EpisodeSceneHelper : Il2CppSystem.Object
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 105990, RefRangeEnd = 105996, XrefRangeStart = 105964, XrefRangeEnd = 105990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe GameObject GetStoryRoot()
		{
			// Filled by the runtime with a pointer to a thrown native exception, or left zero when
			// the call succeeds.
			IntPtr exception;
			// The native method takes no parameters, so a null argument array is passed instead of
			// an empty stack buffer.
			IntPtr* args = null;
			// Static methods have no receiver, so the instance pointer is zero; the method pointer
			// comes from the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.NativeMethodInfoPtr_GetStoryRoot_Public_Static_GameObject_0, (IntPtr)0, (void**)args, out exception);
			// Converts a non-zero native exception pointer into a managed exception and throws it
			// before the result is read, so the result is never wrapped after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native method returned null; without this check the object
			// pool would be asked to wrap an invalid pointer.
			bool flag3 = intPtr == IntPtr.Zero;
			GameObject gameObject;
			if (flag3)
			{
				gameObject = null;
			}
			else
			{
				// Returns the managed GameObject wrapper for the native pointer, so callers work
				// with the same Unity API as for any other GameObject.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105996, XrefRangeEnd = 106008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Scene GetEpisodeScene()
		{
			IntPtr exception;
			IntPtr* args = null;
			// Scene is a value type, so the runtime hands the result back boxed and the pointer
			// refers to a box, not to a reference object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.NativeMethodInfoPtr_GetEpisodeScene_Public_Static_Scene_0, (IntPtr)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the Scene data inside the box; dereferencing copies
			// that struct into the managed return value. No zero check is made here, unlike the
			// reference-returning wrappers.
			return *(Scene*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 106042, RefRangeEnd = 106045, XrefRangeStart = 106028, XrefRangeEnd = 106042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Il2CppSystem.Collections.Generic.List<T> GetStoryChildren<T>()
		{
			IntPtr exception;
			IntPtr* args = null;
			// Uses the method pointer closed over T, which is resolved once per distinct T by the
			// nested generic store class, not the open generic pointer from the static
			// constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.MethodInfoStoreGeneric_GetStoryChildren_Public_Static_List_1_T_0<T>.Pointer, (IntPtr)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			bool flag3 = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<T> list;
			if (flag3)
			{
				// A null native list becomes a null managed list, so callers must check for null
				// before iterating.
				list = null;
			}
			else
			{
				// Wraps the native list as an interop List<T>; reading its items goes through the
				// native list rather than a managed copy.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
			}
			return list;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 106099, RefRangeEnd = 106101, XrefRangeStart = 106073, XrefRangeEnd = 106099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe BaseState LookUpFragment(string fragName)
		{
			// One pointer-sized slot holds the single argument; stack allocation keeps it in place
			// for the duration of the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fragName);
			IntPtr exception;
			// Uses the string overload's method pointer; the Scene and Int32 overload pointers set
			// in the static constructor are not reached through this wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.NativeMethodInfoPtr_LookUpFragment_Public_Static_BaseState_String_0, (IntPtr)0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			bool flag3 = intPtr == IntPtr.Zero;
			BaseState baseState;
			if (flag3)
			{
				// A null result means the native lookup produced no fragment for this name.
				baseState = null;
			}
			else
			{
				baseState = Il2CppObjectPool.Get<BaseState>(intPtr2);
			}
			return baseState;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106101, XrefRangeEnd = 106119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Il2CppSystem.Collections.Generic.List<LogicFlow> GetLogicFlowsThatReferTo(LogicFlow flow)
		{
			// Holds the flow's native pointer as the only argument to the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr exception;
			// Static call with the flow as its sole argument; the result is a native list of
			// LogicFlow objects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.NativeMethodInfoPtr_GetLogicFlowsThatReferTo_Public_Static_List_1_LogicFlow_LogicFlow_0, (IntPtr)0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			bool flag3 = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<LogicFlow> list;
			if (flag3)
			{
				list = null;
			}
			else
			{
				// Wraps the returned native list for managed access to the referring flows.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogicFlow>>(intPtr2);
			}
			return list;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106211, RefRangeEnd = 106212, XrefRangeStart = 106170, XrefRangeEnd = 106211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe StoryChunk LookUpChunk(string chunkName)
		{
			// Single stack slot for the chunk name argument, filled on the next line with a native
			// copy of the managed string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(chunkName);
			IntPtr exception;
			// Calls the string overload of the chunk lookup; the Scene overload pointer set in the
			// static constructor is separate.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.NativeMethodInfoPtr_LookUpChunk_Public_Static_StoryChunk_String_0, (IntPtr)0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			bool flag3 = intPtr == IntPtr.Zero;
			StoryChunk storyChunk;
			if (flag3)
			{
				// Null when the native lookup returns no chunk for the given name.
				storyChunk = null;
			}
			else
			{
				storyChunk = Il2CppObjectPool.Get<StoryChunk>(intPtr2);
			}
			return storyChunk;
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, runs its native static
		/// initialisation, then looks up each method by metadata token. The class pointer must be
		/// stored first, since every token lookup here and every nested-type lookup below reads it.
		/// </summary>
		static EpisodeSceneHelper()
		{
			Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeSceneHelper");
			// Runs the native class's static initialiser before any of its methods are invoked
			// through the pointers stored below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr);
			EpisodeSceneHelper.NativeMethodInfoPtr_GetStoryRoot_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674014);
			EpisodeSceneHelper.NativeMethodInfoPtr_GetEpisodeScene_Public_Static_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674015);
			EpisodeSceneHelper.NativeMethodInfoPtr_GetLoadedEpisodeInfo_Public_Static_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674016);
			EpisodeSceneHelper.NativeMethodInfoPtr_GetStoryChildren_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674017);
			EpisodeSceneHelper.NativeMethodInfoPtr_LookUpFragment_Public_Static_BaseState_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674018);
			EpisodeSceneHelper.NativeMethodInfoPtr_LookUpFragment_Public_Static_BaseState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674019);
			EpisodeSceneHelper.NativeMethodInfoPtr_GetLogicFlowsThatReferTo_Public_Static_List_1_LogicFlow_LogicFlow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674020);
			EpisodeSceneHelper.NativeMethodInfoPtr_LookUpFragment_Public_Static_BaseState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674021);
			EpisodeSceneHelper.NativeMethodInfoPtr_LookUpChunk_Public_Static_StoryChunk_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674022);
			EpisodeSceneHelper.NativeMethodInfoPtr_LookUpChunk_Public_Static_StoryChunk_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, 100674023);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor is run.
		/// </summary>
		public EpisodeSceneHelper(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetStoryRoot_Public_Static_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEpisodeScene_Public_Static_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadedEpisodeInfo_Public_Static_Boolean_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStoryChildren_Public_Static_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookUpFragment_Public_Static_BaseState_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookUpFragment_Public_Static_BaseState_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLogicFlowsThatReferTo_Public_Static_List_1_LogicFlow_LogicFlow_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookUpFragment_Public_Static_BaseState_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookUpChunk_Public_Static_StoryChunk_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookUpChunk_Public_Static_StoryChunk_String_0;

		/// <summary>
		/// Holds a fragment name in a native field and exposes a native predicate over
		/// IContentScene values.
		/// </summary>
		[ObfuscatedName("DraraRel.EpisodeSceneHelper/<>c__DisplayClass5_0")]
		public sealed class FragmentNameMatcher : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe FragmentNameMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeSceneHelper.FragmentNameMatcher>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.FragmentNameMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105951, XrefRangeEnd = 105959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool Matches(IContentScene x)
			{
				// Checks the receiver up front; the same conversion is repeated when the receiver
				// pointer is passed to the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Instance call: the receiver is this object's native pointer and the single
				// argument is the scene being tested.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.FragmentNameMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_IContentScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool comes back boxed; unboxing and dereferencing reads the predicate's
				// result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_fragName;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_IContentScene_0;

			static FragmentNameMatcher()
			{
				// Finds the nested native type through the parent class pointer, so the parent's
				// class pointer must already be stored.
				Il2CppClassPointerStore<EpisodeSceneHelper.FragmentNameMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeSceneHelper.FragmentNameMatcher>.NativeClassPtr);
				// Field info is looked up by name; its offset is read on each property access
				// rather than cached.
				EpisodeSceneHelper.FragmentNameMatcher.NativeFieldInfoPtr_fragName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeSceneHelper.FragmentNameMatcher>.NativeClassPtr, "fragName");
				EpisodeSceneHelper.FragmentNameMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper.FragmentNameMatcher>.NativeClassPtr, 100674024);
				EpisodeSceneHelper.FragmentNameMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_IContentScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper.FragmentNameMatcher>.NativeClassPtr, 100674025);
			}

			public FragmentNameMatcher(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native fragName field directly at its offset within this
			/// object.
			/// </summary>
			public unsafe string fragName
			{
				get
				{
					// Field address is the object's native base pointer plus the field's offset;
					// the slot holds a native string pointer.
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpisodeSceneHelper.FragmentNameMatcher.NativeFieldInfoPtr_fragName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a reference through the garbage collector's write barrier so the
					// collector tracks the new native string held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EpisodeSceneHelper.FragmentNameMatcher.NativeFieldInfoPtr_fragName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Holds an integer id in a native field and exposes a native predicate over BaseState
		/// values.
		/// </summary>
		[ObfuscatedName("DraraRel.EpisodeSceneHelper/<>c__DisplayClass7_0")]
		public sealed class OnlineIdMatcher : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe OnlineIdMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeSceneHelper.OnlineIdMatcher>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.OnlineIdMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe bool Matches(BaseState x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Invokes the native predicate on this object with the candidate state as the only
				// argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.OnlineIdMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_onlineId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_BaseState_0;

			static OnlineIdMatcher()
			{
				// Resolved as a nested type of the parent class by name, in the same way as the
				// other matchers.
				Il2CppClassPointerStore<EpisodeSceneHelper.OnlineIdMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeSceneHelper.OnlineIdMatcher>.NativeClassPtr);
				EpisodeSceneHelper.OnlineIdMatcher.NativeFieldInfoPtr_onlineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeSceneHelper.OnlineIdMatcher>.NativeClassPtr, "onlineId");
				EpisodeSceneHelper.OnlineIdMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper.OnlineIdMatcher>.NativeClassPtr, 100674026);
				EpisodeSceneHelper.OnlineIdMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper.OnlineIdMatcher>.NativeClassPtr, 100674027);
			}

			public OnlineIdMatcher(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Backed by a native int field; reads and writes copy the four-byte value in place.
			/// </summary>
			public unsafe int onlineId
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpisodeSceneHelper.OnlineIdMatcher.NativeFieldInfoPtr_onlineId));
					return *(int*)pointer;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpisodeSceneHelper.OnlineIdMatcher.NativeFieldInfoPtr_onlineId)) = value;
				}
			}
		}

		/// <summary>
		/// Holds a chunk name in a native field and exposes a native predicate over StoryChunk
		/// values.
		/// </summary>
		[ObfuscatedName("DraraRel.EpisodeSceneHelper/<>c__DisplayClass9_0")]
		public sealed class ChunkNameMatcher : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe ChunkNameMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeSceneHelper.ChunkNameMatcher>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.ChunkNameMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105959, XrefRangeEnd = 105964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool Matches(StoryChunk x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Passes this object as receiver and the chunk as the sole argument; the boxed
				// bool result is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeSceneHelper.ChunkNameMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_StoryChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_chunkName;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_StoryChunk_0;

			static ChunkNameMatcher()
			{
				// Depends on the parent class pointer already being stored when this nested type
				// is resolved.
				Il2CppClassPointerStore<EpisodeSceneHelper.ChunkNameMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeSceneHelper.ChunkNameMatcher>.NativeClassPtr);
				EpisodeSceneHelper.ChunkNameMatcher.NativeFieldInfoPtr_chunkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeSceneHelper.ChunkNameMatcher>.NativeClassPtr, "chunkName");
				EpisodeSceneHelper.ChunkNameMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper.ChunkNameMatcher>.NativeClassPtr, 100674028);
				EpisodeSceneHelper.ChunkNameMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_StoryChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeSceneHelper.ChunkNameMatcher>.NativeClassPtr, 100674029);
			}

			public ChunkNameMatcher(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string chunkName
			{
				get
				{
					// Computes the fragment field address the same way as fragName, then converts
					// the stored native string to a managed one.
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpisodeSceneHelper.ChunkNameMatcher.NativeFieldInfoPtr_chunkName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed value to a native string and stores it with a write
					// barrier, as in the fragName setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EpisodeSceneHelper.ChunkNameMatcher.NativeFieldInfoPtr_chunkName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// One static Pointer exists per closed T, so the generic method is built once per type
		/// argument and reused on later calls with the same T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetStoryChildren_Public_Static_List_1_T_0<T>
		{
			/// <summary>
			/// Builds a reflection object for the open generic method, closes it over T's native
			/// type via MakeGenericMethod, then turns it back into a native method pointer. T's
			/// class pointer must already be registered in Il2CppClassPointerStore&lt;T&gt;; the
			/// field initialiser runs on first use of this closed class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EpisodeSceneHelper.NativeMethodInfoPtr_GetStoryChildren_Public_Static_List_1_T_0, Il2CppClassPointerStore<EpisodeSceneHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
