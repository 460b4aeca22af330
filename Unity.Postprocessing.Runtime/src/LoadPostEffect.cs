/*
 * Wraps a native IL2CPP class and its three nested classes so managed code can call their methods
 * and read or write their fields through Il2CppInterop. Each static constructor first resolves its
 * class pointer and runs the native class initializer. It then looks up field handles by name and
 * method handles by metadata token, and every later member relies on those handles. Method
 * wrappers pack arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception, and convert the result. Object results go through Il2CppObjectPool, with a
 * zero pointer becoming null, and bool results are unboxed. Static properties use the native
 * static-field API, while instance string properties read at a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Exposes only static members plus a constructor that wraps an existing native pointer, so managed
/// code never creates an instance of it directly.
/// </summary>
public abstract class LoadPostEffect : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the two native static fields, filled once by the static constructor and used by
	/// the settings and settingsEpisode properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_settingsEpisode;

	/// <summary>
	/// Native method handle used by GetSettings; it stays zero until the static constructor has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSettings_Public_Static_EffectsPropertySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropertyOverrideAllowed_Public_Static_Boolean_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectUseAllowed_Public_Static_Boolean_String_Int32_0;

	/// <summary>
	/// Runs the native static method with no arguments and returns its object result as a pooled
	/// wrapper, or null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 723071, RefRangeEnd = 723073, XrefRangeStart = 722991, XrefRangeEnd = 723071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EffectsPropertySettings GetSettings()
	{
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the target is static, and null is passed
		// as the argument array because the method takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSettings_Public_Static_EffectsPropertySettings_0, IntPtr.Zero, null, out exc);
		// Throws the native exception as a managed one before the return pointer is read, so a
		// failed call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		EffectsPropertySettings result;
		// A zero pointer means the native method returned null. Mapping it to null here avoids
		// asking the pool for a wrapper around nothing.
		if (!(num == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<EffectsPropertySettings>(intPtr);
		}
		else
		{
			EffectsPropertySettings effectsPropertySettings = null;
			result = effectsPropertySettings;
		}
		return result;
	}

	/// <summary>
	/// Calls the native static check with a name and a tier and returns its bool result. The native
	/// runtime returns the bool boxed, so it is unboxed before returning.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool EffectUseAllowed(string effectName, int tier)
	{
		// Two argument slots, one per native parameter and in the native parameter order; the
		// array lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(effectName);
		// A value-type argument goes in as the address of the value. Taking the address of the
		// tier parameter works because the invoke call finishes before this method returns.
		ptr[1] = (IntPtr)(&tier);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectUseAllowed_Public_Static_Boolean_String_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool; for
		// example, a native true comes back as true.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before the field and method lookups,
	/// because all of them take it as input.
	/// </summary>
	static LoadPostEffect()
	{
		// Finds the class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "LoadPostEffect");
		// Runs native static initialization so that the static fields read below hold their
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr);
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, "settings");
		NativeFieldInfoPtr_settingsEpisode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, "settingsEpisode");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded native assembly.
		NativeMethodInfoPtr_GetSettings_Public_Static_EffectsPropertySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_PropertyOverrideAllowed_Public_Static_Boolean_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_EffectUseAllowed_Public_Static_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, 100663461);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public LoadPostEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter copies the native static field into a local pointer and maps zero to null. Setter
	/// stores the wrapper's native pointer.
	/// </summary>
	public unsafe static EffectsPropertySettings settings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings, &value);
			IntPtr intPtr = value;
			EffectsPropertySettings result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<EffectsPropertySettings>(intPtr);
			}
			else
			{
				EffectsPropertySettings effectsPropertySettings = null;
				result = effectsPropertySettings;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, and each set allocates a new
	/// native string from value.
	/// </summary>
	public unsafe static string settingsEpisode
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settingsEpisode, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settingsEpisode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which has a static instance field and a static
	/// Predicate&lt;Scene&gt; field. Both are read and written through the same static-field
	/// pattern as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityEngine.Rendering.PostProcessing.LoadPostEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSettings_b__2_0_Internal_Boolean_Scene_0;

		/// <summary>
		/// The this(...) chain allocates the native object first, so the body can then run the
		/// native constructor on that new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor has no return value, so the result of invoke is ignored; only
			// the exception pointer is checked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolved as a nested type under the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr__GetSettings_b__2_0_Internal_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663465);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the static instance field; a zero pointer becomes null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					__c _c = null;
					result = _c;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Predicate&lt;Scene&gt; stored in a native static field. It may be null until the
		/// native side assigns it.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Scene> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<Scene> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Scene>>(intPtr);
				}
				else
				{
					Il2CppSystem.Predicate<Scene> predicate = null;
					result = predicate;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding two strings, _effectName and _propertyName. Its two bool
	/// methods take an Effect and a Property and run native code on that object.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.PostProcessing.LoadPostEffect/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__effectName;

		private static readonly IntPtr NativeFieldInfoPtr__propertyName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PropertyOverrideAllowed_b__0_Internal_Boolean_Effect_0;

		private static readonly IntPtr NativeMethodInfoPtr__PropertyOverrideAllowed_b__1_Internal_Boolean_Property_0;

		/// <summary>
		/// Allocates and constructs a new native instance. The string fields stay unset until
		/// assigned through the properties below.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes x as a native pointer (zero when x is null), invokes the native method on this
		/// object, and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722983, XrefRangeEnd = 722987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PropertyOverrideAllowed_b__0(Effect x)
		{
			// The result is discarded; the call only ensures that this wrapper has a native
			// pointer before arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PropertyOverrideAllowed_b__0_Internal_Boolean_Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same call pattern as the Effect overload, but takes a Property and targets its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PropertyOverrideAllowed_b__1(Property x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PropertyOverrideAllowed_b__1_Internal_Boolean_Property_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Depends on the outer class pointer to find the nested type, then resolves both field
		/// handles and three method handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr__effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "_effectName");
			NativeFieldInfoPtr__propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "_propertyName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr__PropertyOverrideAllowed_b__0_Internal_Boolean_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr__PropertyOverrideAllowed_b__1_Internal_Boolean_Property_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663468);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Getter adds the field's byte offset to the object's address and converts the string
		/// pointer stored there. Setter writes a new native string copy of value.
		/// </summary>
		public unsafe string _effectName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier is needed when storing a reference into a native object, so
				// the collector sees the new string; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-read and write-barrier pattern as _effectName, applied to the second string
		/// field.
		/// </summary>
		public unsafe string _propertyName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding one string, _effectName, and one bool method over an Effect
	/// argument.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.PostProcessing.LoadPostEffect/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__effectName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EffectUseAllowed_b__0_Internal_Boolean_Effect_0;

		[CallerCount(0)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this object with x's pointer, rethrows any native
		/// exception, and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722987, XrefRangeEnd = 722991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EffectUseAllowed_b__0(Effect x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EffectUseAllowed_b__0_Internal_Boolean_Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, then one field handle and two
		/// method handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadPostEffect>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr__effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "_effectName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr__EffectUseAllowed_b__0_Internal_Boolean_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663470);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Offset-based read of the string field. The setter uses a write barrier and stores a
		/// newly allocated native string.
		/// </summary>
		public unsafe string _effectName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
