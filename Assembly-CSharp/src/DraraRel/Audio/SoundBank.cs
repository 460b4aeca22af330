/*
 * Wraps a native IL2CPP SoundBank object. It exposes two string fields, three arrays
 * (IncludedEvent, StateGroup and GameParameter wrappers) and a single SwitchContainer reference.
 * The static constructor resolves the native class and its field handles once, and each property
 * finds its field at the object's native address plus that field's offset. Strings are converted
 * on each access. Reference getters return null for a zero pointer and otherwise a pooled managed
 * wrapper. All setters write through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Audio;

public class SoundBank : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like these are only valid after the static constructor has resolved them
	/// against the SoundBank class pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShortName;

	private static readonly nint NativeFieldInfoPtr_ObjectPath;

	private static readonly nint NativeFieldInfoPtr_IncludedEvents;

	private static readonly nint NativeFieldInfoPtr_StateGroups;

	private static readonly nint NativeFieldInfoPtr_GameParameters;

	private static readonly nint NativeFieldInfoPtr_SwitchContainers;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ShortName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the managed value to a new native string and stores its pointer through the
			// write barrier, so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ObjectPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<IncludedEvent> IncludedEvents
	{
		get
		{
			// Reads the raw native pointer stored in the field; the array itself is not copied
			// here.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludedEvents));
			Il2CppReferenceArray<IncludedEvent> result;
			// A zero pointer means the native field is null, so the getter returns null instead of
			// wrapping an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				Il2CppReferenceArray<IncludedEvent> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			else
			{
				// Il2CppObjectPool.Get maps the non-zero pointer to a managed array wrapper, so
				// element reads and writes through it act on the native array itself.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IncludedEvent>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used on the value, so assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludedEvents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<StateGroup> StateGroups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateGroups));
			Il2CppReferenceArray<StateGroup> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppReferenceArray<StateGroup> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			else
			{
				// Same null-or-pooled-wrapper rule as IncludedEvents, here for the StateGroup
				// array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<StateGroup>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<GameParameter> GameParameters
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameParameters));
			Il2CppReferenceArray<GameParameter> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppReferenceArray<GameParameter> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			else
			{
				// Same rule again for the GameParameter array; a native array of length zero is
				// still wrapped and is not turned into null.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameParameter>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameParameters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds one SwitchContainer reference rather than an array, but follows the same
	/// null-or-pooled-wrapper rule as the array properties.
	/// </summary>
	public unsafe SwitchContainer SwitchContainers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchContainers));
			SwitchContainer result;
			if (intPtr == IntPtr.Zero)
			{
				SwitchContainer switchContainer = null;
				result = switchContainer;
			}
			else
			{
				result = Il2CppObjectPool.Get<SwitchContainer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Passing null here clears the native reference, just as the array setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchContainers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates a native SoundBank, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SoundBank()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundBank>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// Rethrows any exception the native constructor reported through the out parameter, so a
		// failed construction is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SoundBank()
	{
		// The class pointer must be set before the field and method lookups below, since every one
		// of them is made against it.
		Il2CppClassPointerStore<SoundBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SoundBank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundBank>.NativeClassPtr);
		NativeFieldInfoPtr_ShortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBank>.NativeClassPtr, "ShortName");
		NativeFieldInfoPtr_ObjectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBank>.NativeClassPtr, "ObjectPath");
		NativeFieldInfoPtr_IncludedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBank>.NativeClassPtr, "IncludedEvents");
		NativeFieldInfoPtr_StateGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBank>.NativeClassPtr, "StateGroups");
		NativeFieldInfoPtr_GameParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBank>.NativeClassPtr, "GameParameters");
		NativeFieldInfoPtr_SwitchContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBank>.NativeClassPtr, "SwitchContainers");
		// The constructor handle is found by metadata token on the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBank>.NativeClassPtr, 100685807);
	}

	/// <summary>
	/// Wraps an existing native SoundBank without allocating one or running its constructor.
	/// </summary>
	public SoundBank(IntPtr pointer)
		: base(pointer)
	{
	}
}
