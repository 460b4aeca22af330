/*
 * Wraps a native IL2CPP MonoBehaviour that holds a quality-level flag mask and a bool-argument
 * event. The static constructor runs once, on first use of the type, and resolves everything the
 * other members need: the native class pointer, two field descriptors and the method descriptors.
 * Property accessors find the native field address as the object pointer plus the field's offset,
 * then read or write memory directly. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The IntPtr constructor
 * wraps an existing native object, while the parameterless one allocates a new object and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public partial class FilterByQualityLevel : MonoBehaviour
{
	/// <summary>
	/// Field descriptor, not an address: its offset is looked up again on every access to
	/// qualityLevel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_qualityLevel;

	private static readonly IntPtr NativeFieldInfoPtr_OnActivationEvent;

	/// <summary>
	/// Method descriptors passed to il2cpp_runtime_invoke; they are zero until the static
	/// constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QualityLevelToQualityLevelMask_Public_QualityLevelMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_QualityLevelMaskToQualityLevel_Public_QualityLevelMask_QualityLevelMask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Because of [Flags], values combine bitwise, so Low | Ultra is 1 + 4 = 5, a mask with both of
	/// those bits set.
	/// </summary>
	[Flags]
	public enum QualityLevelMask
	{
		Low = 1,
		High = 2,
		Ultra = 4
	}

	public unsafe QualityLevelMask qualityLevel
	{
		get
		{
			// The address is the native object pointer plus the field offset, so each get reads
			// the current native value rather than a cached copy.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.FilterByQualityLevel.NativeFieldInfoPtr_qualityLevel));
			return *(QualityLevelMask*)(void*)intPtr;
		}
		// The enum is a value stored inline in the native object, so it is written straight to
		// memory with no GC write barrier.
		set
		{
			*(QualityLevelMask*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.FilterByQualityLevel.NativeFieldInfoPtr_qualityLevel)) = value;
		}
	}

	public unsafe UnityEventBool OnActivationEvent
	{
		get
		{
			// Reads the raw reference pointer stored in the native field.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.FilterByQualityLevel.NativeFieldInfoPtr_OnActivationEvent));
			// A zero pointer means no event object is assigned, and the getter returns null
			// instead of creating a wrapper.
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.FilterByQualityLevel.UnityEventBool>(intPtr);
			}
			return null;
		}
		set
		{
			global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through il2cpp_gc_wbarrier_set_field so the native GC
			// records the new reference; the non-NotNull Il2CppObjectBaseToPtr lets a null value
			// be stored to clear the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.FilterByQualityLevel.NativeFieldInfoPtr_OnActivationEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83009, XrefRangeEnd = 83031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Ensures this wrapper has a native object before invoking; the null argument array means
		// Awake takes no parameters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DraraRel.FilterByQualityLevel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// Converts any exception the native Awake reported through the out parameter into a
		// managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83031, XrefRangeEnd = 83036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QualityLevelMask QualityLevelToQualityLevelMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DraraRel.FilterByQualityLevel.NativeMethodInfoPtr_QualityLevelToQualityLevelMask_Public_QualityLevelMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the enum as a boxed object, so it is unboxed and its inline
		// value is read.
		return *(QualityLevelMask*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FilterByQualityLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invokes the native
		// constructor on it so its fields get initialized.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DraraRel.FilterByQualityLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FilterByQualityLevel()
	{
		// The class is located by assembly, namespace and name, and is initialized before any of
		// its fields or methods are resolved.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "FilterByQualityLevel");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr);
		// Fields are resolved by name.
		global::DraraRel.FilterByQualityLevel.NativeFieldInfoPtr_qualityLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr, "qualityLevel");
		global::DraraRel.FilterByQualityLevel.NativeFieldInfoPtr_OnActivationEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr, "OnActivationEvent");
		// Methods are resolved by metadata token.
		global::DraraRel.FilterByQualityLevel.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr, 100672399);
		global::DraraRel.FilterByQualityLevel.NativeMethodInfoPtr_QualityLevelToQualityLevelMask_Public_QualityLevelMask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr, 100672400);
		global::DraraRel.FilterByQualityLevel.NativeMethodInfoPtr_QualityLevelMaskToQualityLevel_Public_QualityLevelMask_QualityLevelMask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr, 100672401);
		global::DraraRel.FilterByQualityLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr, 100672402);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public FilterByQualityLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
