/*
 * Lets managed code work with an AlembicRecorder object and its nested MeshBuffer objects that
 * live in the IL2CPP runtime, through raw native handles. The static constructor finds the native
 * class and then looks up each recorder field by name and each method by metadata token. It stores
 * these handles in static readonly fields, so every field property and method call depends on it
 * having run first. A field property finds its field at the object pointer plus the offset the
 * runtime reports for that field. It reads value types in place and wraps reference types through
 * the object pool. A method wrapper packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Formats.Alembic.Sdk;

namespace UnityEngine.Formats.Alembic.Util;

[Serializable]
public sealed partial class AlembicRecorder : Il2CppSystem.Object
{
	public partial class MeshBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque runtime handles for the native MeshBuffer fields, used the same way as the
		/// recorder's field handles further down: only to ask the runtime where each field sits
		/// inside an object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_visibility;

		private static readonly nint NativeFieldInfoPtr_points;

		private static readonly nint NativeFieldInfoPtr_normals;

		private static readonly nint NativeFieldInfoPtr_uv0;

		private static readonly nint NativeFieldInfoPtr_uv1;

		private static readonly nint NativeFieldInfoPtr_colors;

		private static readonly nint NativeFieldInfoPtr_submeshData;

		private static readonly nint NativeFieldInfoPtr_submeshIndices;

		private static readonly nint NativeFieldInfoPtr_remap;

		/// <summary>
		/// Method handles for MeshBuffer. A wrapper picks the native method by which handle it
		/// passes, not by C# overload resolution.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetupSubmeshes_Public_Void_aeObject_Mesh_0;

		/// <summary>
		/// The several Capture overloads differ only in the handle they invoke. Pairing a wrapper
		/// with the wrong handle would call a native method with a different parameter list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Capture_Public_Void_Mesh_Matrix4x4_Boolean_Boolean_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Capture_Public_Void_Mesh_AlembicRecorderSettings_0;

		private static readonly nint NativeMethodInfoPtr_Capture_Public_Void_Mesh_Matrix4x4_AlembicRecorderSettings_0;

		private static readonly nint NativeMethodInfoPtr_WriteSample_Public_Void_aeObject_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 762604, RefRangeEnd = 762605, XrefRangeStart = 762592, XrefRangeEnd = 762604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// Receives a pointer to any exception thrown by the native method. It stays zero when
			// the call returns normally.
			IntPtr exc = default(IntPtr);
			// The argument array is null because Clear takes no parameters. The instance goes
			// through the NotNull conversion because the native method needs a live receiver
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception here, so a native failure is not
			// silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762777, XrefRangeEnd = 762780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Capture(Mesh mesh, AlembicRecorderSettings settings)
		{
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in the native signature's order: mesh first, then settings.
			// A null mesh or settings becomes a zero pointer and reaches the native method as
			// null.
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(mesh),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			// The instance pointer goes separately from the argument array. The array is built on
			// the stack, so it lives only for the duration of this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Public_Void_Mesh_AlembicRecorderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the recorder's native fields, filled by the static constructor. Each property
	/// below uses its handle only through il2cpp_field_get_offset to find the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_settings;

	private static readonly nint NativeFieldInfoPtr_m_ctx;

	private static readonly nint NativeFieldInfoPtr_m_root;

	private static readonly nint NativeFieldInfoPtr_m_nodes;

	private static readonly nint NativeFieldInfoPtr_m_newNodes;

	private static readonly nint NativeFieldInfoPtr_m_iidToRemove;

	private static readonly nint NativeFieldInfoPtr_m_lastTimeSamplingIndex;

	private static readonly nint NativeFieldInfoPtr_m_startFrameOfLastTimeSampling;

	private static readonly nint NativeFieldInfoPtr_m_recording;

	private static readonly nint NativeFieldInfoPtr_m_time;

	private static readonly nint NativeFieldInfoPtr_m_timePrev;

	private static readonly nint NativeFieldInfoPtr_m_elapsed;

	private static readonly nint NativeFieldInfoPtr_m_frameCount;

	private static readonly nint NativeFieldInfoPtr_m_capturerTable;

	/// <summary>
	/// Method handles resolved by token in the static constructor, one per native method or
	/// property accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Settings_Public_get_AlembicRecorderSettings_0;

	private static readonly nint NativeMethodInfoPtr_set_Settings_Public_set_Void_AlembicRecorderSettings_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetBranch_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetBranch_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Recording_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FrameCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTargets_Private_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetTargets_Private_Il2CppReferenceArray_1_Component_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentTimeSamplingIndex_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConstructTree_Private_CaptureNode_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetupCapturerTable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupComponentCapturer_Private_Void_CaptureNode_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCaptureNodes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginRecording_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndRecording_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessRecording_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter reads the stored pointer and the setter stores one. A zero
	/// pointer is reported as null rather than wrapped.
	/// </summary>
	public unsafe AlembicRecorderSettings m_settings
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the non-zero native pointer in a managed AlembicRecorderSettings through
				// the interop object pool.
				return Il2CppObjectPool.Get<AlembicRecorderSettings>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// garbage collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// aeContext is an unmanaged value, so it is read and written as raw bytes at the field offset.
	/// No write barrier is involved because no managed reference is stored.
	/// </summary>
	public unsafe aeContext m_ctx
	{
		get
		{
			return *(aeContext*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ctx));
		}
		set
		{
			*(aeContext*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ctx)) = value;
		}
	}

	/// <summary>
	/// Same pointer pattern as m_settings: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe ComponentCapturer m_root
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ComponentCapturer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary field with int keys mapping to CaptureNode. The getter wraps the native
	/// dictionary pointer, so a null result means the native field itself holds no dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CaptureNode> m_nodes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CaptureNode>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of CaptureNode, handled with the same null-check and write-barrier pattern as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CaptureNode> m_newNodes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newNodes));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaptureNode>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of int values, accessed exactly like the other reference-typed fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_iidToRemove
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iidToRemove));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iidToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written as four bytes at its offset with no barrier.
	/// </summary>
	public unsafe int m_lastTimeSamplingIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeSamplingIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeSamplingIndex)) = value;
		}
	}

	/// <summary>
	/// Another int field, accessed the same way as m_lastTimeSamplingIndex.
	/// </summary>
	public unsafe int m_startFrameOfLastTimeSampling
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFrameOfLastTimeSampling));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFrameOfLastTimeSampling)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a single byte rather than a C# bool.
	/// </summary>
	public unsafe bool m_recording
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 2 would also read as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recording)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recording)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float field read and written as four bytes in place.
	/// </summary>
	public unsafe float m_time
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as m_time.
	/// </summary>
	public unsafe float m_timePrev
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePrev));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePrev)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as m_time.
	/// </summary>
	public unsafe float m_elapsed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elapsed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elapsed)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly, separate from the FrameCount accessor methods whose handles are
	/// stored above.
	/// </summary>
	public unsafe int m_frameCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCount)) = value;
		}
	}

	/// <summary>
	/// Dictionary keyed by runtime Type with CapturerRecord values, using the same null-check and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CapturerRecord> m_capturerTable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturerTable));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CapturerRecord>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capturerTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be found and initialized before any field or
	/// method lookup, because every lookup takes that pointer as input.
	/// </summary>
	static AlembicRecorder()
	{
		// Finds the native class by assembly file name, namespace and class name. All three must
		// match the runtime's metadata exactly.
		Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Util", "AlembicRecorder");
		// Runs the native class initializer so its static state is ready before the handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr);
		// Fields are looked up by their exact native names. A misspelled name leaves its handle
		// unusable for the offset lookups above.
		NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_settings");
		NativeFieldInfoPtr_m_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_ctx");
		NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_root");
		NativeFieldInfoPtr_m_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_nodes");
		NativeFieldInfoPtr_m_newNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_newNodes");
		NativeFieldInfoPtr_m_iidToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_iidToRemove");
		NativeFieldInfoPtr_m_lastTimeSamplingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_lastTimeSamplingIndex");
		NativeFieldInfoPtr_m_startFrameOfLastTimeSampling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_startFrameOfLastTimeSampling");
		NativeFieldInfoPtr_m_recording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_recording");
		NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_time");
		NativeFieldInfoPtr_m_timePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_timePrev");
		NativeFieldInfoPtr_m_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_elapsed");
		NativeFieldInfoPtr_m_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_frameCount");
		NativeFieldInfoPtr_m_capturerTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "m_capturerTable");
		// Methods are looked up by metadata token, not by name. Each token must belong to the
		// method whose handle it fills, or the wrapper that uses the handle invokes a different
		// native method.
		NativeMethodInfoPtr_get_Settings_Public_get_AlembicRecorderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_set_Settings_Public_set_Void_AlembicRecorderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_get_TargetBranch_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_set_TargetBranch_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_get_Recording_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_set_FrameCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_GetTargets_Private_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_GetTargets_Private_Il2CppReferenceArray_1_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_GetCurrentTimeSamplingIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_ConstructTree_Private_CaptureNode_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_SetupCapturerTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_SetupComponentCapturer_Private_Void_CaptureNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_UpdateCaptureNodes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_BeginRecording_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_EndRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_ProcessRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, 100663683);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer by passing the pointer to the base
	/// wrapper.
	/// </summary>
	public AlembicRecorder(IntPtr pointer)
		: base(pointer)
	{
	}
}
