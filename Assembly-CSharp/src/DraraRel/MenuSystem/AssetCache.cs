using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native asset cache: an asset by its name, loaded once. No token is known for Require, so it is looked up
	/// by name and closed over T through reflection once per T.
	/// </summary>
	public class AssetCache : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Require_Public_Static_T_String_0;

		static AssetCache()
		{
			Il2CppClassPointerStore<AssetCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "AssetCache");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetCache>.NativeClassPtr);
			NativeMethodInfoPtr_Require_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetCache>.NativeClassPtr, true, "Require", "T", "System.String");
		}

		public AssetCache(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe T Require<T>(string name) where T : UnityEngine.Object
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Require_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
		}

		private sealed class MethodInfoStoreGeneric_Require_Public_Static_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Require_Public_Static_T_String_0, Il2CppClassPointerStore<AssetCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
