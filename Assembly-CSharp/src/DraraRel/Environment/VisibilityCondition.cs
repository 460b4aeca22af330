/*
 * Exposes a native Unity MonoBehaviour to managed code, with its logic running inside the IL2CPP
 * runtime. The static constructor resolves the class, runs its class initialiser and caches the
 * native field and method handles that every other member depends on. Each wrapper method puts its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with the cached method
 * handle, and turns any returned native exception into a managed one. The field properties skip
 * method calls and read or write the object's memory directly, at the native object address plus
 * the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.Sanitising;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.Environment
{
	public class VisibilityCondition : MonoBehaviour
	{
		/// <summary>
		/// Runs the native OnEnable on this component with no arguments. Passing the out exception
		/// pointer to RaiseExceptionIfNecessary makes a native exception surface here as a managed
		/// exception instead of being silently lost.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231005, XrefRangeEnd = 231006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(VisibilityCondition.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231006, XrefRangeEnd = 231007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(VisibilityCondition.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Converts the managed string to a native string and passes it as the only argument. The
		/// native method's bool result comes back boxed, so it is unboxed before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231007, XrefRangeEnd = 231016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool LightingConditionMatch(string condition)
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference type such
			// as a string, the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(condition);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisibilityCondition.NativeMethodInfoPtr_LightingConditionMatch_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the boxed payload, which is then read as
			// a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null parent reaches
		/// the native method as a zero pointer instead of failing here. Dispatch goes through the
		/// cached method handle, so a managed override of this virtual method does not change which
		/// native code runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231080, XrefRangeEnd = 231125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Sanitise(ISceneSanitiser parent)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(VisibilityCondition.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses two argument slots whose order must match the native parameter order: obj first,
		/// then parent. Swapping them would hand the native code objects of the wrong type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231125, XrefRangeEnd = 231152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportLightmappedRenderers(GameObject obj, ISceneSanitiser parent)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(VisibilityCondition.NativeMethodInfoPtr_ReportLightmappedRenderers_Private_Void_GameObject_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, binds it through the pointer constructor, and then runs
		/// the native .ctor on it. Allocation and initialisation are separate steps, so without the
		/// invoke the native fields would stay zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231152, XrefRangeEnd = 231163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisibilityCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(VisibilityCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// il2cpp_runtime_class_init runs before any lookups so the native class's static state
		/// exists before a wrapped method is invoked. Fields are found by name and methods by
		/// metadata token. C# runs this constructor before any member of the class is used.
		/// </summary>
		static VisibilityCondition()
		{
			Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "VisibilityCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr);
			VisibilityCondition.NativeFieldInfoPtr_m_visibleWhenEnvActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, "m_visibleWhenEnvActive");
			VisibilityCondition.NativeFieldInfoPtr_m_envCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, "m_envCondition");
			VisibilityCondition.NativeFieldInfoPtr_m_lightConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, "m_lightConditions");
			VisibilityCondition.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, "m_target");
			VisibilityCondition.NativeFieldInfoPtr_m_inverseTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, "m_inverseTarget");
			VisibilityCondition.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684866);
			VisibilityCondition.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684867);
			VisibilityCondition.NativeMethodInfoPtr_LightingConditionMatch_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684868);
			VisibilityCondition.NativeMethodInfoPtr_ShouldBeVisible_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684869);
			VisibilityCondition.NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684870);
			VisibilityCondition.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684871);
			VisibilityCondition.NativeMethodInfoPtr_ReportLightmappedRenderers_Private_Void_GameObject_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684872);
			VisibilityCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityCondition>.NativeClassPtr, 100684873);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is the
		/// constructor the object pool and the parameterless constructor use.
		/// </summary>
		public VisibilityCondition(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_m_visibleWhenEnvActive;
		
		/// <summary>
		/// A value-type field, read and written as raw memory with no GC write barrier. For
		/// example, with a field offset of 24, the bool sits 24 bytes past the object's address.
		/// </summary>
		public unsafe bool m_visibleWhenEnvActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_visibleWhenEnvActive));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_visibleWhenEnvActive)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_envCondition;
		
		/// <summary>
		/// The getter makes a new managed copy of the native string on every read, so changing the
		/// returned value never updates the field. The setter allocates a native string and stores
		/// its pointer.
		/// </summary>
		public unsafe string m_envCondition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_envCondition));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference inside a native object must go through the write barrier so
				// the IL2CPP garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_envCondition)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_lightConditions;

		/// <summary>
		/// A zero pointer in the field becomes null. Any other value becomes a wrapper over the
		/// same native list, so changes made through the returned list reach this component's list.
		/// </summary>
		public unsafe List<string> m_lightConditions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_lightConditions));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null passes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_lightConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_target;

		/// <summary>
		/// Returns null when the native field holds a zero pointer; otherwise returns a wrapper
		/// from Il2CppObjectPool for that native GameObject.
		/// </summary>
		public unsafe GameObject m_target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_target));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier; assigning null writes a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_inverseTarget;

		/// <summary>
		/// Follows the same null mapping and write-barrier rules as m_target, but at this field's
		/// own offset.
		/// </summary>
		public unsafe GameObject m_inverseTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_inverseTarget));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityCondition.NativeFieldInfoPtr_m_inverseTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These method handles are set once in the static constructor and are readonly afterwards.
		/// Each wrapper method depends on its handle having been resolved there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LightingConditionMatch_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldBeVisible_Private_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportLightmappedRenderers_Private_Void_GameObject_ISceneSanitiser_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
