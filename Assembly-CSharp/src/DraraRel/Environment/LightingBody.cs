/*
 * A managed wrapper around the native LightingBody component. Each method and constructor hands
 * this object's native pointer to il2cpp_runtime_invoke with a cached method handle, then turns
 * any exception the native call reported into a managed throw. The static constructor fills every
 * class, field and method handle once, and all other members depend on those handles. The m_root
 * and m_id properties skip method calls and read or write memory at the native field offsets, with
 * writes going through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using System;
using UnityEngine;

namespace DraraRel.Environment
{
	public class LightingBody : MonoBehaviour
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231766, RefRangeEnd = 231767, XrefRangeStart = 231738, XrefRangeEnd = 231766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Receives the native exception object from the call; RaiseExceptionIfNecessary throws
			// only when it is non-zero.
			IntPtr intPtr;
			// The argument array is null because the native Start takes no parameters. The NotNull
			// conversion rejects a wrapper that has no native object behind it.
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231767, XrefRangeEnd = 231788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check must follow the invoke, or a native failure in Awake would pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231788, XrefRangeEnd = 231792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231792, XrefRangeEnd = 231793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BootStrapInEditor()
		{
			IntPtr intPtr;
			// Invokes the native BootStrapInEditor the same way as the lifecycle methods; nothing
			// in this wrapper checks whether the editor is running.
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_BootStrapInEditor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Shows the body's contents (native, looked up by name).
		/// </summary>
		public unsafe void ShowContents()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_ShowContents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only here; the value comes from the native getter, not from a managed field.
		/// </summary>
		public unsafe bool Active
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231811, XrefRangeEnd = 231824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The native getter returns its bool boxed, so intPtr2 points to a boxed object
				// rather than to the value itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw bool, which is dereferenced. This runs only
				// after the exception check, so a failed call never reads the return slot.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231844, RefRangeEnd = 231845, XrefRangeStart = 231824, XrefRangeEnd = 231844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FindLightsThatHaveFallenBackToBaked(ISceneSanitiser parent)
		{
			IntPtr intPtr;
			// Builds a one-slot argument array on the stack. parent is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so a null parent reaches native
			// code as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_FindLightsThatHaveFallenBackToBaked_Private_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231845, XrefRangeEnd = 231925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DraraRel_Sanitising_IComponentSanitiser_Sanitise(ISceneSanitiser parent)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Uses the same one-argument marshalling as FindLightsThatHaveFallenBackToBaked. The
			// call goes to the cached native method handle, whatever this virtual is overridden
			// to.
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LightingBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightingBody>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LightingBody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LightingBody()
		{
			// The class pointer has to be resolved and the class initialised first, because every
			// field and method lookup below takes it as input.
			Il2CppClassPointerStore<LightingBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "LightingBody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingBody>.NativeClassPtr);
			LightingBody.NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, "m_root");
			LightingBody.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, "m_id");
			// Most methods are resolved by metadata token. ShowContents is the exception: it is
			// looked up by name and return type.
			LightingBody.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684923);
			LightingBody.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684924);
			LightingBody.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684925);
			LightingBody.NativeMethodInfoPtr_BootStrapInEditor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684926);
			LightingBody.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684927);
			LightingBody.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684928);
			LightingBody.NativeMethodInfoPtr_FindLightsThatHaveFallenBackToBaked_Private_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684929);
			LightingBody.NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684930);
			LightingBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, 100684931);
			LightingBody.NativeMethodInfoPtr_ShowContents_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightingBody>.NativeClassPtr, false, "ShowContents", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without calling any native code. The parameterless
		/// constructor uses it after allocation.
		/// </summary>
		public LightingBody(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject m_root
		{
			get
			{
				// The field's address is the object's native address plus the field offset taken
				// from the cached field handle.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LightingBody.NativeFieldInfoPtr_m_root));
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				// A zero reference in the native field becomes null rather than a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Non-zero references are returned as a GameObject wrapper for that native
				// pointer.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native collector track the
				// new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LightingBody.NativeFieldInfoPtr_m_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_id
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LightingBody.NativeFieldInfoPtr_m_id));
				// Converts the native string to a managed one on every read; nothing is cached
				// between reads.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Every assignment makes a fresh native string from value before storing it
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LightingBody.NativeFieldInfoPtr_m_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handle for m_root, set once by the static constructor. Each property access uses
		/// it to look up the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_root;

		private static readonly IntPtr NativeFieldInfoPtr_m_id;

		/// <summary>
		/// Method handles like this one are fixed once the static constructor has run, and every
		/// call passes them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindLightsThatHaveFallenBackToBaked_Private_Void_ISceneSanitiser_0;

		private static readonly IntPtr NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Filled by the name lookup in the static constructor rather than by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowContents_Public_Void_0;
	}
}
