/*
 * Wraps a native Timeline mixer behaviour and its nested InputValues record, whose fields are a
 * behaviour reference, a weight, a normalized time and a duration. The static constructors resolve
 * class, field and method handles. InputValues finds its class as a nested type of the mixer's
 * class pointer, so that pointer must already be stored. InputValues properties read and write
 * native memory directly at runtime-reported offsets, while the mixer's constructor runs its
 * native counterpart through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace DraraRel;

public class CharacterTextureMixerBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Proxy for a native value type held as a boxed object; field offsets are applied to the boxed
	/// object's pointer.
	/// </summary>
	public sealed class InputValues : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_input;

		private static readonly nint NativeFieldInfoPtr_m_weight;

		private static readonly nint NativeFieldInfoPtr_m_normTime;

		private static readonly nint NativeFieldInfoPtr_m_duration;

		static InputValues()
		{
			// Resolved through the outer class pointer, so this relies on the mixer's class
			// pointer having been stored already.
			Il2CppClassPointerStore<CharacterTextureMixerBehaviour.InputValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTextureMixerBehaviour>.NativeClassPtr, "InputValues");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTextureMixerBehaviour.InputValues>.NativeClassPtr);
			NativeFieldInfoPtr_m_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTextureMixerBehaviour.InputValues>.NativeClassPtr, "m_input");
			NativeFieldInfoPtr_m_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTextureMixerBehaviour.InputValues>.NativeClassPtr, "m_weight");
			NativeFieldInfoPtr_m_normTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTextureMixerBehaviour.InputValues>.NativeClassPtr, "m_normTime");
			NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTextureMixerBehaviour.InputValues>.NativeClassPtr, "m_duration");
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public InputValues(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance, but unlike the mixer's parameterless constructor
		/// it invokes no native constructor.
		/// </summary>
		public InputValues()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTextureMixerBehaviour.InputValues>.NativeClassPtr))
		{
		}

		public global::DraraRel.CharacterTextureBehaviour m_input
		{
			get
			{
				unsafe
				{
					// Reads the reference stored at object pointer plus field offset; zero becomes
					// null, anything else a pooled wrapper.
					ref IntPtr reference = ref *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input)));
					IntPtr intPtr = reference;
					if (reference == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<CharacterTextureBehaviour>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Reference fields are written through the GC write barrier so the collector
					// sees the new pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Float fields are read and written in place through a raw pointer; they hold no
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe float m_weight
		{
			get
			{
				float* result = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weight));
				return *result;
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weight)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as m_weight, at this field's own offset.
		/// </summary>
		public unsafe float m_normTime
		{
			get
			{
				float* result = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normTime));
				return *result;
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normTime)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access, again at its own offset; the value is not checked against
		/// the other fields.
		/// </summary>
		public unsafe float m_duration
		{
			get
			{
				float* result = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
				return *result;
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
			}
		}
	}

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr_BlendClips_Private_Void_CharacterTexture_Int32_Il2CppReferenceArray_1_InputValues_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor on it; a native
	/// exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	public unsafe CharacterTextureMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTextureMixerBehaviour>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Stores and initializes the class pointer before the token lookups; the nested InputValues
	/// lookup also depends on that pointer.
	/// </summary>
	static CharacterTextureMixerBehaviour()
	{
		Il2CppClassPointerStore<CharacterTextureMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CharacterTextureMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTextureMixerBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureMixerBehaviour>.NativeClassPtr, 100670872);
		NativeMethodInfoPtr_BlendClips_Private_Void_CharacterTexture_Int32_Il2CppReferenceArray_1_InputValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureMixerBehaviour>.NativeClassPtr, 100670873);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureMixerBehaviour>.NativeClassPtr, 100670874);
	}

	/// <summary>
	/// Wraps an existing native mixer without running its native constructor.
	/// </summary>
	public CharacterTextureMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
