/*
 * Exposes to managed code a native class nested in GameAssetManager under the name "<>c". It has a
 * static __9 field of its own type and two methods that each take an AssetBundleCreateRequest, one
 * returning a bool and one an AssetBundle. The static constructor resolves the class, its field
 * infos and its method infos before any of them is used. Each method call puts its argument
 * pointer in a one-slot stack array and invokes the native method on this object's pointer. It
 * then rethrows any native exception and turns the returned pointer into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public sealed partial class GameAssetManager : MonoBehaviour
	{
		[Serializable]
		[ObfuscatedName("DraraRel.GameAssetManager/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			public static unsafe GameAssetManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static field's value is copied into a local pointer. Zero gives null,
					// and any other pointer gives a pooled wrapper.
					IL2CPP.il2cpp_field_static_get_value(GameAssetManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					GameAssetManager.__c result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = (GameAssetManager.__c)Il2CppObjectPool.Get<GameAssetManager.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GameAssetManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object first, then invokes its native constructor on it; a
			/// native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(GameAssetManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _ProcessGameAssetSetLoadRequests_b__106_0(AssetBundleCreateRequest x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The argument array lives on the stack for this call only; its single slot holds
				// x's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.__c.NativeMethodInfoPtr__ProcessGameAssetSetLoadRequests_b__106_0_Internal_Boolean_AssetBundleCreateRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Any native exception is thrown here, before the result pointer is touched, so
				// the unbox below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed as an object, so the result is unboxed
				// and read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56685, XrefRangeEnd = 56690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AssetBundle _ProcessGameAssetSetLoadRequests_b__106_1(AssetBundleCreateRequest x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAssetManager.__c.NativeMethodInfoPtr__ProcessGameAssetSetLoadRequests_b__106_1_Internal_AssetBundle_AssetBundleCreateRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				AssetBundle result;
				// A zero result pointer means the native method returned null. Any other pointer
				// is mapped to an AssetBundle wrapper through Il2CppObjectPool.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = (AssetBundle)Il2CppObjectPool.Get<AssetBundle>(intPtr2);
				}
				return result;
			}

			static __c()
			{
				// Looks up the nested class by its native name under GameAssetManager's class and
				// initializes it before reading infos from it. Fields are found by name and the
				// three methods by token.
				Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameAssetManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr);
				GameAssetManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr, "<>9");
				GameAssetManager.__c.NativeFieldInfoPtr___9__106_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr, "<>9__106_0");
				GameAssetManager.__c.NativeFieldInfoPtr___9__106_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr, "<>9__106_1");
				GameAssetManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr, 100670570);
				GameAssetManager.__c.NativeMethodInfoPtr__ProcessGameAssetSetLoadRequests_b__106_0_Internal_Boolean_AssetBundleCreateRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr, 100670571);
				GameAssetManager.__c.NativeMethodInfoPtr__ProcessGameAssetSetLoadRequests_b__106_1_Internal_AssetBundle_AssetBundleCreateRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetManager.__c>.NativeClassPtr, 100670572);
			}

			/// <summary>
			/// Field info for __9; its static value is read and written through the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__106_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__106_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ProcessGameAssetSetLoadRequests_b__106_0_Internal_Boolean_AssetBundleCreateRequest_0;

			private static readonly IntPtr NativeMethodInfoPtr__ProcessGameAssetSetLoadRequests_b__106_1_Internal_AssetBundle_AssetBundleCreateRequest_0;
		}
	}
}
