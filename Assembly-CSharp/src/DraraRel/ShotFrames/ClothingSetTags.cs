/*
 * Gives managed code access to a Unity component's native IL2CPP methods and fields through
 * Il2CppInterop. The static constructor resolves the class, two field handles and seven method
 * handles once, and every wrapper below reads those handles. Each method wrapper packs its
 * arguments into a stack array of native pointers and invokes the native method on this object's
 * pointer, or on no object for the static GetOutfit. It then rethrows any native exception and
 * converts the result back to a managed int, bool, string or pooled wrapper. Field properties skip
 * invocation and read or write native memory at the field's offset. The nested Set wrapper carries
 * two string fields and is the element type of the m_setOverrides list.
 */
namespace DraraRel.ShotFrames
{
	/// <summary>
	/// Derives from the Unity MonoBehaviour wrapper, and its properties read and write the native
	/// object's memory rather than managed fields.
	/// </summary>
	public class ClothingSetTags : UnityEngine.MonoBehaviour
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167186, RefRangeEnd = 167188, XrefRangeStart = 167178, XrefRangeEnd = 167186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIndexOf(string charName)
		{
			// The pointer returned here is discarded, and the pointer is fetched again below as
			// the invoke's instance argument.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exception;
			// One slot per parameter, allocated on the stack so it lives only for this call.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			// The managed string is converted to a native IL2CPP string first, because the native
			// method takes only native pointers.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(charName);
			global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingSetTags.NativeMethodInfoPtr_GetIndexOf_Protected_Int32_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// This must come before the unbox below, so that a failed native call throws here and
			// its return pointer is never read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
			// pointer at the raw int and dereferenced; a native return of 3 arrives as a boxed
			// object whose payload is read as 3.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167188, XrefRangeEnd = 167189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Overrides(string charName)
		{
			// Same call shape as GetIndexOf; only the method handle and the unboxed result type
			// differ.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(charName);
			global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingSetTags.NativeMethodInfoPtr_Overrides_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a bool through the unboxed payload pointer, in the same
			// way as the int above.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167204, RefRangeEnd = 167206, XrefRangeStart = 167189, XrefRangeEnd = 167204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetOutfitSet(string charName)
		{
			// Same call shape as GetIndexOf, but the result is a reference and needs no unboxing.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(charName);
			global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingSetTags.NativeMethodInfoPtr_GetOutfitSet_Protected_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted back to a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167241, RefRangeEnd = 167242, XrefRangeStart = 167206, XrefRangeEnd = 167241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClothingSetTags GetParent()
		{
			// Takes no parameters, so a null argument array is passed to the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = null;
			global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingSetTags.NativeMethodInfoPtr_GetParent_Protected_ClothingSetTags_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr parentPtr = returnValue;
			ClothingSetTags result;
			// A zero pointer becomes managed null; any other pointer is wrapped through
			// Il2CppObjectPool rather than through a new wrapper built with the pointer
			// constructor.
			if (returnValue == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClothingSetTags>(parentPtr);
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167242, XrefRangeEnd = 167267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetOutfit(global::DraraRel.LogicFlow flow, string charName)
		{
			// Static, so there is no check on this and no instance pointer to fetch.
			global::System.IntPtr exception;
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			// flow is converted with Il2CppObjectBaseToPtr, not the NotNull variant that the
			// instance wrappers use for this.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)flow);
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(charName);
			// IntPtr.Zero is passed as the instance because the native method is static; arguments
			// go in declaration order, flow then charName.
			global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingSetTags.NativeMethodInfoPtr_GetOutfit_Public_Static_String_LogicFlow_String_0, global::System.IntPtr.Zero, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void DraraRel_Sanitising_IComponentSanitiser_Sanitise(global::DraraRel.Sanitising.ISceneSanitiser parent)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
			global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingSetTags.NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a bare native object, hands its pointer to the pointer constructor, and only
		/// then invokes the native parameterless constructor on it; the native constructor needs
		/// that allocated object as its instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167267, XrefRangeEnd = 167278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClothingSetTags() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			global::System.IntPtr* args = null;
			global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingSetTags.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs before any wrapper here is used. It finds the native class by assembly, namespace
		/// and name, initialises it, then resolves the field handles by name and the method handles
		/// by metadata token.
		/// </summary>
		static ClothingSetTags()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ShotFrames", "ClothingSetTags");
			// Initialisation comes before the lookups below, which all take this class pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr);
			ClothingSetTags.NativeFieldInfoPtr_m_parentOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, "m_parentOverride");
			ClothingSetTags.NativeFieldInfoPtr_m_setOverrides = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, "m_setOverrides");
			ClothingSetTags.NativeMethodInfoPtr_GetIndexOf_Protected_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, 100679987);
			ClothingSetTags.NativeMethodInfoPtr_Overrides_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, 100679988);
			ClothingSetTags.NativeMethodInfoPtr_GetOutfitSet_Protected_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, 100679989);
			ClothingSetTags.NativeMethodInfoPtr_GetParent_Protected_ClothingSetTags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, 100679990);
			ClothingSetTags.NativeMethodInfoPtr_GetOutfit_Public_Static_String_LogicFlow_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, 100679991);
			ClothingSetTags.NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, 100679992);
			ClothingSetTags.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingSetTags>.NativeClassPtr, 100679993);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ClothingSetTags(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the native field directly: its address is this object's pointer plus
		/// the field offset from the handle, and the pointer stored there is wrapped through the
		/// pool, or returned as null when zero.
		/// </summary>
		public unsafe global::DraraRel.ShotFrames.ClothingSetTags m_parentOverride
		{
			get
			{
				// The offset is asked of the runtime on every access; only the field handle is
				// cached.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.NativeFieldInfoPtr_m_parentOverride));
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				DraraRel.ShotFrames.ClothingSetTags result;
				if (valuePtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.ShotFrames.ClothingSetTags>(valuePtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector's write barrier records the new reference held by this
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.NativeFieldInfoPtr_m_parentOverride)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same access pattern as m_parentOverride, with the stored pointer wrapped as a native
		/// List of Set entries. The wrapper refers to the component's own native list, so changes
		/// made through it change that field.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::DraraRel.ShotFrames.ClothingSetTags.Set> m_setOverrides
		{
			get
			{
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.NativeFieldInfoPtr_m_setOverrides));
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				global::Il2CppSystem.Collections.Generic.List<global::DraraRel.ShotFrames.ClothingSetTags.Set> result;
				if (valuePtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DraraRel.ShotFrames.ClothingSetTags.Set>>(valuePtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Replaces the list reference itself through the write barrier; the old list
				// object is left untouched.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.NativeFieldInfoPtr_m_setOverrides)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handles for the two properties above, readonly and set only in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_parentOverride;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_setOverrides;

		/// <summary>
		/// Method handles used by the invoke calls, one for each wrapped method, and set only in
		/// the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIndexOf_Protected_Int32_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Overrides_Public_Boolean_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOutfitSet_Protected_String_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetParent_Protected_ClothingSetTags_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOutfit_Public_Static_String_LogicFlow_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native value type as a sealed reference class that holds the string fields
		/// m_character and m_set.
		/// </summary>
		[global::System.Serializable]
		public sealed class Set : global::Il2CppSystem.ValueType
		{
			static Set()
			{
				// Resolved as a nested type under the outer class pointer held in the store, not
				// by assembly and namespace as the outer class is.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ShotFrames.ClothingSetTags.Set>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ShotFrames.ClothingSetTags>.NativeClassPtr, "Set");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ShotFrames.ClothingSetTags.Set>.NativeClassPtr);
				global::DraraRel.ShotFrames.ClothingSetTags.Set.NativeFieldInfoPtr_m_character = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ShotFrames.ClothingSetTags.Set>.NativeClassPtr, "m_character");
				global::DraraRel.ShotFrames.ClothingSetTags.Set.NativeFieldInfoPtr_m_set = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ShotFrames.ClothingSetTags.Set>.NativeClassPtr, "m_set");
			}

			/// <summary>
			/// Wraps an existing native Set by pointer.
			/// </summary>
			public Set(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native object of this type, but unlike the outer class's constructor it
			/// invokes no native constructor.
			/// </summary>
			public Set() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ShotFrames.ClothingSetTags.Set>.NativeClassPtr))
			{
			}

			public unsafe string m_character
			{
				get
				{
					// The field address is this object's pointer plus the offset from the
					// m_character handle.
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.Set.NativeFieldInfoPtr_m_character));
					// The stored value is a native string pointer, converted to a managed string
					// on each read.
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)fieldPtr);
				}
				set
				{
					global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// The managed value is converted to a native string, which is then stored
					// through the write barrier so the collector sees the reference from this
					// object.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.Set.NativeFieldInfoPtr_m_character)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same access pattern as m_character, on the m_set field handle.
			/// </summary>
			public unsafe string m_set
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.Set.NativeFieldInfoPtr_m_set));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)fieldPtr);
				}
				set
				{
					global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingSetTags.Set.NativeFieldInfoPtr_m_set)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Field handles for the two string properties, set in the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_m_character;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_m_set;
		}
	}
}
