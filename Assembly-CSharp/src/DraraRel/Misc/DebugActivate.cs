/*
 * Exposes a native IL2CPP class to managed code as a Unity component. The static constructor
 * resolves the native class, its two fields and three methods once, and each instance member then
 * works through those cached handles. Start, Update and the parameterless constructor forward to
 * the native methods through il2cpp_runtime_invoke. The m_target and m_timer properties read and
 * write the native object's memory directly, at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Misc;

public class DebugActivate : MonoBehaviour
{
	/// <summary>
	/// These handles are set only by the static constructor, which C# runs before any member of
	/// this class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_target;

	private static readonly nint NativeFieldInfoPtr_m_timer;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The earlier call's result is discarded; this call supplies the native instance pointer
		// that the method is invoked on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
		// The invoke reports a native exception through ex, and this rethrows it on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 171245uL, XrefRangeEnd = 171250uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe DebugActivate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugActivate>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on that new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static DebugActivate()
	{
		Il2CppClassPointerStore<DebugActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "DebugActivate");
		// The class pointer must exist and be initialized before the lookups below, since each of
		// them takes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugActivate>.NativeClassPtr);
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugActivate>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugActivate>.NativeClassPtr, "m_timer");
		// The methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActivate>.NativeClassPtr, 100680789u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActivate>.NativeClassPtr, 100680790u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugActivate>.NativeClassPtr, 100680791u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public DebugActivate(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject m_target
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// m_target.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero reference maps to null; otherwise the pool supplies a managed GameObject
			// wrapper.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier because m_target holds an object
			// reference that the garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_timer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer);
			// The float is stored inline in the object, so it is read directly, and setting it
			// needs no write barrier.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)) = value;
		}
	}
}
