/*
 * Lets managed code drive a native LetterTextAnimation object, a DevicesTextAnimation subclass
 * from namespace DraraRel. StartAnimation and Update are dispatched through the native object's
 * virtual methods, while OnDisable and the constructor invoke fixed method handles. The static
 * constructor must run first: it resolves the class, three field handles and four method handles.
 * The properties then read or write the canvas group, delta time and alpha directly inside the
 * native object.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using UnityEngine.Video;

namespace DraraRel
{
	/// <summary>
	/// Proxy whose fields all live in the native object; it inherits the DevicesTextAnimation proxy
	/// members.
	/// </summary>
	public class LetterTextAnimation : DevicesTextAnimation
	{
		/// <summary>
		/// Field handles set once in the static constructor and turned into offsets on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;
		private static readonly IntPtr NativeFieldInfoPtr_m_deltaTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_alpha;
		/// <summary>
		/// Method handles resolved from tokens; the two virtual ones act only as keys for looking
		/// up the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93497, XrefRangeEnd = 93502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void StartAnimation()
		{
			// Checks that this proxy still points at a native object before dispatching.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a further-derived native class runs its own StartAnimation rather
			// than this class's.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LetterTextAnimation.NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93502, XrefRangeEnd = 93509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// Resolved virtually for the same reason as StartAnimation, then invoked with no
			// arguments; any native exception is rethrown on the next line.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LetterTextAnimation.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93509, XrefRangeEnd = 93513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// OnDisable is not virtual, so the cached handle is invoked directly without a virtual
			// lookup.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LetterTextAnimation.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Allocates a native LetterTextAnimation, binds this proxy to it, and then runs the native
		/// parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93513, XrefRangeEnd = 93514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LetterTextAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr))
		{
			IntPtr num2;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LetterTextAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		static LetterTextAnimation()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LetterTextAnimation");
			// Native static initialisation must complete before any field offsets are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr);
			LetterTextAnimation.NativeFieldInfoPtr_m_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr, "m_canvasGroup");
			LetterTextAnimation.NativeFieldInfoPtr_m_deltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr, "m_deltaTime");
			LetterTextAnimation.NativeFieldInfoPtr_m_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr, "m_alpha");
			// Tokens must belong to LetterTextAnimation; a wrong token would bind a wrapper to a
			// different native method.
			LetterTextAnimation.NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr, 100673057);
			LetterTextAnimation.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr, 100673058);
			LetterTextAnimation.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr, 100673059);
			LetterTextAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LetterTextAnimation>.NativeClassPtr, 100673060);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the pointer is passed on to the
		/// DevicesTextAnimation proxy.
		/// </summary>
		public LetterTextAnimation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns null when the stored pointer is zero; otherwise it returns the pooled
		/// CanvasGroup proxy for that pointer.
		/// </summary>
		public unsafe CanvasGroup m_canvasGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LetterTextAnimation.NativeFieldInfoPtr_m_canvasGroup));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LetterTextAnimation.NativeFieldInfoPtr_m_canvasGroup));
				IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigning null stores a zero pointer, and the write barrier keeps the native
				// collector aware of the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)destination), value3);
			}
		}

		/// <summary>
		/// A float stored in place at its field offset; reads and writes act on the native object
		/// without any copy.
		/// </summary>
		public unsafe float m_deltaTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LetterTextAnimation.NativeFieldInfoPtr_m_deltaTime));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LetterTextAnimation.NativeFieldInfoPtr_m_deltaTime)) = value;
			}
		}

		/// <summary>
		/// A float read and written directly in native memory; any range limits, such as 0 to 1 for
		/// a canvas alpha, are not enforced here.
		/// </summary>
		public unsafe float m_alpha
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LetterTextAnimation.NativeFieldInfoPtr_m_alpha));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LetterTextAnimation.NativeFieldInfoPtr_m_alpha)) = value;
			}
		}
	}
}
