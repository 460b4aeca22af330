/*
 * Exposes a native IL2CPP object of the game's AkTimelineRtpcPlayableBehaviour class to managed
 * code. The static constructor looks up the native class, its fields and its methods once, and
 * every member below depends on those handles. The setGlobally and gameObject accessors call the
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The field properties skip native code and read or write memory at the object's address plus each
 * field's offset. Reference-typed fields are written through the garbage collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class AkTimelineRtpcPlayableBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Native field handle for "value", set in the static constructor; FieldAddress turns it into
	/// an offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_RTPC_Name;

	private static readonly IntPtr NativeFieldInfoPtr_RTPC_ID;

	/// <summary>
	/// These handles point at the raw backing fields of the auto-properties, so the stored values
	/// can be read without running the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__setGlobally_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__gameObject_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_setGlobally_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_setGlobally_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_gameObject_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool setGlobally
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The native getter takes no arguments, so a null argument array is passed; the result
			// comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_get_setGlobally_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Any native exception is raised here, before the returned pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool inside the boxed object, which is read
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe GameObject gameObject
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for the native GameObject.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument slots; for a reference argument the
			// single slot holds the object pointer itself.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_set_gameObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class and binds this wrapper to it through
	/// the IntPtr constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe AkTimelineRtpcPlayableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AkTimelineRtpcPlayableBehaviour()
	{
		// Looks up the class in Assembly-CSharp.dll under the empty namespace; the shared store is
		// what the parameterless constructor allocates from.
		Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTimelineRtpcPlayableBehaviour");
		// Runs the native class initialisation before any field or method of the class is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr);
		AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, "value");
		AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_RTPC_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, "RTPC_Name");
		AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_RTPC_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, "RTPC_ID");
		// The auto-property backing fields are looked up by their angle-bracket names.
		AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr__setGlobally_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, "<setGlobally>k__BackingField");
		AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, "<gameObject>k__BackingField");
		AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_set_setGlobally_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, 100667614);
		AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_get_setGlobally_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, 100667615);
		AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_set_gameObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, 100667616);
		AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, 100667617);
		AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, 100667618);
		AkTimelineRtpcPlayableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTimelineRtpcPlayableBehaviour>.NativeClassPtr, 100667619);
	}

	/// <summary>
	/// Wraps an object that already exists natively, so no native constructor runs; the
	/// parameterless constructor goes through here.
	/// </summary>
	public AkTimelineRtpcPlayableBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// The field's address is the object base plus the field offset, for example base 0x1000
		// with offset 0x18 gives 0x1018.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr fieldValue)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Storing the pointer through the write barrier lets the IL2CPP garbage collector see the
		// new reference. The value-typed fields below are written straight to memory instead.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), fieldValue);
	}

	public unsafe float value
	{
		get
		{
			// Reads the float where it lies in the object, with no native call.
			return *(float*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_value);
		}
		set
		{
			*(float*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_value) = value;
		}
	}

	public unsafe string RTPC_Name
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_RTPC_Name));
		}
		set
		{
			// The managed string is converted to a native string before its pointer is stored
			// through the write barrier.
			SetReferenceField(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_RTPC_Name, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint RTPC_ID
	{
		get
		{
			return *(uint*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_RTPC_ID);
		}
		set
		{
			*(uint*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr_RTPC_ID) = value;
		}
	}

	public unsafe bool _setGlobally_k__BackingField
	{
		get
		{
			// Reads the stored flag directly, unlike setGlobally, which calls the native getter.
			return *(bool*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr__setGlobally_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr__setGlobally_k__BackingField) = value;
		}
	}

	public unsafe GameObject _gameObject_k__BackingField
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr__gameObject_k__BackingField);
			// A zero pointer becomes null, the same mapping the gameObject getter uses.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			// Stores the native pointer of the given wrapper through the write barrier, without
			// calling the native setter.
			SetReferenceField(AkTimelineRtpcPlayableBehaviour.NativeFieldInfoPtr__gameObject_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
