/*
 * Exposes a native IL2CPP Timeline track class, derived from ControlTrack, to managed code as a
 * proxy. Every field read, field write and call goes through the IL2CPP runtime. The static
 * constructor resolves the native class by assembly, namespace and name, initializes it, and
 * caches method handles looked up by metadata token. The three nested proxies do the same through
 * the outer class's pointer. Field accessors add the native field offset to the object's pointer
 * and read or write memory there, while methods pass arguments in a stack array to
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace DraraRel;

public class ChunkOptionsActivationTrack : ControlTrack
{
	/// <summary>
	/// Proxy for a nested native class with one reference field, samples. It also has a native
	/// method whose name carries GetCommonPrefix, taking a Char and an Int32 and returning Boolean.
	/// </summary>
	[ObfuscatedName("DraraRel.ChunkOptionsActivationTrack/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, not an offset: both accessors ask the runtime for the byte offset
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_samples;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCommonPrefix_b__1_Internal_Boolean_Char_Int32_0;

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray samples
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for samples, and the value stored there is itself a pointer to the
				// native array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_samples);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the object pool returns a managed
				// Il2CppStringArray wrapper for that native array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. The owner is converted with the NotNull form, while the value
				// uses the plain form, so a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_samples), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
		/// then runs the native parameterless constructor. An exception thrown natively comes back
		/// in exc and is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before class_init and before the field
		/// and method lookups, since all of them take it. The nested type is found through the
		/// outer class's pointer, so that pointer has to be resolved first.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			__c__DisplayClass1_0.NativeFieldInfoPtr_samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "samples");
			__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100676993);
			__c__DisplayClass1_0.NativeMethodInfoPtr__GetCommonPrefix_b__1_Internal_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100676994);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor above chains here right after allocation.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native class with an Int32 field i and a Char field c. It also has an
	/// invokable Boolean(String) method whose name carries GetCommonPrefix.
	/// </summary>
	[ObfuscatedName("DraraRel.ChunkOptionsActivationTrack/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_c;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCommonPrefix_b__2_Internal_Boolean_String_0;

		public unsafe int i
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_i);
				return *(int*)(void*)value;
			}
			// Value-type fields are written straight into the object's memory with no write
			// barrier, because no reference is stored.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_i);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe char c
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_c);
				// Reads two bytes at the field address, the size of a UTF-16 char.
				return *(char*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_c);
				*(char*)(void*)value2 = value;
			}
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass1_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts s into a native string and places it in a one-slot argument array, then invokes
		/// the native method on this object. A native exception is rethrown before any attempt to
		/// read the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetCommonPrefix_b__2(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_1.NativeMethodInfoPtr__GetCommonPrefix_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
			__c__DisplayClass1_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "i");
			__c__DisplayClass1_1.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "c");
			__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100676995);
			__c__DisplayClass1_1.NativeMethodInfoPtr__GetCommonPrefix_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100676996);
		}

		public __c__DisplayClass1_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native class holding a static instance __9 and a static
	/// Func&lt;string,int&gt; __9__1_0. It also has an Int32(String) method whose name carries
	/// GetCommonPrefix.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.ChunkOptionsActivationTrack/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCommonPrefix_b__1_0_Internal_Int32_String_0;

		public static unsafe ChunkOptionsActivationTrack.__c __9
		{
			get
			{
				IntPtr dest;
				// Static fields belong to no instance, so there is no offset to add; the runtime
				// writes the stored pointer into dest.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &dest);
				return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChunkOptionsActivationTrack.__c>(dest);
			}
			set
			{
				// A null value is passed as a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string, int> __9__1_0
		{
			get
			{
				IntPtr dest;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, &dest);
				return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(dest);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshal-invoke-rethrow sequence as the Boolean method of the nested class above,
		/// but an Int32 is read from the unboxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetCommonPrefix_b__1_0(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetCommonPrefix_b__1_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676998);
			__c.NativeMethodInfoPtr__GetCommonPrefix_b__1_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676999);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's native methods, filled in by the static constructor. Each
	/// stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCommonPrefix_Private_String_PlayableGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntryPointDirectorForScene_Private_PlayableDirector_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same allocate, bind and construct sequence as the nested proxies, run against the outer
	/// class's native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137239, XrefRangeEnd = 137243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkOptionsActivationTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ChunkOptionsActivationTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChunkOptionsActivationTrack()
	{
		// Resolves the class in Assembly-CSharp.dll by namespace and name. Each nested proxy's
		// static constructor reads this pointer to find its own type.
		Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChunkOptionsActivationTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr);
		ChunkOptionsActivationTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr, 100676989);
		ChunkOptionsActivationTrack.NativeMethodInfoPtr_GetCommonPrefix_Private_String_PlayableGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr, 100676990);
		ChunkOptionsActivationTrack.NativeMethodInfoPtr_GetEntryPointDirectorForScene_Private_PlayableDirector_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr, 100676991);
		ChunkOptionsActivationTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkOptionsActivationTrack>.NativeClassPtr, 100676992);
	}

	/// <summary>
	/// Chains to the ControlTrack proxy to wrap an existing native object, without running the
	/// native constructor.
	/// </summary>
	public ChunkOptionsActivationTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
