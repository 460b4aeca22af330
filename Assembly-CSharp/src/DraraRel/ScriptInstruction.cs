/*
 * Base Unity component for script instructions, exposed as a proxy over a native IL2CPP class. Its
 * virtual methods forward to native code through the object's own class, so native subclasses such
 * as RefillOverride supply the real behaviour. The m_next property reads and writes a
 * ScriptInstruction reference directly in the native object's memory at an offset that the runtime
 * reports. LogicOnly can be read in two ways: through the native static getter, or straight from
 * its static backing field. The static constructor resolves every field and method handle, and
 * each member depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class ScriptInstruction : MonoBehaviour
{
	/// <summary>
	/// Field handle used only to ask the runtime for m_next's byte offset within a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_next;

	/// <summary>
	/// Handle to the static field that stores LogicOnly, read directly by
	/// _LogicOnly_k__BackingField without calling the getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogicOnly_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogicOnly_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LogicOnly_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Void_List_1_BaseVariable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Start()
	{
		// Throws here if the wrapper has no native object, before the method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Evaluate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The lookup uses the object's runtime class, so a subclass's Evaluate runs instead of
		// this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe bool LogicOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127533, XrefRangeEnd = 127535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static getter: it is invoked with IntPtr.Zero as the instance and with no virtual
			// lookup, because no object is involved.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicOnly_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed; the bool is read from the unboxed value's address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void BootStrapInEditor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void GetVariables(Il2CppSystem.Collections.Generic.List<BaseVariable> variables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the only argument, since the native invoke takes an array of
		// argument pointers.
		void** ptr = stackalloc void*[1];
		// Because this conversion is non-checking, a null list is passed to native code as a null
		// pointer.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(variables);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Void_List_1_BaseVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptInstruction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScriptInstruction()
	{
		// Has to run before the field and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScriptInstruction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr);
		// Fields are looked up by name here, while methods below are looked up by metadata token.
		NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, "m_next");
		NativeFieldInfoPtr__LogicOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, "<LogicOnly>k__BackingField");
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676318);
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676319);
		NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676320);
		NativeMethodInfoPtr_get_LogicOnly_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676321);
		NativeMethodInfoPtr_set_LogicOnly_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676322);
		NativeMethodInfoPtr_BootStrapInEditor_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676323);
		NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Void_List_1_BaseVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676324);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInstruction>.NativeClassPtr, 100676325);
	}

	/// <summary>
	/// Wraps an existing native pointer; this is the constructor used for objects returned from
	/// native code, such as the value of m_next.
	/// </summary>
	public ScriptInstruction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ScriptInstruction m_next
	{
		get
		{
			// The field address is the native object's start plus the runtime-reported offset;
			// with an offset of 0x20, for example, the pointer is read from object + 0x20.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next));
			// Reads the raw object pointer that is stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// An empty field comes back as null; otherwise the object pool returns a wrapper for
			// that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptInstruction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the garbage collector's write barrier so the native
			// collector records the new reference; a null value stores a null pointer, because the
			// non-checking conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the static field's storage directly and bypasses the native LogicOnly getter.
	/// </summary>
	public static unsafe bool _LogicOnly_k__BackingField
	{
		get
		{
			bool result = default(bool);
			// Static fields need no instance, so the runtime copies the value into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LogicOnly_k__BackingField, &result);
			return result;
		}
	}
}
