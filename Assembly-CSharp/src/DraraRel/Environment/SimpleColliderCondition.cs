/*
 * Managed proxy for a native IL2CPP MonoBehaviour class, letting managed code read and write its
 * collider field and create instances. The static constructor resolves the native class, field and
 * method handles once. The property reaches the field through its runtime offset. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment
{
	// Namespace: DraraRel.Environment
	public sealed class SimpleColliderCondition : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_collider;
		private static readonly IntPtr NativeMethodInfoPtr_VolumeCondition_Public_Virtual_Final_New_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		public unsafe Collider m_collider
		{
			get
			{
				// The field's address is the object's native pointer plus the runtime-reported
				// offset of m_collider.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider);
				IntPtr obj = *(IntPtr*) ptr;
				// A zero pointer becomes null; otherwise the object pool returns a managed wrapper
				// for the native collider.
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(obj);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SimpleColliderCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleColliderCondition>.NativeClassPtr))
		{
			// The argument array is empty because the native constructor takes no parameters.
			IntPtr* parameters = stackalloc IntPtr[0];
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exc);
			// Any exception raised by the native constructor is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public SimpleColliderCondition(IntPtr pointer) : base(pointer)
		{
		}
		
		// Static constructor
		static SimpleColliderCondition()
		{
			Il2CppClassPointerStore<SimpleColliderCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "SimpleColliderCondition");
			// Runs the native class's static initialisation before its field and method handles
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleColliderCondition>.NativeClassPtr);
			NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleColliderCondition>.NativeClassPtr, "m_collider");
			NativeMethodInfoPtr_VolumeCondition_Public_Virtual_Final_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleColliderCondition>.NativeClassPtr, 100684833);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleColliderCondition>.NativeClassPtr, 100684834);
		}
	}
}
