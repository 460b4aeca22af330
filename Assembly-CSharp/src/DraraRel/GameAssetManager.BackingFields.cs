using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
	public sealed partial class GameAssetManager : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object given by its pointer, which the field accessors below
		/// read through.
		/// </summary>
		public unsafe GameAssetManager(System.IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe GameAssetManager _Instance_k__BackingField
		{
			get
			{
				IntPtr value;
				// Copies the static field's raw object pointer into value through the native field
				// handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
				IntPtr value2 = value;
				GameAssetManager result;
				// A zero pointer means no instance is stored, so the getter returns null instead
				// of wrapping it.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameAssetManager>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameAssetSetQualityCollection _ActiveQualitySet_k__BackingField
		{
			get
			{
				// The field sits at the object's native address plus its byte offset, and
				// dereferencing copies the struct out, so edits to the returned copy only persist
				// when assigned back through the setter.
				return *(GameAssetSetQualityCollection*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveQualitySet_k__BackingField)));
			}
			set
			{
				*(GameAssetSetQualityCollection*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveQualitySet_k__BackingField))) = value;
			}
		}

	}
}
