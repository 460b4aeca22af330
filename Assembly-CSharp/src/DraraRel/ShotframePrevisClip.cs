/*
 * Exposes a native IL2CPP object of a Timeline animation playable asset to managed code through
 * Il2CppInterop. The static constructor resolves the native class first, then a handle for each
 * field by name and each method by metadata token, and every accessor below relies on those
 * handles. Field properties read and write the object's memory directly at the instance pointer
 * plus the field's offset, so no native code runs for them. Method wrappers instead pass the
 * instance pointer and any arguments to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Instances come either from the parameterless constructor, which allocates a fresh native object,
/// or from the pointer constructor, which wraps one that already exists.
/// </summary>
public class ShotframePrevisClip : UnityEngine.Timeline.AnimationPlayableAsset
{
	/// <summary>
	/// Held in m_previsClipType as a 32-bit int; the getter reinterprets whatever int is stored, so
	/// a value outside these four still reads back unchanged.
	/// </summary>
	public enum PrevisClipType
	{
		kNormal = 0,
		kRepeat = 1,
		kIgnore = 2,
		kCopy = 3
	}

	/// <summary>
	/// Field handles filled in by the static constructor; on each access il2cpp_field_get_offset
	/// turns a handle into a byte offset from the instance pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_previsClipType;

	private static readonly nint NativeFieldInfoPtr_IKSettings;

	private static readonly nint NativeFieldInfoPtr_InitialSyncDone;

	private static readonly nint NativeFieldInfoPtr_ParentTransform;

	private static readonly nint NativeFieldInfoPtr_RootOffset;

	private static readonly nint NativeFieldInfoPtr__IkPlayable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_propMask;

	private static readonly nint NativeFieldInfoPtr_m_propMask2;

	private static readonly nint NativeFieldInfoPtr_MirrorPoseX;

	private static readonly nint NativeFieldInfoPtr_MirrorPoseY;

	private static readonly nint NativeFieldInfoPtr_MirrorPoseZ;

	private static readonly nint NativeFieldInfoPtr_ExpressionID;

	private static readonly nint NativeFieldInfoPtr_HeadRotationActive;

	private static readonly nint NativeFieldInfoPtr_HeadRotation;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IkPlayable_Public_get_AnimationScriptPlayable_0;

	private static readonly nint NativeMethodInfoPtr_set_IkPlayable_Private_set_Void_AnimationScriptPlayable_0;

	private static readonly nint NativeMethodInfoPtr_GetPropState_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPropState_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HandlePos_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RefreshIk_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindAnimatorForClip_Private_Animator_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PrevisClipType m_previsClipType
	{
		get
		{
			// Reads straight from native memory at instance pointer plus field offset; for
			// example, an object at 0x1000 with a field offset of 0x20 gives a four-byte read at
			// 0x1020.
			return *(PrevisClipType*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previsClipType));
		}
		set
		{
			*(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previsClipType)) = (int)value;
		}
	}

	public unsafe PrevisPoseAnimationJob.IKDataSettings IKSettings
	{
		get
		{
			// The whole struct is copied out on get and copied in on set, so changing a member of
			// the returned value does not reach the native object until the value is assigned
			// back.
			return *(PrevisPoseAnimationJob.IKDataSettings*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKSettings));
		}
		set
		{
			*(PrevisPoseAnimationJob.IKDataSettings*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKSettings)) = value;
		}
	}

	public unsafe bool InitialSyncDone
	{
		get
		{
			return *(bool*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialSyncDone));
		}
		set
		{
			*(bool*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialSyncDone)) = value;
		}
	}

	public unsafe ExposedReference<Transform> ParentTransform
	{
		get
		{
			// Boxing copies the struct found at the field's address into a new IL2CPP object, and
			// the result wraps that box, so edits to it do not reach this asset's field; there is
			// no setter.
			return new ExposedReference<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, (nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentTransform))));
		}
	}

	public unsafe Vector3 RootOffset
	{
		get
		{
			// Returned and stored as a copy of the three floats; no conversion or validation
			// happens on either side.
			return *(Vector3*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootOffset));
		}
		set
		{
			*(Vector3*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootOffset)) = value;
		}
	}

	public unsafe AnimationScriptPlayable _IkPlayable_k__BackingField
	{
		get
		{
			// Reads the stored playable directly, without running the native IkPlayable getter
			// below; the setter likewise writes memory without running any native setter code.
			return *(AnimationScriptPlayable*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IkPlayable_k__BackingField));
		}
		set
		{
			*(AnimationScriptPlayable*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IkPlayable_k__BackingField)) = value;
		}
	}

	public unsafe int m_propMask
	{
		get
		{
			return *(int*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask));
		}
		set
		{
			*(int*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask)) = value;
		}
	}

	public unsafe int m_propMask2
	{
		get
		{
			return *(int*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask2));
		}
		set
		{
			*(int*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask2)) = value;
		}
	}

	public unsafe bool MirrorPoseX
	{
		get
		{
			// Reads the byte as sbyte and treats any nonzero value as true, while the setter
			// stores a C# bool, which is 1 or 0.
			return *(sbyte*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseX)) != 0;
		}
		set
		{
			*(bool*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseX)) = value;
		}
	}

	public unsafe bool MirrorPoseY
	{
		get
		{
			return *(sbyte*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseY)) != 0;
		}
		set
		{
			*(bool*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseY)) = value;
		}
	}

	public unsafe bool MirrorPoseZ
	{
		get
		{
			return *(sbyte*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseZ)) != 0;
		}
		set
		{
			*(bool*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorPoseZ)) = value;
		}
	}

	public unsafe int ExpressionID
	{
		get
		{
			return *(int*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionID));
		}
		set
		{
			*(int*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionID)) = value;
		}
	}

	public unsafe bool HeadRotationActive
	{
		get
		{
			// Same byte rule as the mirror flags: any nonzero byte reads as true.
			return *(sbyte*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadRotationActive)) != 0;
		}
		set
		{
			*(bool*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadRotationActive)) = value;
		}
	}

	public unsafe Quaternion HeadRotation
	{
		get
		{
			// Copies the four quaternion components as they are; the setter writes them without
			// normalizing.
			return *(Quaternion*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadRotation));
		}
		set
		{
			*(Quaternion*)(nint)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadRotation)) = value;
		}
	}

	public unsafe AnimationScriptPlayable IkPlayable
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object; the returned pointer is discarded
			// and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Runs the native getter with no arguments; a native exception is reported through
			// intPtr rather than thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkPlayable_Public_get_AnimationScriptPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts a nonzero exception pointer into a managed exception, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value-type result comes back boxed, so it is unboxed and the struct is copied
			// out of the box.
			return *(AnimationScriptPlayable*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Vector3 HandlePos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140281L, XrefRangeEnd = 140282L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandlePos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-result handling as IkPlayable: the three floats are copied out of the
			// returned box.
			return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140435L, XrefRangeEnd = 140452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshIk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Neither takes arguments nor returns a value to convert, so surfacing a native exception
		// is the only work after the call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140565L, RefRangeEnd = 140566L, XrefRangeStart = 140452L, XrefRangeEnd = 140565L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Animator FindAnimatorForClip(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// One-slot argument array holding the GameObject pointer; Il2CppObjectBaseToPtr is used
		// rather than the NotNull form, so a null go is passed on as a zero pointer instead of
		// failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAnimatorForClip_Private_Animator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native Animator.
		return (num != 0) ? Il2CppObjectPool.Get<Animator>(num2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140566L, XrefRangeEnd = 140574L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotframePrevisClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native object of this
		// class and stored its pointer, which the native constructor needs as its instance.
		nint intPtr = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShotframePrevisClip()
	{
		// The class pointer must be resolved first because every later field and method lookup
		// takes it; il2cpp_runtime_class_init then runs the native class's static initialization
		// before any handle is used.
		Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotframePrevisClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr);
		NativeFieldInfoPtr_m_previsClipType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "m_previsClipType");
		NativeFieldInfoPtr_IKSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "IKSettings");
		NativeFieldInfoPtr_InitialSyncDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "InitialSyncDone");
		NativeFieldInfoPtr_ParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "ParentTransform");
		NativeFieldInfoPtr_RootOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "RootOffset");
		// The IkPlayable backing field is found by its angle-bracketed name, which is how it is
		// registered on the native class.
		NativeFieldInfoPtr__IkPlayable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "<IkPlayable>k__BackingField");
		NativeFieldInfoPtr_m_propMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "m_propMask");
		NativeFieldInfoPtr_m_propMask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "m_propMask2");
		NativeFieldInfoPtr_MirrorPoseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "MirrorPoseX");
		NativeFieldInfoPtr_MirrorPoseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "MirrorPoseY");
		NativeFieldInfoPtr_MirrorPoseZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "MirrorPoseZ");
		NativeFieldInfoPtr_ExpressionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "ExpressionID");
		NativeFieldInfoPtr_HeadRotationActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "HeadRotationActive");
		NativeFieldInfoPtr_HeadRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, "HeadRotation");
		// Methods are looked up by metadata token rather than by name, so each handle's name
		// records only the signature that was paired with its token.
		NativeMethodInfoPtr_get_IkPlayable_Public_get_AnimationScriptPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677253u);
		NativeMethodInfoPtr_set_IkPlayable_Private_set_Void_AnimationScriptPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677254u);
		NativeMethodInfoPtr_GetPropState_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677255u);
		NativeMethodInfoPtr_SetPropState_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677256u);
		NativeMethodInfoPtr_get_HandlePos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677257u);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677258u);
		NativeMethodInfoPtr_RefreshIk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677259u);
		NativeMethodInfoPtr_FindAnimatorForClip_Private_Animator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677260u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisClip>.NativeClassPtr, 100677261u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ShotframePrevisClip(nint pointer)
		: base(pointer)
	{
	}
}
