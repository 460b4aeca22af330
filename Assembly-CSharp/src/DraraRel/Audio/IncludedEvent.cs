/*
 * Wraps a native IL2CPP IncludedEvent object so managed code can read and write its seven fields
 * and create new instances. The static constructor looks up the native class and each field handle
 * by name, once. Each property then adds that field's runtime offset to the object's native
 * address and reads or writes memory there. The Id and DurationMin numbers are read and written in
 * place. The string fields are converted between managed and IL2CPP strings on every get and set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.Audio;

public class IncludedEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
	/// into the byte offset of the field from the start of the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_ObjectPath;

	private static readonly nint NativeFieldInfoPtr_DurationType;

	private static readonly nint NativeFieldInfoPtr_DurationMin;

	private static readonly nint NativeFieldInfoPtr_DurationMax;

	private static readonly nint NativeFieldInfoPtr_MaxAttenuation;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint Id
	{
		get
		{
			// Reads the unsigned 32-bit value straight from the native object at its address plus
			// the field offset, with no conversion or copy of the object.
			return *(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		set
		{
			*(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			// The field holds a pointer to a native string object, which is dereferenced and
			// converted into a managed string, so changing the returned value does not touch the
			// native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			// The new value is first converted into a newly allocated native string, and its
			// pointer is what gets stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector records the new reference from this object to
			// the native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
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

	public unsafe string DurationType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float DurationMin
	{
		get
		{
			// Same in-place read as Id, but the four bytes at the offset are taken as a float.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationMin));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationMin)) = value;
		}
	}

	public unsafe string DurationMax
	{
		get
		{
			// DurationMax is a native string field, unlike DurationMin, so callers get text back
			// and must parse it themselves if they need a number.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationMax)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationMax)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MaxAttenuation
	{
		get
		{
			// MaxAttenuation is also stored as a native string and is converted the same way as
			// Name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAttenuation)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAttenuation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe IncludedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr))
	{
		IntPtr exception;
		// No arguments are passed, so the argument block is null; if the native constructor
		// throws, the exception comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// Turns a native exception into a managed one, so a failed construction surfaces to the
		// caller and is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IncludedEvent()
	{
		// The class lookup by assembly, namespace and type name must come first, because every
		// lookup after it is made against this class pointer.
		Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "IncludedEvent");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_ObjectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, "ObjectPath");
		NativeFieldInfoPtr_DurationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, "DurationType");
		NativeFieldInfoPtr_DurationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, "DurationMin");
		NativeFieldInfoPtr_DurationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, "DurationMax");
		NativeFieldInfoPtr_MaxAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, "MaxAttenuation");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedEvent>.NativeClassPtr, 100685808);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor; the parameterless constructor uses this to bind the object it has just
	/// allocated.
	/// </summary>
	public IncludedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
