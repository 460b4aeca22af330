/*
 * Exposes a native static helper class for scene processing to managed code, routing calls through
 * IL2CPP method handles. The static constructor resolves the class and one handle per native
 * method by metadata token. Generic methods need one more step: a per-type-argument store class
 * closes the generic definition over T and caches the resulting native method pointer. A nested
 * type exposes two native static fields, a shared instance and a cached Transform-to-GameObject
 * delegate, as properties that read and write the raw pointers. Every native call reports failure
 * through an exception pointer that is rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract class SceneProcessorHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native type that owns the shared instance and the cached delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.SceneProcessorHelper/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAllGameObjectsInScene_b__0_0_Internal_GameObject_Transform_0;

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneProcessorHelper.__c>.NativeClassPtr))
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object was allocated by the chained constructor; this runs the native
			// constructor on it.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instancePointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105799, XrefRangeEnd = 105804)]
		public unsafe UnityEngine.GameObject _GetAllGameObjectsInScene_b__0_0(UnityEngine.Transform x)
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Takes one Transform argument and returns the native pointer of the resulting
			// GameObject.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllGameObjectsInScene_b__0_0_Internal_GameObject_Transform_0, instancePointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = num;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// has to be resolved first.
			Il2CppClassPointerStore<SceneProcessorHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneProcessorHelper.__c>.NativeClassPtr);
			// The two field handles are looked up by their native names; the static properties
			// below read and write through them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProcessorHelper.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProcessorHelper.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper.__c>.NativeClassPtr, 100674012);
			NativeMethodInfoPtr__GetAllGameObjectsInScene_b__0_0_Internal_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper.__c>.NativeClassPtr, 100674013);
		}

		public static unsafe SceneProcessorHelper.__c __9
		{
			get
			{
				nint value;
				// Copies the raw object pointer stored in the native static field into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint intPtr = value;
				return (intPtr != 0) ? Il2CppObjectPool.Get<SceneProcessorHelper.__c>(intPtr) : null;
			}
			set
			{
				// Stores only the raw pointer of the wrapper; assigning null writes whatever
				// pointer the conversion yields for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.GameObject> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				nint intPtr = value;
				// Zero means the delegate has not been cached natively yet, and then the getter
				// returns null.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.GameObject>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each closed T gets its own copy of this class, so the closed native method pointer is
	/// computed once per type argument, on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindObjectsOfTypeAll_Public_Static_Void_List_1_T_0<T>
	{
		/// <summary>
		/// Turns the generic definition into a reflection MethodInfo, closes it over T's native
		/// type, then converts it back to a method pointer. This needs T to have a registered
		/// native class pointer. Reading the outer static field runs the outer static constructor
		/// first, so the definition handle is already set.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindObjectsOfTypeAll_Public_Static_Void_List_1_T_0, Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_FindComponentsInScene_Public_Static_Boolean_Scene_List_1_T_Boolean_0<T>
	{
		/// <summary>
		/// Same construction for the generic method that takes a Scene, a List of T and a Boolean.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindComponentsInScene_Public_Static_Boolean_Scene_List_1_T_Boolean_0, Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Like every handle below, it is resolved once in the static constructor and never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAllGameObjectsInScene_Public_Static_List_1_GameObject_Scene_0;

	/// <summary>
	/// Handle of the open generic definition; it is only invoked after its store class closes it
	/// over T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindObjectsOfTypeAll_Public_Static_Void_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_FindComponentsInScene_Public_Static_Boolean_Scene_List_1_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFragmentScene_Public_Static_Boolean_Scene_0;

	private static readonly nint NativeMethodInfoPtr_GetEntryPoint_Public_Static_StateEntryPoint_Scene_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsChunkScene_Public_Static_Boolean_Scene_0;

	private static readonly nint NativeMethodInfoPtr_GetChunkRoot_Public_Static_StoryChunkSceneRoot_Scene_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEnvironmentScene_Public_Static_Boolean_Scene_0;

	private static readonly nint NativeMethodInfoPtr_GetEnvironmentBody_Public_Static_EnvironmentBody_Scene_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105834, XrefRangeEnd = 105847)]
	public static unsafe void FindObjectsOfTypeAll<T>(Il2CppSystem.Collections.Generic.List<T> results)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(results);
		// The instance pointer is zero because the method is static. Nothing is returned, so any
		// result has to arrive through the list passed in.
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindObjectsOfTypeAll_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
		// Rethrows a native exception as a managed one before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SceneProcessorHelper()
	{
		Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SceneProcessorHelper");
		// Runs the native class initialisation before any method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetAllGameObjectsInScene_Public_Static_List_1_GameObject_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674002);
		NativeMethodInfoPtr_FindObjectsOfTypeAll_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674003);
		// Resolves the open generic definition that the FindComponentsInScene store class closes
		// per type argument.
		NativeMethodInfoPtr_FindComponentsInScene_Public_Static_Boolean_Scene_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674004);
		NativeMethodInfoPtr_IsFragmentScene_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674005);
		NativeMethodInfoPtr_GetEntryPoint_Public_Static_StateEntryPoint_Scene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674006);
		NativeMethodInfoPtr_IsChunkScene_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674007);
		NativeMethodInfoPtr_GetChunkRoot_Public_Static_StoryChunkSceneRoot_Scene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674008);
		NativeMethodInfoPtr_IsEnvironmentScene_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674009);
		NativeMethodInfoPtr_GetEnvironmentBody_Public_Static_EnvironmentBody_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProcessorHelper>.NativeClassPtr, 100674010);
	}

	/// <summary>
	/// Only way to obtain a wrapper, since the class is abstract; it wraps an existing native
	/// object without constructing one.
	/// </summary>
	public SceneProcessorHelper(nint pointer)
		: base(pointer)
	{
	}
}
