/*
 * Exposes a native Unity component to managed code: its two reference fields are read and written
 * directly at their native offsets, and each method forwards to the matching native method through
 * il2cpp_runtime_invoke. The static constructor must run first. It resolves the class pointer,
 * initialises the native class and caches the field and method handles that every accessor and
 * call then reads. A native exception comes back through an out pointer and is rethrown as a
 * managed exception after the call. A nested class does the same for a native helper object that
 * holds a back-reference to the component, an int, a cached Predicate<Variable> and a
 * bool-returning method on a Variable.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel.Audio;

/// <summary>
/// Managed instances only point at a native object and keep no field data of their own, so every
/// property reads or writes native memory.
/// </summary>
public sealed class WWiseScriptVariablesHandler : MonoBehaviour
{
	public unsafe Il2CppStringArray m_episodeVariableNames
	{
		get
		{
			// The byte offset of the native field is looked up on each read and added to the
			// object's base address, and the slot at that address holds a native array pointer.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeVariableNames));
			// A zero slot maps to null; otherwise the object pool supplies a wrapper for the
			// native array.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value is stored as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeVariableNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Variable> m_variables
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variables));
			// Same zero-to-null rule, here wrapping the native Il2CppSystem List of Variable.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Variable>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and read by every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_episodeVariableNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_variables;

	static WWiseScriptVariablesHandler()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "WWiseScriptVariablesHandler");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr);
		NativeFieldInfoPtr_m_episodeVariableNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr, "m_episodeVariableNames");
		NativeFieldInfoPtr_m_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr, "m_variables");
		// Methods are resolved by metadata token, and each handle is passed to
		// il2cpp_runtime_invoke in the matching wrapper method.
		NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr, 100686016);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr, 100686017);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr, 100686018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr, 100686019);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also chains here after
	/// allocating one.
	/// </summary>
	public WWiseScriptVariablesHandler(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245016, XrefRangeEnd = 245053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Initialise()
	{
		// The result is discarded: this call only resolves this wrapper's native pointer ahead of
		// the invoke, which resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// An instance call with no arguments, so the argument array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc holds a native exception, which is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245053, XrefRangeEnd = 245073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same no-argument instance invocation as Initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245073, XrefRangeEnd = 245080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Sanitise(ISceneSanitiser parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack, matching the native method's single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The cast throws for a parent that is not an Il2CppObjectBase, while a null parent passes
		// through as a zero pointer.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it, so its fields hold defaults until that invoke returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245080, XrefRangeEnd = 245089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WWiseScriptVariablesHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A nested native helper type that holds the state used by the predicate method below.
	/// </summary>
	[ObfuscatedName("DraraRel.Audio.WWiseScriptVariablesHandler/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		public unsafe WWiseScriptVariablesHandler __4__this
		{
			get
			{
				// Back-reference to the owning handler, read with the same zero-to-null rule as
				// the outer fields.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WWiseScriptVariablesHandler>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				// The int is stored inline, so reads and writes go straight to the offset with no
				// pool lookup and no write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Variable> __9__0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				// Cached delegate slot; it reads as null while the native slot is zero.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Variable>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		static __c__DisplayClass2_0()
		{
			// Resolved as a nested type of the outer class, so this lookup uses the outer class
			// pointer.
			Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WWiseScriptVariablesHandler>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			// Handles for the helper's constructor and its predicate method, again looked up by
			// token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr, 100686020);
			NativeMethodInfoPtr__Initialise_b__0_Internal_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr, 100686021);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WWiseScriptVariablesHandler.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Same allocate-then-construct order as the outer parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245015, XrefRangeEnd = 245016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Initialise_b__0(Variable x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The Variable goes in a one-slot stack array, and a null x is passed as a zero
			// pointer.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__0_Internal_Boolean_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool, and unboxing gives a pointer to its value, which is
			// read as the result. Any native exception has already been thrown on the line above,
			// so this line runs only after a successful return.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__0_Internal_Boolean_Variable_0;
	}
}
