/*
 * Lets managed code use a Unity Timeline marker object that lives in the IL2CPP runtime. Every
 * member forwards to that native object through class, field and method handles that the static
 * constructor resolves once. The m_achievementId property reads and writes the native field
 * directly at its runtime offset. AchievementId and id instead call the native accessor methods
 * through il2cpp_runtime_invoke, so any logic inside those accessors runs. After each invoke, a
 * native exception is rethrown as a managed one.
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
using UnityEngine.Timeline;

namespace DraraRel;

public class AchievementMarker : Marker
{
	/// <summary>
	/// Field handle for m_achievementId; il2cpp_field_get_offset turns it into the byte offset of
	/// the field inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_achievementId;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw field access that skips the native AchievementId accessors, so it reads and writes the
	/// stored value without running any accessor logic.
	/// </summary>
	public unsafe string m_achievementId
	{
		get
		{
			// Adds the field offset to the instance's native address, reads the string pointer
			// stored there and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievementId)));
		}
		set
		{
			// Throws before any write if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new string reference
			// held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievementId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native getter returns its PropertyName boxed; it is unboxed and returned by value.
	/// </summary>
	public unsafe virtual PropertyName id
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object, before a null instance reaches
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The argument array is null because the getter takes no parameters.
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PropertyName*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods, unlike m_achievementId, which touches the field
	/// directly.
	/// </summary>
	public unsafe string AchievementId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack holds the native string for the setter's
			// single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(intPtr), out var exc);
			// Any exception raised inside the native setter is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves the native class, runs its class initialiser, then looks up the field by name and
	/// each method by metadata token. Every other member relies on these handles, and the static
	/// constructor runs before any instance or static member is used.
	/// </summary>
	static AchievementMarker()
	{
		Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AchievementMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr);
		NativeFieldInfoPtr_m_achievementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr, "m_achievementId");
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_get_AchievementId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr, 100671340);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public AchievementMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new, then runs the native
	/// parameterless constructor on it through invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67534, XrefRangeEnd = 67537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMarker>.NativeClassPtr))
	{
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
