/*
 * Wraps a native IL2CPP object, a MonoBehaviour of this class, so that managed code can call its
 * methods and read and write its fields. The static constructor runs first. It finds the native
 * class, then stores a handle for each field, looked up by name, and for each method, looked up by
 * token. Each method wrapper passes the object's native pointer and the matching method handle to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. Each property finds
 * its field by adding that field's offset to the object pointer on every access. The nested class
 * wraps the native iterator object for DelayedUpdateWidthCoroutine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel.MenuSystem;

/// <summary>
/// Holds no managed state of its own: every member reads or calls through the native object pointer
/// kept by the base wrapper.
/// </summary>
public class ReferenceWidthResizer : MonoBehaviour
{
	/// <summary>
	/// Calls the native Start with no arguments; the exception out-value is checked at once, so a
	/// native failure surfaces here as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208282, XrefRangeEnd = 208294)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Start, using the Init handle; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern, using the Update handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208294, XrefRangeEnd = 208307)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper is public even though the handle's name says Private, so managed code can call
	/// this native method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208307, XrefRangeEnd = 208312)]
	public unsafe void ForceReferenceUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceReferenceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new makes the native object,
	/// and the IntPtr constructor binds this wrapper to it. Only then can the native parameterless
	/// constructor run, because invoking it needs this wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208382, XrefRangeEnd = 208385)]
	public unsafe ReferenceWidthResizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static handle that the members use; no property or method of this class works
	/// until the class pointer and the handles are set.
	/// </summary>
	static ReferenceWidthResizer()
	{
		// Finds the class by assembly file, namespace and class name; every later field and method
		// lookup runs against this pointer.
		Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ReferenceWidthResizer");
		// Runs the native class initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "m_transform");
		NativeFieldInfoPtr_m_referenceTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "m_referenceTransform");
		NativeFieldInfoPtr_m_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "m_spacing");
		NativeFieldInfoPtr_m_baseWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "m_baseWidth");
		NativeFieldInfoPtr_m_widthChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "m_widthChanged");
		NativeFieldInfoPtr_m_prevReferenceSizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "m_prevReferenceSizeDelta");
		NativeFieldInfoPtr_m_didIgnoreClampLastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "m_didIgnoreClampLastTime");
		// Method handles are looked up by metadata token, not by name, so each token belongs to
		// exactly one handle below.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683019);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683020);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683021);
		NativeMethodInfoPtr_ForceReferenceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683022);
		NativeMethodInfoPtr_DelayedUpdateWidth_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683023);
		NativeMethodInfoPtr_DelayedUpdateWidthCoroutine_Private_IEnumerator_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683024);
		NativeMethodInfoPtr_UpdateWidth_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, 100683026);
	}

	/// <summary>
	/// Wraps a native object that already exists; it neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public ReferenceWidthResizer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field handles are set once by the static constructor; the properties ask for the field
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_referenceTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_m_baseWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_widthChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_prevReferenceSizeDelta;

	private static readonly IntPtr NativeFieldInfoPtr_m_didIgnoreClampLastTime;

	/// <summary>
	/// Getter: reads the raw reference stored at the field offset and returns null when it is zero,
	/// otherwise a wrapper from Il2CppObjectPool. Setter: stores through
	/// il2cpp_gc_wbarrier_set_field, so the native garbage collector sees the new reference. It
	/// converts the value without the NotNull check, so assigning null is accepted.
	/// </summary>
	public unsafe RectTransform m_transform
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<RectTransform>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern as m_transform: a zero pointer reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe RectTransform m_referenceTransform
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceTransform));
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<RectTransform>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float is read and written in place at the field offset; no write barrier is needed
	/// because it holds no reference.
	/// </summary>
	public unsafe float m_spacing
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access as m_spacing.
	/// </summary>
	public unsafe float m_baseWidth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWidth)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as a UnityAction. The setter first converts the managed
	/// delegate with DelegateSupport.ConvertDelegate into an Il2CppSystem.Action, then stores that
	/// native delegate through the write barrier.
	/// </summary>
	public unsafe UnityAction m_widthChanged
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widthChanged));
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityAction>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widthChanged)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}

	/// <summary>
	/// Copies the Vector2 struct by value, reading or writing it in one access at the field offset.
	/// </summary>
	public unsafe Vector2 m_prevReferenceSizeDelta
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevReferenceSizeDelta));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevReferenceSizeDelta)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte: on read any nonzero byte is true, and on write true becomes 1 and false
	/// becomes 0.
	/// </summary>
	public unsafe bool m_didIgnoreClampLastTime
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_didIgnoreClampLastTime)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_didIgnoreClampLastTime)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor; each wrapper above passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceReferenceUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedUpdateWidth_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedUpdateWidthCoroutine_Private_IEnumerator_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWidth_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object for DelayedUpdateWidthCoroutine. It exposes that object's
	/// stored fields as properties and its iterator methods as wrappers, all using the same
	/// pointer-and-handle scheme as the outer class.
	/// </summary>
	[ObfuscatedName("DraraRel.MenuSystem.ReferenceWidthResizer/<DelayedUpdateWidthCoroutine>d__12")]
	public sealed class _DelayedUpdateWidthCoroutine_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native call returns a boxed boolean. The result is unboxed and its first byte is
		/// read, so nonzero means the iterator advanced and zero means it finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208271, XrefRangeEnd = 208276)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Fetches the current item through its own native getter handle. A zero result gives null;
		/// otherwise it gives a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native Reset; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208276, XrefRangeEnd = 208282)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses a different native handle from the generic Current above, but the same
		/// null-or-pooled-wrapper result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// The nested type is found by name inside the outer class pointer, so it depends on
		/// ReferenceWidthResizer's class pointer being set.
		/// </summary>
		static _DelayedUpdateWidthCoroutine_d__12()
		{
			Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReferenceWidthResizer>.NativeClassPtr, "<DelayedUpdateWidthCoroutine>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket ones;
			// the properties below depend on these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, "frameCount");
			NativeFieldInfoPtr_ignoreClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, "ignoreClamp");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, "<i>5__2");
			// Method handles for this nested class come from their own tokens, separate from the
			// outer class's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, 100683027);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, 100683028);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, 100683029);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, 100683030);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, 100683031);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedUpdateWidthCoroutine_d__12>.NativeClassPtr, 100683032);
		}

		/// <summary>
		/// Binds the wrapper to an existing native iterator object without allocating one.
		/// </summary>
		public _DelayedUpdateWidthCoroutine_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set once by the nested static constructor; each property below reads its offset through
		/// these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_frameCount;

		private static readonly IntPtr NativeFieldInfoPtr_ignoreClamp;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// An int read and written in place at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field: a zero pointer reads as null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num2 = *(IntPtr*)(void*)num;
				if (num2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning ReferenceWidthResizer; it is read as a pooled wrapper, or null
		/// when the stored pointer is zero, and written through the write barrier.
		/// </summary>
		public unsafe ReferenceWidthResizer __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)num;
				if (num2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ReferenceWidthResizer>(num2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int read and written in place at the field offset.
		/// </summary>
		public unsafe int frameCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
			}
		}

		/// <summary>
		/// Stored as one byte, like m_didIgnoreClampLastTime: any nonzero byte reads as true, and a
		/// write stores 1 or 0.
		/// </summary>
		public unsafe bool ignoreClamp
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreClamp)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreClamp)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// An int read and written in place at the field offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Method handles for the nested class, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
