/*
 * Exposes a native IL2CPP enumerator struct from Photon3Unity3D.dll to managed code; it walks a
 * Dictionary<Object, Object> and yields DictionaryEntry values. The static constructor resolves
 * the native class, its enumerator field and every method handle, and all other members rely on
 * those handles. Each call unboxes this proxy's native object to reach the struct data and passes
 * that pointer to il2cpp_runtime_invoke. Any native exception reported through exc is rethrown.
 * Callers build it from a dictionary enumerator, advance it with MoveNext, then read Current, Key
 * or Value; Reset and Dispose go through the same native path.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using ExitGames.Client.Photon;

namespace ExitGames.Client.Photon;

/// <summary>
/// Wraps a boxed native struct, so instance calls below pass the unboxed data pointer as their
/// target rather than the box itself.
/// </summary>
public sealed class DictionaryEntryEnumerator : Il2CppSystem.ValueType
{
	/// <summary>
	/// The field handle is resolved by name in the static constructor, and its offset locates the
	/// nested dictionary enumerator.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enumerator;

	/// <summary>
	/// Each method handle below is assigned once, by metadata token, in the static constructor and
	/// reused on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Enumerator_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_DictionaryEntry_0;

	private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>.Enumerator enumerator
	{
		get
		{
			// Adds the field offset to the boxed object's address to find where the nested
			// enumerator struct lies.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator));
			// Boxes the struct at that address as a native Dictionary enumerator object and wraps
			// it, so the caller gets a managed handle instead of raw memory.
			return new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>.Enumerator>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Object CurrentObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; the call target is the unboxed struct data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, which maps to null here;
			// otherwise the object pool supplies the wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.DictionaryEntry Current
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Targets the typed Current getter rather than the object-returning one used by
			// CurrentObject.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is the boxed DictionaryEntry, wrapped as is with no zero check.
			return new Il2CppSystem.Collections.DictionaryEntry(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object Key
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke and null mapping as CurrentObject, aimed at the native Key getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke and null mapping as CurrentObject, aimed at the native Value getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe DictionaryEntryEnumerator(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>.Enumerator original)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr))
	{
		// Unboxes the source enumerator so that its struct data, not its box, becomes the single
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(original));
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// holds that data pointer for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = intPtr;
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on its unboxed data, passing the source enumerator.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Enumerator_Object_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed bool. Its first data byte is read, and any nonzero value
		// yields true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DictionaryEntryEnumerator()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it; it is found by assembly, namespace and type name.
		Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "DictionaryEntryEnumerator");
		// Runs the native class initializer before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr);
		NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, "enumerator");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Enumerator_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_get_Key_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr, 100663383);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// </summary>
	public DictionaryEntryEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but does not invoke the native constructor.
	/// </summary>
	public DictionaryEntryEnumerator()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryEntryEnumerator>.NativeClassPtr))
	{
	}
}
