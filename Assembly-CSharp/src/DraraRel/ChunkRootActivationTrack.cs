/*
 * Wraps a native Timeline ControlTrack subclass and three nested native helper types so that
 * managed code can create them, read and write their fields, and call their methods through the
 * IL2CPP runtime. Each static constructor first resolves its type's native class pointer and runs
 * the native class initializer. It then looks up field handles by name and method handles by
 * metadata token, and every accessor and method below depends on those handles. Field accessors
 * add the field's native offset to the object's pointer. Method calls pack their arguments into a
 * pointer array, go through il2cpp_runtime_invoke, turn any native exception into a managed one
 * and unbox the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace DraraRel;

public class ChunkRootActivationTrack : ControlTrack
{
	[ObfuscatedName("DraraRel.ChunkRootActivationTrack/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved in the static constructor; the samples accessors turn it into a
		/// byte offset into the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_samples;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCommonPrefix_b__1_Internal_Boolean_Char_Int32_0;

		public unsafe Il2CppStringArray samples
		{
			get
			{
				// The field address is the object's native base pointer plus the field offset; the
				// NotNull conversion requires that this wrapper still refers to a native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				// A zero reference maps to null rather than to a wrapper; any other pointer is
				// handed to the object pool, which returns a managed array wrapper for it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a raw memory
				// write, so the native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native object pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and binds it through the pointer constructor, and only
		/// then invokes the native constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, so a failing native constructor surfaces as a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass1_0()
		{
			// The class is found as a nested type of the outer class, so this lookup relies on the
			// outer class pointer already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Native static initialization runs before any field or method handle of this class is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "samples");
			// Method handles are fetched by metadata token, not by name, so these tokens must
			// match the loaded native metadata for the calls to reach the intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack.__c__DisplayClass1_0>.NativeClassPtr, 100677004);
			NativeMethodInfoPtr__GetCommonPrefix_b__1_Internal_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack.__c__DisplayClass1_0>.NativeClassPtr, 100677005);
		}
	}

	[ObfuscatedName("DraraRel.ChunkRootActivationTrack/<>c__DisplayClass1_1")]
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
				// The int is read directly from native memory at the field offset; value fields
				// hold no object reference, so the setter needs no write barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		public unsafe char c
		{
			get
			{
				// The char is read and written in place at its native offset, in the same way as
				// the int field i.
				return *(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
			}
			set
			{
				*(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)) = value;
			}
		}

		public __c__DisplayClass1_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass1_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetCommonPrefix_b__2(string s)
		{
			// The result is discarded; this call only checks that the wrapper has a native object
			// before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCommonPrefix_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool; unboxing yields a pointer to the value, which is
			// then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "i");
			NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "c");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack.__c__DisplayClass1_1>.NativeClassPtr, 100677006);
			NativeMethodInfoPtr__GetCommonPrefix_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack.__c__DisplayClass1_1>.NativeClassPtr, 100677007);
		}
	}

	[System.Serializable]
	[ObfuscatedName("DraraRel.ChunkRootActivationTrack/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCommonPrefix_b__1_0_Internal_Int32_String_0;

		/// <summary>
		/// Static field value read into a local pointer through il2cpp_field_static_get_value; a
		/// zero pointer yields null instead of a pooled wrapper.
		/// </summary>
		public unsafe static ChunkRootActivationTrack.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr value = intPtr;
				ChunkRootActivationTrack.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChunkRootActivationTrack.__c>(value);
				}
				return result;
			}
			set
			{
				// Static fields are written through il2cpp_field_static_set_value with the value's
				// native pointer, not through an instance offset.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate field of type Func&lt;string, int&gt;, read and written with the same
		/// zero-to-null mapping as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, int> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr value = intPtr;
				Il2CppSystem.Func<string, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _GetCommonPrefix_b__1_0(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCommonPrefix_b__1_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed, and its value is read from the returned pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must be set
			// before this runs.
			Il2CppClassPointerStore<ChunkRootActivationTrack.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkRootActivationTrack.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRootActivationTrack.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRootActivationTrack.__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack.__c>.NativeClassPtr, 100677009);
			NativeMethodInfoPtr__GetCommonPrefix_b__1_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack.__c>.NativeClassPtr, 100677010);
		}
	}

	/// <summary>
	/// Method handles of the outer class, each resolved once by token in the static constructor at
	/// the end of the file.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCommonPrefix_Private_String_PlayableGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntryPointDirectorForScene_Private_PlayableDirector_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds to an existing native track object without running any native constructor.
	/// </summary>
	public ChunkRootActivationTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native track and binds it through the pointer constructor before running the
	/// native constructor, which matches the order used by the nested types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkRootActivationTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChunkRootActivationTrack()
	{
		// The class is located by assembly file, namespace and type name; each nested class looks
		// up its own pointer relative to this one.
		Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChunkRootActivationTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr);
		// Every handle below depends on the class pointer and the class initialization done in the
		// two lines above.
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr, 100677000);
		NativeMethodInfoPtr_GetCommonPrefix_Private_String_PlayableGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr, 100677001);
		NativeMethodInfoPtr_GetEntryPointDirectorForScene_Private_PlayableDirector_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr, 100677002);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRootActivationTrack>.NativeClassPtr, 100677003);
	}
}
