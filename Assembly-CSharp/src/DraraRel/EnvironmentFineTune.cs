/*
 * Exposes a managed proxy for a native IL2CPP object of class EnvironmentFineTune, so managed code
 * can read and write its fields and call its methods. The static constructor first finds the
 * native class, runs its class initialiser and caches one handle per field and per method, and
 * every accessor and wrapper below depends on those cached handles. Field properties compute an
 * address from the object's base pointer plus the offset the runtime reports for that field.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Holds no managed state of its own: every property reads or writes memory of the native object
/// this wrapper points to, so values written here are seen by native code and the other way round.
/// </summary>
public class EnvironmentFineTune : StateTimedBehaviour
{
	/// <summary>
	/// Value-type field accessor; the field offset is fetched from the cached field handle on every
	/// access rather than stored, so it follows whatever layout the runtime reports.
	/// </summary>
	public unsafe int m_frame
	{
		get
		{
			// Throws instead of returning zero when this wrapper has no native object, so the
			// pointer arithmetic below never starts from a null base.
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Base pointer plus field offset gives the field's address, read as a 4-byte int.
			return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_frame));
		}
		set
		{
			// The setter writes the int in place with no write barrier, which value fields don't
			// need because they hold no object reference.
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_frame)) = value;
		}
	}

	/// <summary>
	/// The native value is read as an ActionType, so the stored integer maps to the enum's
	/// declaration order, for example 3 reads as SwitchOn.
	/// </summary>
	public unsafe EnvironmentFineTune.ActionType m_type
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the bytes at the field's offset directly as the nested enum type, with
			// no range check, so an integer outside 0 to 5 comes back as an unnamed enum value.
			return *(EnvironmentFineTune.ActionType*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_type));
		}
		set
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EnvironmentFineTune.ActionType*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_type)) = value;
		}
	}

	/// <summary>
	/// Single-precision float stored in the native object, read and written in place like the int
	/// fields above.
	/// </summary>
	public unsafe float m_timer
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_timer));
		}
		set
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_timer)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed as a single byte at its offset.
	/// </summary>
	public unsafe bool m_actionStarted
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any nonzero byte in that slot reads as true.
			return *(bool*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_actionStarted));
		}
		set
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_actionStarted)) = value;
		}
	}

	/// <summary>
	/// Reference field accessor: the slot holds a native object pointer rather than a value, so
	/// reads wrap it and writes must go through the GC.
	/// </summary>
	public unsafe StoryChunk m_chunk
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native pointer stored in the field slot.
			IntPtr stored = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_chunk));
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<StoryChunk>(stored);
		}
		set
		{
			// The setter keeps the object pointer and the slot address separately because the
			// write-barrier call needs both.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_chunk));
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
			// collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed in place at its runtime offset, the same way as m_frame.
	/// </summary>
	public unsafe int m_refs
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_refs));
		}
		set
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_refs)) = value;
		}
	}

	/// <summary>
	/// Reference field typed as the nested MipQualitySetting of DraraRel.Environment; null in the
	/// native slot reads back as null.
	/// </summary>
	public unsafe DraraRel.Environment.MipQualitySetting m_mipAdjust
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_mipAdjust));
			// Same null-or-pooled-wrapper mapping as m_chunk, typed to the field's declared class.
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<DraraRel.Environment.MipQualitySetting>(stored);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_mipAdjust));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of strings; the getter returns a wrapper over the live native list, so adding or
	/// removing items through it changes the object's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_envs
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_envs));
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(stored);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_envs));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of BaseState objects, read and written by reference like the other object
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BaseState> m_dependentObjs
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_dependentObjs));
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseState>>(stored);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_dependentObjs));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of other EnvironmentFineTune objects; the setter replaces the list reference
	/// through the write barrier rather than copying elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EnvironmentFineTune> m_dependencies
	{
		get
		{
			byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_dependencies));
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnvironmentFineTune>>(stored);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentFineTune.NativeFieldInfoPtr_m_dependencies));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Awake on this object; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124053, XrefRangeEnd = 124078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Early check that this wrapper still has a native object before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes a null argument array because the native method takes no parameters; the returned
		// pointer is not used since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a nonzero native exception pointer into a thrown managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start, invoked non-virtually through the cached handle in the same way as
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124078, XrefRangeEnd = 124105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ExecuteDependencies on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124125, RefRangeEnd = 124126, XrefRangeStart = 124105, XrefRangeEnd = 124125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExecuteDependencies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_ExecuteDependencies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property backed by a native getter method, not by a field, so each read runs
	/// native code.
	/// </summary>
	public unsafe bool ActionComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter, which comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_get_ActionComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads the bool from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Override of the base state hook; the native implementation to run is chosen from the
	/// object's actual runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124126, XrefRangeEnd = 124128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the cached method handle against this object's
		// class, so a native subclass override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnvironmentFineTune.NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved and invoked the same way as StartState, so the native override for the object's
	/// real class is the one called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124128, XrefRangeEnd = 124129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnvironmentFineTune.NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EnsureActionExecuted with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EnsureActionExecuted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_EnsureActionExecuted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EnsureMipAdjust with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124129, XrefRangeEnd = 124155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EnsureMipAdjust()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_EnsureMipAdjust_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ExecuteAction directly through its cached handle, with no virtual lookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 124163, RefRangeEnd = 124168, XrefRangeStart = 124155, XrefRangeEnd = 124163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CompleteAction with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CompleteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_CompleteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a two-argument native method returning bool; both GameObjects are passed as native
	/// object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124173, XrefRangeEnd = 124176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SameChunk(GameObject obj1, GameObject obj2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array on the stack, one pointer per parameter, in the native method's parameter
		// order.
		IntPtr* array = stackalloc IntPtr[2];
		// A null GameObject is passed as a zero pointer rather than rejected here.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj1);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj2);
		IntPtr exc;
		// The runtime reads arguments from the array in order, so swapping obj1 and obj2 swaps the
		// native parameters.
		var value = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_SameChunk_Private_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed native result into a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the sanitiser interface object as the single argument, invoked through the cached
	/// handle without resolving against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124176, XrefRangeEnd = 124220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Sanitise(ISceneSanitiser parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of parent.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native constructor, unlike the pointer
	/// constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124220, XrefRangeEnd = 124241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EnvironmentFineTune()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr))
	{
		// The object is allocated by il2cpp_object_new in the chained constructor first, so the
		// native constructor here runs on memory that already exists.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentFineTune.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any use of this type; the field and method handles every member relies on
	/// are set here.
	/// </summary>
	static EnvironmentFineTune()
	{
		// Finds the native class by assembly, namespace and class name; every lookup below uses
		// this class pointer.
		Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EnvironmentFineTune");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr);
		// Field handles are looked up by field name; the accessors later ask each handle for its
		// byte offset.
		EnvironmentFineTune.NativeFieldInfoPtr_m_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_frame");
		EnvironmentFineTune.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_type");
		EnvironmentFineTune.NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_timer");
		EnvironmentFineTune.NativeFieldInfoPtr_m_actionStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_actionStarted");
		EnvironmentFineTune.NativeFieldInfoPtr_m_chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_chunk");
		EnvironmentFineTune.NativeFieldInfoPtr_m_refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_refs");
		EnvironmentFineTune.NativeFieldInfoPtr_m_mipAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_mipAdjust");
		EnvironmentFineTune.NativeFieldInfoPtr_m_envs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_envs");
		EnvironmentFineTune.NativeFieldInfoPtr_m_dependentObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_dependentObjs");
		EnvironmentFineTune.NativeFieldInfoPtr_m_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, "m_dependencies");
		// Method handles are looked up by metadata token within the class, one token per wrapped
		// method.
		EnvironmentFineTune.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675937);
		EnvironmentFineTune.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675938);
		EnvironmentFineTune.NativeMethodInfoPtr_ExecuteDependencies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675939);
		EnvironmentFineTune.NativeMethodInfoPtr_get_ActionComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675940);
		EnvironmentFineTune.NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675941);
		EnvironmentFineTune.NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675942);
		EnvironmentFineTune.NativeMethodInfoPtr_EnsureActionExecuted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675943);
		EnvironmentFineTune.NativeMethodInfoPtr_EnsureMipAdjust_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675944);
		EnvironmentFineTune.NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675945);
		EnvironmentFineTune.NativeMethodInfoPtr_CompleteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675946);
		EnvironmentFineTune.NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675947);
		EnvironmentFineTune.NativeMethodInfoPtr_SameChunk_Private_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675948);
		EnvironmentFineTune.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675949);
		EnvironmentFineTune.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentFineTune>.NativeClassPtr, 100675950);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// object pool uses this form when it builds wrappers for pointers read from fields.
	/// </summary>
	public EnvironmentFineTune(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Cached native field handle; its offset locates the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionStarted;

	private static readonly IntPtr NativeFieldInfoPtr_m_chunk;

	private static readonly IntPtr NativeFieldInfoPtr_m_refs;

	private static readonly IntPtr NativeFieldInfoPtr_m_mipAdjust;

	private static readonly IntPtr NativeFieldInfoPtr_m_envs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dependentObjs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dependencies;

	/// <summary>
	/// Cached native method handle passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteDependencies_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionComplete_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureActionExecuted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureMipAdjust_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SameChunk_Private_Boolean_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values of m_type; their declaration order sets the integers stored natively, so reordering
	/// or inserting members changes how existing field values read.
	/// </summary>
	public enum ActionType
	{
		/// <summary>
		/// First member, so it has the value 0, which is also what a zeroed m_type field reads as.
		/// </summary>
		AddRefs,
		RemoveRefs,
		DelayedLoad,
		SwitchOn,
		DependenciesOnly,
		AdjustMips
	}
}
