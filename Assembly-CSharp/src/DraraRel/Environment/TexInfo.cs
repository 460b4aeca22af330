/*
 * Exposes a native IL2CPP object that pairs a Texture2D with an int mip level, so managed code can
 * reach them through Il2CppInterop. The static constructor resolves the class, both field handles
 * and the constructor handle. The properties then read and write memory at runtime-reported field
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment
{
	public sealed class TexInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Tex;
		private static readonly IntPtr NativeFieldInfoPtr_MipMap;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe TexInfo() : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexInfo>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TexInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TexInfo()
		{
			// The class pointer must be resolved and initialised before the field and method
			// lookups that depend on it.
			Il2CppClassPointerStore<TexInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "TexInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexInfo>.NativeClassPtr);
			TexInfo.NativeFieldInfoPtr_Tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexInfo>.NativeClassPtr, "Tex");
			TexInfo.NativeFieldInfoPtr_MipMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexInfo>.NativeClassPtr, "MipMap");
			TexInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexInfo>.NativeClassPtr, 100684768);
		}

		/// <summary>
		/// Wraps an existing native TexInfo pointer and runs no native code.
		/// </summary>
		public TexInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Texture2D Tex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexInfo.NativeFieldInfoPtr_Tex));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field value gives null; otherwise the pool returns a Texture2D wrapper
				// for the native texture.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because Tex is a reference field; assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TexInfo.NativeFieldInfoPtr_Tex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int MipMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexInfo.NativeFieldInfoPtr_MipMap));
				// MipMap is a plain int, read and written directly at its offset with no barrier.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TexInfo.NativeFieldInfoPtr_MipMap)) = value;
			}
		}
	}
}
