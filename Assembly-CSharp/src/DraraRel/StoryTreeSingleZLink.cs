/*
 * Lets managed code reach a native IL2CPP UI component through Il2CppInterop. Each property reads
 * or writes one field of the native object, found at an offset from a field handle. Each method
 * sends the call to the native code with il2cpp_runtime_invoke and turns any native exception into
 * a managed one. The static constructor fills in the class, field and method handles that are
 * stored in the private static readonly fields at the end, and every accessor depends on them.
 * Object fields are wrapped with Il2CppObjectPool when read and stored through a GC write barrier
 * when written, and a zero pointer stands for null in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	/// <summary>
	/// Its native object holds thick and thin versions of two horizontal segments, one vertical
	/// segment and two corners, plus an arrow image and a gradient material with a separate
	/// instance. The IntPtr constructor binds to a native object that already exists, and the
	/// parameterless one creates a new native object.
	/// </summary>
	public class StoryTreeSingleZLink : StoryTreeConnectionRepresentation
	{
		/// <summary>
		/// Static float read straight from the native class's static storage on every access;
		/// nothing is cached on the managed side, so each read sees the current native value.
		/// </summary>
		public static unsafe float kCornerRadius
		{
			get
			{
				float result;
				// The runtime copies the static field's bytes into the local through its address,
				// so the native field must be float-sized for this read to be correct.
				IL2CPP.il2cpp_field_static_get_value(StoryTreeSingleZLink.NativeFieldInfoPtr_kCornerRadius, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native Image field. All the Image and Material properties below follow this
		/// getter/setter pattern and differ only in the field handle they use.
		/// </summary>
		public unsafe Image m_horizontal_1
		{
			get
			{
				// Reads the raw pointer stored at the native object's base address plus this
				// field's byte offset, which the runtime looks up again on each call.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_1)));
				// An empty native field holds a zero pointer, and it is returned as null instead
				// of being wrapped as an object at address zero.
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed Image through the object pool.
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				// Base address of the native object that owns the field being written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the native garbage collector learns about the new reference. Assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_1)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Same read/write pattern as m_horizontal_1, backed by the second horizontal Image field.
		/// </summary>
		public unsafe Image m_horizontal_2
		{
			get
			{
				// Pointer read at this object's base plus the m_horizontal_2 offset.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_2)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_2)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Native vertical-segment Image field, read and written like the horizontal ones.
		/// </summary>
		public unsafe Image m_vertical
		{
			get
			{
				// Pointer read at this object's base plus the m_vertical offset.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_vertical)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_vertical)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Native Image field for the first corner.
		/// </summary>
		public unsafe Image m_corner_1
		{
			get
			{
				// Pointer read at this object's base plus the m_corner_1 offset; a zero value
				// gives null below.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_1)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_1)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Native Image field for the second corner, with the same null mapping.
		/// </summary>
		public unsafe Image m_corner_2
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_2)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_2)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Thin version of the first horizontal segment. It is a separate native field, so setting
		/// it does not affect m_horizontal_1.
		/// </summary>
		public unsafe Image m_horizontal_1_thin
		{
			get
			{
				// Pointer read at this object's base plus the m_horizontal_1_thin offset.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_1_thin)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_1_thin)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Thin version of the second horizontal segment, stored apart from m_horizontal_2.
		/// </summary>
		public unsafe Image m_horizontal_2_thin
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_2_thin)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_2_thin)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Thin version of the vertical segment, stored apart from m_vertical.
		/// </summary>
		public unsafe Image m_vertical_thin
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_vertical_thin)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_vertical_thin)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Thin version of the first corner Image.
		/// </summary>
		public unsafe Image m_corner_1_thin
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_1_thin)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_1_thin)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Thin version of the second corner Image.
		/// </summary>
		public unsafe Image m_corner_2_thin
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_2_thin)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_2_thin)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Native Image field for the arrow, read and written like the segment images.
		/// </summary>
		public unsafe Image m_arrow
		{
			get
			{
				// Pointer read at this object's base plus the m_arrow offset.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_arrow)));
				bool flag = value == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_arrow)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Native Material field. Unlike the Image properties it is wrapped as a Material, and the
		/// null and write-barrier handling is the same.
		/// </summary>
		public unsafe Material m_gradientMaterial
		{
			get
			{
				// Pointer read at this object's base plus the m_gradientMaterial offset.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_gradientMaterial)));
				bool flag = value == (IntPtr)0;
				Material result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed Material.
					result = Il2CppObjectPool.Get<Material>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_gradientMaterial)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Separate native Material field. This getter only reads what is stored and never creates
		/// an instance; GetGradientMaterialInstance is the native call that returns one.
		/// </summary>
		public unsafe Material m_gradientMaterialInstance
		{
			get
			{
				// Pointer read at this object's base plus the m_gradientMaterialInstance offset.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_gradientMaterialInstance)));
				bool flag = value == (IntPtr)0;
				Material result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StoryTreeSingleZLink.NativeFieldInfoPtr_m_gradientMaterialInstance)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// Virtual override. il2cpp_object_get_virtual_method resolves the implementation for this
		/// object's actual native class, so a native subclass override is the one that runs. The
		/// single argument is passed as a pointer in a one-slot stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136981, XrefRangeEnd = 136994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetLinkEndColor(StoryTreeConnection link)
		{
			// Checks that this wrapper is bound to a native object before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(link);
			// The boxed return value is ignored because the method returns void, and intPtr
			// receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeSingleZLink.NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_Void_StoryTreeConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Throws a managed exception here if the native call reported one; otherwise nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual: invokes the stored method handle directly on this object and passes null
		/// for the argument array, since the method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137007, XrefRangeEnd = 137008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableLineGradient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct invoke without a virtual lookup, so only this class's native implementation
			// runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeSingleZLink.NativeMethodInfoPtr_DisableLineGradient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method and returns its Material result as a wrapper, or null when the
		/// native result is a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137030, RefRangeEnd = 137031, XrefRangeStart = 137008, XrefRangeEnd = 137030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material GetGradientMaterialInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native method with no arguments; ptr holds the returned object reference.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeSingleZLink.NativeMethodInfoPtr_GetGradientMaterialInstance_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raised before the result is looked at, so a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			Material result;
			// A zero result, meaning no material, maps to null as in the property getters.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Sends the call to the native private OnDestroy with no arguments, and any native
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137052, XrefRangeEnd = 137068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct invoke through the stored handle; the void result is discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeSingleZLink.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a native object of this class with il2cpp_object_new, then binds this
		/// wrapper to it through the IntPtr constructor. The body then runs the native
		/// parameterless constructor on that object. If the native constructor throws, the
		/// exception reaches the caller after the allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137068, XrefRangeEnd = 137074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryTreeSingleZLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor runs only after the wrapper is bound, because the invoke needs this
			// object's native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeSingleZLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native instance and runs no native constructor, so the native
		/// object's fields keep whatever values they already have.
		/// </summary>
		public StoryTreeSingleZLink(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used. It finds the native class by assembly, namespace
		/// and type name, initializes that class, then stores field handles by name and method
		/// handles by metadata token.
		/// </summary>
		static StoryTreeSingleZLink()
		{
			// Every later lookup in this constructor depends on this class pointer being resolved
			// first.
			Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeSingleZLink");
			// Runs the native class initializer before any statics are read, so kCornerRadius
			// returns an initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr);
			// Field handles are looked up by exact native field name. Only the handles are stored;
			// the property accessors query offsets from them each time.
			StoryTreeSingleZLink.NativeFieldInfoPtr_kCornerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "kCornerRadius");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_horizontal_1");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_horizontal_2");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_vertical");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_corner_1");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_corner_2");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_1_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_horizontal_1_thin");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_horizontal_2_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_horizontal_2_thin");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_vertical_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_vertical_thin");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_1_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_corner_1_thin");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_corner_2_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_corner_2_thin");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_arrow");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_gradientMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_gradientMaterial");
			StoryTreeSingleZLink.NativeFieldInfoPtr_m_gradientMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, "m_gradientMaterialInstance");
			// Method handles are looked up by metadata token within the resolved class, not by
			// name.
			StoryTreeSingleZLink.NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676976);
			StoryTreeSingleZLink.NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_Void_Thickness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676977);
			StoryTreeSingleZLink.NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_Void_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676978);
			StoryTreeSingleZLink.NativeMethodInfoPtr_SetArrowColour_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676979);
			StoryTreeSingleZLink.NativeMethodInfoPtr_SetLineGradient_Private_Void_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676980);
			StoryTreeSingleZLink.NativeMethodInfoPtr_DisableLineGradient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676981);
			StoryTreeSingleZLink.NativeMethodInfoPtr_GetGradientMaterialInstance_Private_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676982);
			StoryTreeSingleZLink.NativeMethodInfoPtr_SetGradientMaterialProps_Private_Void_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676983);
			StoryTreeSingleZLink.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676984);
			StoryTreeSingleZLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSingleZLink>.NativeClassPtr, 100676985);
		}

		/// <summary>
		/// Handle for the static float field; it is set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kCornerRadius;

		/// <summary>
		/// Field handles from here on are set once in the static constructor and shared by every
		/// instance, because field offsets are the same for all objects of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_1;

		private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_2;

		private static readonly IntPtr NativeFieldInfoPtr_m_vertical;

		private static readonly IntPtr NativeFieldInfoPtr_m_corner_1;

		private static readonly IntPtr NativeFieldInfoPtr_m_corner_2;

		private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_1_thin;

		private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_2_thin;

		private static readonly IntPtr NativeFieldInfoPtr_m_vertical_thin;

		private static readonly IntPtr NativeFieldInfoPtr_m_corner_1_thin;

		private static readonly IntPtr NativeFieldInfoPtr_m_corner_2_thin;

		private static readonly IntPtr NativeFieldInfoPtr_m_arrow;

		private static readonly IntPtr NativeFieldInfoPtr_m_gradientMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_gradientMaterialInstance;

		/// <summary>
		/// Method handles from here on are also set once in the static constructor and used as the
		/// method argument to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_Void_Thickness_0;

		/// <summary>
		/// Used for the virtual lookup in SetLinkEndColor rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_Void_StoryTreeConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArrowColour_Private_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLineGradient_Private_Void_Color_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableLineGradient_Private_Void_0;

		/// <summary>
		/// Handle invoked by GetGradientMaterialInstance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetGradientMaterialInstance_Private_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGradientMaterialProps_Private_Void_Color_Color_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked after il2cpp_object_new
		/// allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
