/*
 * Exposes a native IL2CPP environment animation manager object to managed code. Every field
 * accessor and method here forwards to the native runtime and keeps no state of its own beyond
 * cached handles. The static constructor resolves the native class, runs its class initializer,
 * and caches one handle per field and per method, so it must finish before any member is used.
 * Field properties read or write memory at the native field's offset. Methods put their arguments
 * into a pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed
 * throw, and convert the returned pointer into a managed string, a bool or a pooled wrapper
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.EnvironmentAnimations;

/// <summary>
/// Managed proxy for a native MonoBehaviour. Each instance holds the pointer of one native object,
/// and every instance member below reaches the native side through that pointer.
/// </summary>
public class EnvironmentAnimationManager : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The kAnimationRootFolder property
	/// passes it to the runtime's static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_kAnimationRootFolder;

	/// <summary>
	/// Handle for the static singleton field. No instance pointer is needed to read or write it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_singleton;

	/// <summary>
	/// Handle for an instance field. The getter and setter ask the runtime for this field's byte
	/// offset on every access and add it to the object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentState;

	private static readonly nint NativeFieldInfoPtr_m_currentFragment;

	private static readonly nint NativeFieldInfoPtr_m_currentChunk;

	private static readonly nint NativeFieldInfoPtr_m_currentStory;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. Each one is the first
	/// argument to il2cpp_runtime_invoke in its matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_EnvironmentAnimationManager_0;

	private static readonly nint NativeMethodInfoPtr_GetChunkNameForFragmentName_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStoryNameForChunkName_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentFrament_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentChunk_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentStory_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentStateInGame_Private_BaseState_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFromStateObject_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetChunkName_Private_Static_String_BaseState_0;

	private static readonly nint NativeMethodInfoPtr_GetStoryName_Private_Static_String_BaseState_0;

	private static readonly nint NativeMethodInfoPtr_GetStoryName_Private_Static_String_StoryChunk_0;

	private static readonly nint NativeMethodInfoPtr_GetStateForFragmentName_Private_Static_BaseState_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStateForChunkName_Private_Static_StoryChunk_String_0;

	private static readonly nint NativeMethodInfoPtr_IsValidFragment_Private_Static_Boolean_BaseState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field. Both directions cross the boundary: reads convert a native string to a
	/// managed one, and writes build a native string from the managed value.
	/// </summary>
	public unsafe static string kAnimationRootFolder
	{
		get
		{
			nint result = default(nint);
			// The runtime writes the field's pointer into the local through its address, so result
			// holds the native string pointer afterwards.
			IL2CPP.il2cpp_field_static_get_value(EnvironmentAnimationManager.NativeFieldInfoPtr_kAnimationRootFolder, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed value is turned into a native string first, and the address of that
			// pointer is then handed to the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(EnvironmentAnimationManager.NativeFieldInfoPtr_kAnimationRootFolder, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native static singleton pointer and maps it to a managed wrapper.
	/// </summary>
	public unsafe static EnvironmentAnimationManager m_singleton
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(EnvironmentAnimationManager.NativeFieldInfoPtr_m_singleton, &result);
			nint nativeIntPtr = result;
			// A zero pointer means the native field is unset. Returning null here avoids asking
			// the pool for a wrapper of nothing.
			if (nativeIntPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps a native pointer to a managed wrapper, so repeated reads of the same
			// native object go through one lookup path.
			return Il2CppObjectPool.Get<EnvironmentAnimationManager>(nativeIntPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EnvironmentAnimationManager.NativeFieldInfoPtr_m_singleton, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field access by raw address. For example, an object at address 0x1000 with a field
	/// offset of 0x20 has its state pointer read from 0x1020.
	/// </summary>
	public unsafe BaseState m_currentState
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object before
			// any offset arithmetic is done.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentState));
			// Dereferences the field slot to get the stored object pointer, which may be zero.
			nint nativeIntPtr = *(IntPtr*)(void*)intPtr;
			if (nativeIntPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BaseState>(nativeIntPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference held by this object. A bare pointer write would bypass
			// that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field getters read the native string pointer at the field offset and convert it to a
	/// managed string.
	/// </summary>
	public unsafe string m_currentFragment
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentFragment));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the managed value, then stores its pointer into the
			// field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentFragment)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as m_currentFragment, applied to the chunk name
	/// field.
	/// </summary>
	public unsafe string m_currentChunk
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentChunk));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentChunk)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again, applied to the story name field.
	/// </summary>
	public unsafe string m_currentStory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentStory));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentStory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>Caller count: 15</summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 239376, RefRangeEnd = 239391, XrefRangeStart = 239355, XrefRangeEnd = 239376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EnvironmentAnimationManager Get()
	{
		// This is a static call, so the target object is IntPtr.Zero. The argument array is null
		// because there are no parameters. The out value receives a native exception pointer if
		// the call threw.
		nint intPtr = default(nint);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_Get_Public_Static_EnvironmentAnimationManager_0, IntPtr.Zero, (void**)null, out intPtr);
		// Runs before the return value is touched. If the native call failed, the managed throw
		// happens here and the result is never converted.
		Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		nint retPtr = ret;
		// A zero return means no native manager exists, and null is passed back instead of a
		// wrapper.
		if (ret == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<EnvironmentAnimationManager>(retPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239391, XrefRangeEnd = 239406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetChunkNameForFragmentName(string fragmentName)
	{
		nint nativeIntPtr = default(nint);
		// A one-slot argument array on the stack holds the native string pointer for the single
		// parameter. The runtime reads arguments from this array in order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fragmentName);
		nint ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetChunkNameForFragmentName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out nativeIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeIntPtr);
		// The native result string is converted back to a managed string after the exception check
		// has passed.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239406, XrefRangeEnd = 239430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetStoryNameForChunkName(string chunkName)
	{
		nint nativeIntPtr = default(nint);
		// Same single-string-argument pattern as GetChunkNameForFragmentName, but it calls the
		// chunk-to-story method handle.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(chunkName);
		nint ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetStoryNameForChunkName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out nativeIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeIntPtr);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>Caller count: 585</summary>
	public unsafe string CurrentFrament
	{
		// Goes through the native getter method rather than reading the m_currentFragment field
		// offset directly, so whatever the native getter computes is what gets returned.
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nativeIntPtr = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance call: this object's native pointer is the invocation target, and no
			// arguments are passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_get_CurrentFrament_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeIntPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)nativeIntPtr);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>Caller count: 7</summary>
	public unsafe string CurrentChunk
	{
		// Like CurrentFrament, this calls the native getter for the chunk name instead of reading
		// the m_currentChunk field.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nativeIntPtr = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_get_CurrentChunk_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeIntPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)nativeIntPtr);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>Caller count: 9</summary>
	public unsafe string CurrentStory
	{
		// Calls the native story-name getter instead of reading the m_currentStory field.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nativeIntPtr = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_get_CurrentStory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nativeIntPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)nativeIntPtr);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239430, XrefRangeEnd = 239433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Runs the native Update body once on this object. There is no return value, so only the
		// exception pointer is checked afterwards.
		nint intPtr = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
	}

	/// <summary>Caller count: 1</summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239452, RefRangeEnd = 239453, XrefRangeStart = 239433, XrefRangeEnd = 239452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInGame()
	{
		// Invokes the native UpdateInGame on this object. A native exception surfaces as a managed
		// throw on return.
		nint intPtr = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_UpdateInGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
	}

	/// <summary>Caller count: 1</summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239482, RefRangeEnd = 239483, XrefRangeStart = 239453, XrefRangeEnd = 239482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseState GetCurrentStateInGame()
	{
		// Returns the native state object for the in-game case, or null when the native method
		// returns a zero pointer.
		nint intPtr = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetCurrentStateInGame_Private_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		nint retPtr = ret;
		if (ret == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BaseState>(retPtr);
	}

	/// <summary>Caller count: 1</summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239500, RefRangeEnd = 239501, XrefRangeStart = 239483, XrefRangeEnd = 239500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFromStateObject()
	{
		// Invokes the native UpdateFromStateObject on this object. It takes no arguments, so the
		// argument array is null.
		nint intPtr = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_UpdateFromStateObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
	}

	/// <summary>Caller count: 2</summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 239511, RefRangeEnd = 239513, XrefRangeStart = 239501, XrefRangeEnd = 239511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetChunkName(BaseState state)
	{
		// The state's native pointer goes into the one-slot argument array, and the native
		// method's string result is converted back to a managed string.
		nint nativeIntPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		nint ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetChunkName_Private_Static_String_BaseState_0, IntPtr.Zero, (void**)ptr, out nativeIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeIntPtr);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>Caller count: 1</summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239531, RefRangeEnd = 239532, XrefRangeStart = 239513, XrefRangeEnd = 239531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetStoryName(BaseState state)
	{
		// This overload and the StoryChunk overload below use separate method handles. C# overload
		// resolution on the argument type picks which native method runs.
		nint nativeIntPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		nint ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetStoryName_Private_Static_String_BaseState_0, IntPtr.Zero, (void**)ptr, out nativeIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeIntPtr);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239532, XrefRangeEnd = 239542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetStoryName(StoryChunk chunk)
	{
		// Passes a StoryChunk pointer to the native method that takes a chunk and returns a story
		// name string.
		nint nativeIntPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chunk);
		nint ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetStoryName_Private_Static_String_StoryChunk_0, IntPtr.Zero, (void**)ptr, out nativeIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeIntPtr);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>Caller count: 1</summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239560, RefRangeEnd = 239561, XrefRangeStart = 239542, XrefRangeEnd = 239560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BaseState GetStateForFragmentName(string fragmentName)
	{
		// Passes the fragment name as a native string and wraps the returned state object, or
		// returns null when the native method returns zero.
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fragmentName);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetStateForFragmentName_Private_Static_BaseState_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		nint retPtr = ret;
		if (ret == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BaseState>(retPtr);
	}

	/// <summary>Caller count: 1</summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239578, RefRangeEnd = 239579, XrefRangeStart = 239561, XrefRangeEnd = 239578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StoryChunk GetStateForChunkName(string chunkName)
	{
		// Passes the chunk name as a native string. The result is wrapped as a StoryChunk from the
		// pool, or is null when the native side returns zero.
		nint nativeIntPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(chunkName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_GetStateForChunkName_Private_Static_StoryChunk_String_0, IntPtr.Zero, (void**)ptr, out nativeIntPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)nativeIntPtr);
		nint retPtr = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<StoryChunk>(retPtr);
	}

	/// <summary>Caller count: 1</summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239594, RefRangeEnd = 239595, XrefRangeStart = 239579, XrefRangeEnd = 239594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValidFragment(BaseState state)
	{
		// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read by
		// unboxing the returned object and dereferencing its data as a bool.
		nint nativeIntPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		nint ret = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr_IsValidFragment_Private_Static_Boolean_BaseState_0, IntPtr.Zero, (void**)ptr, out nativeIntPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)nativeIntPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Construction happens in two steps. The chained base call first allocates a fresh native
	/// object from the cached class pointer and wraps it. This body then runs the native
	/// constructor on that new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239595, XrefRangeEnd = 239602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentAnimationManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native .ctor must run after allocation, because il2cpp_object_new only reserves and
		// zeroes the object. Without this call the object stays uninitialized.
		IL2CPP.il2cpp_runtime_invoke(EnvironmentAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
	}

	/// <summary>
	/// Runs once, before any static member is used. It resolves the native class, initializes it,
	/// and fills every cached field and method handle that the members above depend on.
	/// </summary>
	static EnvironmentAnimationManager()
	{
		// The class pointer is looked up by assembly, namespace and class name. Every later handle
		// lookup takes this pointer, so it must be set first.
		Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.EnvironmentAnimations", "EnvironmentAnimationManager");
		// Runs the native class's static initialization before any of its static fields are read
		// through the properties above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr);
		// Fields are resolved by name, giving one handle per field that is read or written above.
		EnvironmentAnimationManager.NativeFieldInfoPtr_kAnimationRootFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, "kAnimationRootFolder");
		EnvironmentAnimationManager.NativeFieldInfoPtr_m_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, "m_singleton");
		EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, "m_currentState");
		EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentFragment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, "m_currentFragment");
		EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, "m_currentChunk");
		EnvironmentAnimationManager.NativeFieldInfoPtr_m_currentStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, "m_currentStory");
		// Methods are resolved by metadata token rather than by name, so the two GetStoryName
		// overloads, which share a name, each get their own handle.
		EnvironmentAnimationManager.NativeMethodInfoPtr_Get_Public_Static_EnvironmentAnimationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685543);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetChunkNameForFragmentName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685544);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetStoryNameForChunkName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685545);
		EnvironmentAnimationManager.NativeMethodInfoPtr_get_CurrentFrament_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685546);
		EnvironmentAnimationManager.NativeMethodInfoPtr_get_CurrentChunk_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685547);
		EnvironmentAnimationManager.NativeMethodInfoPtr_get_CurrentStory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685548);
		EnvironmentAnimationManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685549);
		EnvironmentAnimationManager.NativeMethodInfoPtr_UpdateInGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685550);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetCurrentStateInGame_Private_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685551);
		EnvironmentAnimationManager.NativeMethodInfoPtr_UpdateFromStateObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685552);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetChunkName_Private_Static_String_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685553);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetStoryName_Private_Static_String_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685554);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetStoryName_Private_Static_String_StoryChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685555);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetStateForFragmentName_Private_Static_BaseState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685556);
		EnvironmentAnimationManager.NativeMethodInfoPtr_GetStateForChunkName_Private_Static_StoryChunk_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685557);
		EnvironmentAnimationManager.NativeMethodInfoPtr_IsValidFragment_Private_Static_Boolean_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685558);
		EnvironmentAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationManager>.NativeClassPtr, 100685559);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor chains to this after its own allocation.
	/// </summary>
	public EnvironmentAnimationManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
