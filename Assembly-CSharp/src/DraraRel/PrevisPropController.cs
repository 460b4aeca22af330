/*
 * Wraps a native Unity component that keeps two integer masks and a list of PropInfo entries, each
 * pairing a name with a GameObject. The field properties read and write the native object's memory
 * at offsets resolved by the static constructor. PropList, PropMask, Update, LateUpdate and the
 * parameterless constructor instead call native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. All of these rely on the handles the static constructor
 * stores, and the nested PropInfo finds its class through this class's pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class PrevisPropController : MonoBehaviour
{
	/// <summary>
	/// Wraps a boxed native value type: the wrapper holds a pointer to a native object, and each
	/// accessor adds a field offset to it. Because the wrapper is a class, copies of it share one
	/// native instance rather than copying the value.
	/// </summary>
	[System.Serializable]
	public sealed class PropInfo : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Name;

		private static readonly System.IntPtr NativeFieldInfoPtr_Object;

		public unsafe string Name
		{
			get
			{
				// Loads the native string pointer stored at the field's offset and converts it
				// into a managed string.
				System.IntPtr intPtr = (System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value into a new native string and stores it with a GC write
				// barrier, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject Object
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object);
				System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
				GameObject result;
				// A zero pointer means no GameObject is assigned and maps to null; any other
				// pointer is turned into its wrapper by the object pool.
				if (intPtr2 == (nint)0)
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
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves PropInfo as a nested type of PrevisPropController and initialises it before
		/// looking up the Name and Object handles the accessors use.
		/// </summary>
		static PropInfo()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PropInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, "PropInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropInfo>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropInfo>.NativeClassPtr, "Object");
		}

		public PropInfo(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, zeroed native PropInfo without invoking any native constructor, so Name
		/// and Object start as zero pointers.
		/// </summary>
		public PropInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropInfo>.NativeClassPtr))
		{
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_HIDE_IF_NOT_ANIMATED;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_propMask;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_propMask2;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_propList;

	private static readonly System.IntPtr NativeMethodInfoPtr_Debug_SetPropMask_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetMask_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropList_Public_get_List_1_PropInfo_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropMask_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter through its method handle instead of reading m_propList's memory. A
	/// native exception is rethrown before the result is used; a zero result maps to null, and any
	/// other result to a pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PropInfo> PropList
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropList_Public_get_List_1_PropInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<PropInfo> result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropInfo>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe int PropMask
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data of the returned object.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe bool HIDE_IF_NOT_ANIMATED
	{
		get
		{
			// Copies the native static flag into a local; with no setter, the flag is read-only
			// from this side.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDE_IF_NOT_ANIMATED, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the int in place in the native object's memory; no write barrier is needed
	/// because the value holds no reference.
	/// </summary>
	public unsafe int m_propMask
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as m_propMask, at m_propMask2's own offset.
	/// </summary>
	public unsafe int m_propMask2
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask2);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propMask2)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PropInfo> m_propList
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propList);
			System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<PropInfo> result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores with a write barrier because the field holds a GC reference; a null value
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Update once on this instance; RaiseExceptionIfNecessary rethrows any
		// native exception before the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139636, RefRangeEnd = 139637, XrefRangeStart = 139603, XrefRangeEnd = 139636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-rethrow pattern as Update, aimed at the native LateUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139637, XrefRangeEnd = 139648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrevisPropController()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new and passed
		// through the pointer constructor; without this call, whatever that constructor sets would
		// stay zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PrevisPropController()
	{
		// Storing the pointer and initialising the class comes first: it runs native static
		// initialisation so HIDE_IF_NOT_ANIMATED holds its value, and every later lookup takes
		// this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PrevisPropController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr);
		NativeFieldInfoPtr_HIDE_IF_NOT_ANIMATED = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, "HIDE_IF_NOT_ANIMATED");
		NativeFieldInfoPtr_m_propMask = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, "m_propMask");
		NativeFieldInfoPtr_m_propMask2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, "m_propMask2");
		NativeFieldInfoPtr_m_propList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, "m_propList");
		// Method handles are resolved by metadata token rather than by name, so they are right
		// only while the tokens match the loaded assembly.
		NativeMethodInfoPtr_Debug_SetPropMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, 100677206);
		NativeMethodInfoPtr_SetMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, 100677207);
		NativeMethodInfoPtr_get_PropList_Public_get_List_1_PropInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, 100677208);
		NativeMethodInfoPtr_get_PropMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, 100677209);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, 100677210);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, 100677211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrevisPropController>.NativeClassPtr, 100677212);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public PrevisPropController(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
