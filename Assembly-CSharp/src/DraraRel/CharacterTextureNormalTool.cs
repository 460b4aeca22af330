/*
 * Wraps a native Unity component so managed code can drive it. Each method marshals its call into
 * the IL2CPP runtime with il2cpp_runtime_invoke and rethrows any native exception. The two
 * properties read and write the native object's fields directly, at offsets looked up from field
 * handles. The static constructor resolves the class, field and method handles once, and every
 * member depends on them being set first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class CharacterTextureNormalTool : MonoBehaviour
{
	/// <summary>
	/// Native field handle; the property asks the runtime for its offset within the object on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_characterTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_liveUpdate;

	/// <summary>
	/// Native method handles filled by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveNormal_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLiveUpdate_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLiveUpdate_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60438, XrefRangeEnd = 60449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SaveNormal()
	{
		// Checks that this wrapper points to a native object before invoking; the returned pointer
		// is discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// No arguments are passed, so the argument array is null; a native exception comes back
		// through the out pointer instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveNormal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a nonzero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool GetLiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLiveUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload of the returned object.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60449, XrefRangeEnd = 60465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60465, XrefRangeEnd = 60477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CharacterTextureNormalTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used: finds the native class by assembly, namespace and name,
	/// initializes it, then resolves field handles by name and method handles by metadata token.
	/// </summary>
	static CharacterTextureNormalTool()
	{
		Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CharacterTextureNormalTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr);
		NativeFieldInfoPtr_m_characterTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, "m_characterTexture");
		NativeFieldInfoPtr_m_liveUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, "m_liveUpdate");
		NativeMethodInfoPtr_SaveNormal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, 100670875);
		NativeMethodInfoPtr_SetLiveUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, 100670876);
		NativeMethodInfoPtr_GetLiveUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, 100670877);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, 100670878);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, 100670879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureNormalTool>.NativeClassPtr, 100670880);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CharacterTextureNormalTool(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CharacterTexture m_characterTexture
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterTexture));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field is null; otherwise the object pool returns a
			// managed wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTexture>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterTexture));
			// Stores the native pointer through the garbage collector's write barrier so the
			// collector tracks the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_liveUpdate
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveUpdate));
			// A bool field holds no reference, so it is read and written in place without a write
			// barrier.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveUpdate)) = value;
		}
	}
}
