/*
 * Gives managed code typed access to a native DraraRel.GraphicsSettings object and its six nested
 * value types. Static constructors look up native class and field handles once, and each property
 * access reads or writes object memory at the offset its handle reports. Reference fields are read
 * as raw pointers, wrapped through Il2CppObjectPool, and written through the garbage collector's
 * write barrier; the one float field and the one bool field are accessed in place. The six
 * struct-valued properties box the struct bytes held inside the object into a new native object
 * and return the nested wrapper over that box. Nested types resolve their class through the outer
 * class pointer, which the GraphicsSettings static constructor must store first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel
{
	/// <summary>
	/// This is a managed view over the native DraraRel.GraphicsSettings asset. Each property reads
	/// or writes the native object's memory directly at the field offset reported by IL2CPP, so it
	/// works only while the native object is alive.
	/// </summary>
	public unsafe class GraphicsSettings : SettingsScriptableObject<GraphicsSettings>
	{
		/// <summary>
		/// Field handles, one for each settings property below. The static constructor resolves
		/// them by name and nothing changes them afterwards. Each property turns its handle into a
		/// byte offset with il2cpp_field_get_offset on every access; the offset is not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_qualitySettings;
		private static readonly IntPtr NativeFieldInfoPtr_decalSystem;
		private static readonly IntPtr NativeFieldInfoPtr_effectCurves;
		private static readonly IntPtr NativeFieldInfoPtr_localisedTexture;
		private static readonly IntPtr NativeFieldInfoPtr_misc;
		private static readonly IntPtr NativeFieldInfoPtr_hazePlane;
		private static readonly IntPtr NativeFieldInfoPtr_postProcessing;
		/// <summary>
		/// Method handles are found by metadata token rather than by name. Initialize and the
		/// parameterless constructor each pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before this wrapper type is first used. The class pointer is stored first
		/// because every field and method lookup below takes it as input, and each nested type's
		/// static constructor reads it as well.
		/// </summary>
		static GraphicsSettings()
		{
			Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GraphicsSettings");
			// il2cpp_runtime_class_init runs the native type's static initialisation, so native
			// statics are ready before any property or method on this wrapper touches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr);
			// The lookup is by string, so each name must match the native field name exactly. The
			// handle it returns is the only way the matching property finds its offset.
			NativeFieldInfoPtr_qualitySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "qualitySettings");
			NativeFieldInfoPtr_decalSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "decalSystem");
			NativeFieldInfoPtr_effectCurves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "effectCurves");
			NativeFieldInfoPtr_localisedTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "localisedTexture");
			NativeFieldInfoPtr_misc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "misc");
			NativeFieldInfoPtr_hazePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "hazePlane");
			NativeFieldInfoPtr_postProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "postProcessing");
			// These two lookups by token give the handles for the native static Initialize method
			// and the native instance constructor, in that order.
			NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, 100672404);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, 100672405);
		}

		/// <summary>
		/// Wraps a native object that already exists, for instance a pointer handed back from
		/// native code. No allocation happens and no native code runs. The base class keeps the
		/// pointer, and every property later starts from it.
		/// </summary>
		public GraphicsSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native static Initialize method. The instance argument is IntPtr.Zero because
		/// the method is static, and the argument array is null because the method takes no
		/// parameters.
		/// </summary>
		public static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Initialize_Private_Static_Void_0,
				IntPtr.Zero, null,
				out var exc);
			// If the native method throws, exc carries the native exception and this call raises
			// it as a managed exception. If the method returns normally, exc is zero and nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new allocates a new native GraphicsSettings, and the pointer constructor
		/// wraps it before this body runs. The native instance constructor can only be invoked
		/// after that, because the call needs this wrapper's native address.
		/// </summary>
		public unsafe GraphicsSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr))
		{
			// The native constructor runs on the new object with no arguments, so native field
			// initialisation happens here and not in il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception from the constructor is rethrown here. By then the object has
			// already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Specific Settings Accsors //

		public Il2CppSystem.Collections.Generic.List<QualityRequirement> qualitySettings
		{
			// Reads the reference to the native list of QualityRequirement that this object holds,
			// and returns a wrapper for it or null.
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's native address plus the field's byte offset.
				// For example, an object at 0x2000 with a field offset of 0x18 gives a field
				// address of 0x2018.
				IntPtr fieldPointer = IntPtr.Add(
					objectPointer,
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualitySettings)
				);
				// The field holds an object reference, so one pointer-sized read at that address
				// gives the list's native address. The read gives zero when no list is assigned.
				IntPtr objectPtr = *(IntPtr*)fieldPointer;
				// Zero becomes null rather than a wrapper around a null pointer. Any other address
				// goes to Il2CppObjectPool, which supplies the managed wrapper for that native
				// list.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QualityRequirement>>(objectPtr);
			}
			// Replaces the list reference with value's native pointer. Il2CppObjectBaseToPtr turns
			// a null value into IntPtr.Zero, which clears the field.
			set
			{
				var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector learns about the new reference this
				// object now holds. The call takes the owning object, the field's address and the
				// new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					thisPointer,
					IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualitySettings)),
					objectPointer
				);
			}
		}

		/// <summary>
		/// Decal settings kept as a struct inside the native object. Because the field is a value
		/// type, its bytes are stored inline and there is no pointer to follow: the computed
		/// address is where those bytes begin. This property has no setter.
		/// </summary>
		public DecalSystem decalSystem
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = IntPtr.Add(
					objectPointer,
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalSystem)
				);
				// il2cpp_value_box allocates a new boxed DecalSystem and copies the struct's
				// current bytes from fieldPointer into it. The returned wrapper reads and writes
				// that box, so its setters change the box and not the struct stored in this
				// GraphicsSettings.
				return new DecalSystem(IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<DecalSystem>.NativeClassPtr,
					fieldPointer
				));
			}
		}

		/// <summary>
		/// Effect curve settings, stored inline as a struct and returned through the same boxing
		/// path as decalSystem.
		/// </summary>
		public EffectCurves effectCurves
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = IntPtr.Add(
					objectPointer,
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCurves)
				);
				// Every call boxes a fresh copy, so two calls return two separate boxes. A wrapper
				// obtained earlier keeps the values that were copied at that time.
				return new EffectCurves(IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<EffectCurves>.NativeClassPtr,
					fieldPointer
				));
			}
		}

		/// <summary>
		/// Localised texture settings, stored inline as a struct. Like the other struct properties,
		/// it has only a getter.
		/// </summary>
		public LocalisedTexture localisedTexture
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = IntPtr.Add(
					objectPointer,
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localisedTexture)
				);
				// The class pointer tells il2cpp_value_box which type to build and how many bytes
				// to copy, so it has to be the LocalisedTexture class, matching the field's type.
				return new LocalisedTexture(IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr,
					fieldPointer
				));
			}
		}
		/// <summary>
		/// Miscellaneous settings struct, stored inline. Its float field is read from the box the
		/// same way its reference fields are.
		/// </summary>
		public Misc misc
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = IntPtr.Add(
					objectPointer,
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_misc)
				);
				// The new box is an ordinary native object, so the Misc wrapper applies
				// Il2CppObjectBaseToPtrNotNull and field offsets to it just as GraphicsSettings
				// does to itself.
				return new Misc(IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<Misc>.NativeClassPtr,
					fieldPointer
				));
			}
		}

		/// <summary>
		/// Haze plane settings struct, stored inline and returned boxed.
		/// </summary>
		public HazePlane hazePlane
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = IntPtr.Add(
					objectPointer,
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hazePlane)
				);
				// Every call is a new native allocation. When several fields are needed, reuse one
				// returned wrapper instead of calling the getter again for each field.
				return new HazePlane(IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<HazePlane>.NativeClassPtr,
					fieldPointer
				));
			}
		}
		/// <summary>
		/// Post-processing settings struct, stored inline and returned boxed. This is the last of
		/// the six struct-valued properties.
		/// </summary>
		public PostProcessing postProcessing
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = IntPtr.Add(
					objectPointer,
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessing)
				);
				// The PostProcessing wrapper reads EnableSkydomeRendering and its other fields
				// from this box, so the values it returns are the ones present at the moment of
				// this call.
				return new PostProcessing(IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<PostProcessing>.NativeClassPtr,
					fieldPointer
				));
			}
		}


		// Decal System Settings //

		[Serializable]
		public sealed class DecalSystem : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the thirteen native fields of the DecalSystem struct, one for each
			/// property below. The static constructor fills all of them once.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DecalCompositorStandard;
			private static readonly IntPtr NativeFieldInfoPtr_DecalCompositorLighting;
			private static readonly IntPtr NativeFieldInfoPtr_DecalCompositorColourBuffer;
			private static readonly IntPtr NativeFieldInfoPtr_DecalCompositorShotFrameShadow;
			private static readonly IntPtr NativeFieldInfoPtr_DecalTonemap;
			private static readonly IntPtr NativeFieldInfoPtr_VistaShader;
			private static readonly IntPtr NativeFieldInfoPtr_DecalComputeBrightestPixel;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultAlbedoTexture;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultNormalTexture;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultSpecialTexture;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultCameraProjectionTexture;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultMaterial;
			private static readonly IntPtr NativeFieldInfoPtr_CaptureMaterial;

			/// <summary>
			/// Resolves this nested type through the outer GraphicsSettings class pointer, then
			/// initialises it natively and looks up its fields. The outer pointer must already be
			/// set, or the nested lookup has no class to search.
			/// </summary>
			static DecalSystem()
			{
				// The nested type is matched by its name inside the outer class. The result is
				// shared through Il2CppClassPointerStore, which is where the decalSystem getter
				// takes it from for boxing.
				Il2CppClassPointerStore<DecalSystem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "DecalSystem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr);
				// Field names must match the native struct's field names exactly. Each handle
				// later yields an offset inside a boxed DecalSystem.
				NativeFieldInfoPtr_DecalCompositorStandard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DecalCompositorStandard");
				NativeFieldInfoPtr_DecalCompositorLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DecalCompositorLighting");
				NativeFieldInfoPtr_DecalCompositorColourBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DecalCompositorColourBuffer");
				NativeFieldInfoPtr_DecalCompositorShotFrameShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DecalCompositorShotFrameShadow");
				NativeFieldInfoPtr_DecalTonemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DecalTonemap");
				NativeFieldInfoPtr_VistaShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "VistaShader");
				NativeFieldInfoPtr_DecalComputeBrightestPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DecalComputeBrightestPixel");
				NativeFieldInfoPtr_DefaultAlbedoTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DefaultAlbedoTexture");
				NativeFieldInfoPtr_DefaultNormalTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DefaultNormalTexture");
				NativeFieldInfoPtr_DefaultSpecialTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DefaultSpecialTexture");
				NativeFieldInfoPtr_DefaultCameraProjectionTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DefaultCameraProjectionTexture");
				NativeFieldInfoPtr_DefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "DefaultMaterial");
				NativeFieldInfoPtr_CaptureMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr, "CaptureMaterial");
			}

			/// <summary>
			/// Wraps a boxed DecalSystem that already exists natively, such as the box that the
			/// decalSystem property builds.
			/// </summary>
			public DecalSystem(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Allocates a new boxed DecalSystem with il2cpp_object_new. Unlike the
			/// GraphicsSettings parameterless constructor, no native constructor method is invoked
			/// afterwards.
			/// </summary>
			public DecalSystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalSystem>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Shader reference inside the boxed struct. The getter turns a zero pointer into null.
			/// The setter stores through the write barrier and clears the field when given null.
			/// </summary>
			public Shader DecalCompositorStandard
			{
				get
				{
					// The box's native address is the base for every field in this struct, and the
					// offset is added to it just as it is for a reference-type object.
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorStandard)
					);
					// A pointer-sized read gives the shader's native address; zero means no shader
					// is assigned.
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					// The box and the new shader are both turned into native pointers before the
					// write. The value may be null, which yields zero and clears the field.
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The write barrier tells the collector that the box now references this
					// shader, which a raw pointer write would not do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorStandard)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Another Shader reference in the box. It is read and written like
			/// DecalCompositorStandard, at its own offset.
			/// </summary>
			public Shader DecalCompositorLighting
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorLighting)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorLighting)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box. A zero field reads as null, and assigning null writes
			/// zero.
			/// </summary>
			public Shader DecalCompositorColourBuffer
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorColourBuffer)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorColourBuffer)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, read through Il2CppObjectPool and written through the
			/// write barrier, at its own offset.
			/// </summary>
			public Shader DecalCompositorShotFrameShadow
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorShotFrameShadow)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalCompositorShotFrameShadow)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box. It follows the same null mapping and write barrier as
			/// the other shader fields of this struct.
			/// </summary>
			public Shader DecalTonemap
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalTonemap)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalTonemap)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, handled like the other DecalSystem shader fields.
			/// </summary>
			public Shader VistaShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VistaShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VistaShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// ComputeShader reference, the only field of that type in this struct.
			/// Il2CppObjectPool wraps it as ComputeShader; otherwise it follows the same read and
			/// write pattern.
			/// </summary>
			public ComputeShader DecalComputeBrightestPixel
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalComputeBrightestPixel)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComputeShader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalComputeBrightestPixel)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box. A zero pointer reads as null, and assigning null
			/// writes zero.
			/// </summary>
			public Texture2D DefaultAlbedoTexture
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAlbedoTexture)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAlbedoTexture)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference, read and written at its own offset in the same way as
			/// DefaultAlbedoTexture.
			/// </summary>
			public Texture2D DefaultNormalTexture
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultNormalTexture)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultNormalTexture)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, with the same null mapping and write barrier.
			/// </summary>
			public Texture2D DefaultSpecialTexture
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSpecialTexture)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSpecialTexture)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, handled like the other default textures of this
			/// struct.
			/// </summary>
			public Texture2D DefaultCameraProjectionTexture
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultCameraProjectionTexture)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultCameraProjectionTexture)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Material reference. Il2CppObjectPool returns a Material wrapper for a non-zero
			/// pointer and the getter returns null for zero.
			/// </summary>
			public Material DefaultMaterial
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaterial)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaterial)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Material reference in the box, the last DecalSystem field, handled like
			/// DefaultMaterial.
			/// </summary>
			public Material CaptureMaterial
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureMaterial)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureMaterial)),
						objectPointer
					);
				}
			}

		}

		// Effect Curves Settings //

		[Serializable]
		public sealed class EffectCurves : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Seven handles for instance AnimationCurve fields, then five for static Keyframe
			/// array fields. The static handles are used with the static field API, not with an
			/// offset from an object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ChoiceUISmoothstepVFX;
			private static readonly IntPtr NativeFieldInfoPtr_ChoiceUIOverrideVFXInner;
			private static readonly IntPtr NativeFieldInfoPtr_ChoiceUIOverrideVFXOuter;
			private static readonly IntPtr NativeFieldInfoPtr_ChoiceUIIntoxicatedVFX;
			private static readonly IntPtr NativeFieldInfoPtr_ChoiceUIHeartbeatStressVFX;
			private static readonly IntPtr NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineVFX;
			private static readonly IntPtr NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineSFX;
			private static readonly IntPtr NativeFieldInfoPtr_k_SmoothstepVFXKeys;
			private static readonly IntPtr NativeFieldInfoPtr_k_IntoxicatedVFXKeys;
			private static readonly IntPtr NativeFieldInfoPtr_k_HeartbeatStressVFXKeys;
			private static readonly IntPtr NativeFieldInfoPtr_k_HeartbeatAdrenalineVFXKeys;
			private static readonly IntPtr NativeFieldInfoPtr_k_HeartbeatAdrenalineSFXKeys;

			/// <summary>
			/// Resolves the nested class, runs native class initialisation and looks up all twelve
			/// fields by name, instance and static alike.
			/// </summary>
			static EffectCurves()
			{
				Il2CppClassPointerStore<EffectCurves>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "EffectCurves");
				// Class initialisation here means that any native static initialisation of the k_
				// Keyframe arrays has run before the static getters below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr);
				NativeFieldInfoPtr_ChoiceUISmoothstepVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "ChoiceUISmoothstepVFX");
				NativeFieldInfoPtr_ChoiceUIOverrideVFXInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "ChoiceUIOverrideVFXInner");
				NativeFieldInfoPtr_ChoiceUIOverrideVFXOuter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "ChoiceUIOverrideVFXOuter");
				NativeFieldInfoPtr_ChoiceUIIntoxicatedVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "ChoiceUIIntoxicatedVFX");
				NativeFieldInfoPtr_ChoiceUIHeartbeatStressVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "ChoiceUIHeartbeatStressVFX");
				NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "ChoiceUIHeartbeatAdrenalineVFX");
				NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "ChoiceUIHeartbeatAdrenalineSFX");
				NativeFieldInfoPtr_k_SmoothstepVFXKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "k_SmoothstepVFXKeys");
				NativeFieldInfoPtr_k_IntoxicatedVFXKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "k_IntoxicatedVFXKeys");
				NativeFieldInfoPtr_k_HeartbeatStressVFXKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "k_HeartbeatStressVFXKeys");
				NativeFieldInfoPtr_k_HeartbeatAdrenalineVFXKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "k_HeartbeatAdrenalineVFXKeys");
				NativeFieldInfoPtr_k_HeartbeatAdrenalineSFXKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr, "k_HeartbeatAdrenalineSFXKeys");
			}

			/// <summary>
			/// Wraps an existing boxed EffectCurves, such as the box returned by the effectCurves
			/// property.
			/// </summary>
			public EffectCurves(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed EffectCurves without running any native constructor method.
			/// </summary>
			public EffectCurves() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectCurves>.NativeClassPtr))
			{
			}
			/// <summary>
			/// AnimationCurve reference in the boxed struct. A zero pointer reads as null, and a
			/// null value writes zero.
			/// </summary>
			public AnimationCurve ChoiceUISmoothstepVFX
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUISmoothstepVFX)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUISmoothstepVFX)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// AnimationCurve reference, read through Il2CppObjectPool and written through the
			/// write barrier at its own offset.
			/// </summary>
			public AnimationCurve ChoiceUIOverrideVFXInner
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIOverrideVFXInner)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIOverrideVFXInner)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// AnimationCurve reference in the box, handled like ChoiceUIOverrideVFXInner.
			/// </summary>
			public AnimationCurve ChoiceUIOverrideVFXOuter
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIOverrideVFXOuter)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIOverrideVFXOuter)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// AnimationCurve reference in the box, with the same null mapping in both directions.
			/// </summary>
			public AnimationCurve ChoiceUIIntoxicatedVFX
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIIntoxicatedVFX)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIIntoxicatedVFX)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// AnimationCurve reference in the box, handled like the other curve fields.
			/// </summary>
			public AnimationCurve ChoiceUIHeartbeatStressVFX
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIHeartbeatStressVFX)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIHeartbeatStressVFX)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// AnimationCurve reference in the box, at its own offset.
			/// </summary>
			public AnimationCurve ChoiceUIHeartbeatAdrenalineVFX
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineVFX)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineVFX)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// AnimationCurve reference, the last instance field of EffectCurves. It is the same
			/// type as the others even though its name differs in suffix.
			/// </summary>
			public AnimationCurve ChoiceUIHeartbeatAdrenalineSFX
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineSFX)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceUIHeartbeatAdrenalineSFX)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Static field of the native EffectCurves class. Every instance shares it, and it is
			/// read without any object pointer.
			/// </summary>
			public static Il2CppStructArray<Keyframe> k_SmoothstepVFXKeys
			{
				get
				{
					IntPtr objectPointer;
					// The call writes the field's stored pointer into the local, whose address is
					// fixed because it lives on the stack. The result is the native array's
					// address, or zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SmoothstepVFXKeys, &objectPointer);
					// Zero becomes null. Otherwise the pool wraps the native Keyframe array, whose
					// elements are structs stored directly in the array.
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Keyframe>>(objectPointer);
				}
				set
				{
					// Passes the new array's native pointer, or zero for null, to
					// il2cpp_field_static_set_value, which replaces the static value for every
					// user of the type.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SmoothstepVFXKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static Keyframe array shared by all EffectCurves, read and written through the
			/// static field API like k_SmoothstepVFXKeys.
			/// </summary>
			public static Il2CppStructArray<Keyframe> k_IntoxicatedVFXKeys
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_IntoxicatedVFXKeys, &objectPointer);
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Keyframe>>(objectPointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_IntoxicatedVFXKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static Keyframe array. Reading it needs no box, only the resolved field handle.
			/// </summary>
			public static Il2CppStructArray<Keyframe> k_HeartbeatStressVFXKeys
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_HeartbeatStressVFXKeys, &objectPointer);
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Keyframe>>(objectPointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_HeartbeatStressVFXKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static Keyframe array, handled like the other k_ fields.
			/// </summary>
			public static Il2CppStructArray<Keyframe> k_HeartbeatAdrenalineVFXKeys
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_HeartbeatAdrenalineVFXKeys, &objectPointer);
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Keyframe>>(objectPointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_HeartbeatAdrenalineVFXKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static Keyframe array, the last of the five static fields. A null assignment stores
			/// zero.
			/// </summary>
			public static Il2CppStructArray<Keyframe> k_HeartbeatAdrenalineSFXKeys
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_HeartbeatAdrenalineSFXKeys, &objectPointer);
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Keyframe>>(objectPointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_HeartbeatAdrenalineSFXKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// Localised Texture Settings //

		[Serializable]
		public sealed class LocalisedTexture : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the eight native fields of LocalisedTexture, filled once by the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DefaultLocalisedTextureCubemap;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultLocalisedTexturePlanarMap;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultReflectiveMaterial;
			private static readonly IntPtr NativeFieldInfoPtr_DefaultEmissiveMaterial;
			private static readonly IntPtr NativeFieldInfoPtr_LocalisedTextureEmissiveShader;
			private static readonly IntPtr NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure1;
			private static readonly IntPtr NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure2;
			private static readonly IntPtr NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure3;

			/// <summary>
			/// Resolves LocalisedTexture through the outer class pointer, initialises it natively
			/// and looks up its eight fields.
			/// </summary>
			static LocalisedTexture()
			{
				Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "LocalisedTexture");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr);
				// Each lookup is by the exact native field name and gives an offset inside a boxed
				// LocalisedTexture.
				NativeFieldInfoPtr_DefaultLocalisedTextureCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "DefaultLocalisedTextureCubemap");
				NativeFieldInfoPtr_DefaultLocalisedTexturePlanarMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "DefaultLocalisedTexturePlanarMap");
				NativeFieldInfoPtr_DefaultReflectiveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "DefaultReflectiveMaterial");
				NativeFieldInfoPtr_DefaultEmissiveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "DefaultEmissiveMaterial");
				NativeFieldInfoPtr_LocalisedTextureEmissiveShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "LocalisedTextureEmissiveShader");
				NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "LocalisedTexturePostProcessProfileExposure1");
				NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "LocalisedTexturePostProcessProfileExposure2");
				NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "LocalisedTexturePostProcessProfileExposure3");
			}

			/// <summary>
			/// Wraps an existing boxed LocalisedTexture, such as the box from the localisedTexture
			/// property.
			/// </summary>
			public LocalisedTexture(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Allocates a new boxed LocalisedTexture without invoking a native constructor.
			/// </summary>
			public LocalisedTexture() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Cubemap reference, the only Cubemap field in these settings. A zero pointer reads as
			/// null, and a null value writes zero through the write barrier.
			/// </summary>
			public Cubemap DefaultLocalisedTextureCubemap
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLocalisedTextureCubemap)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cubemap>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLocalisedTextureCubemap)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, with the same null mapping.
			/// </summary>
			public Texture2D DefaultLocalisedTexturePlanarMap
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLocalisedTexturePlanarMap)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLocalisedTexturePlanarMap)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Material reference. Il2CppObjectPool wraps it as Material when the pointer is
			/// non-zero.
			/// </summary>
			public Material DefaultReflectiveMaterial
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultReflectiveMaterial)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultReflectiveMaterial)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Material reference in the box, handled like DefaultReflectiveMaterial.
			/// </summary>
			public Material DefaultEmissiveMaterial
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEmissiveMaterial)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEmissiveMaterial)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, read and written with the usual null mapping and write
			/// barrier.
			/// </summary>
			public Shader LocalisedTextureEmissiveShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTextureEmissiveShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTextureEmissiveShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// PostProcessProfile reference from the UnityEngine.Rendering.PostProcessing namespace
			/// imported above. Zero reads as null.
			/// </summary>
			public PostProcessProfile LocalisedTexturePostProcessProfileExposure1
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure1)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PostProcessProfile>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure1)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// PostProcessProfile reference, handled like the first exposure profile at its own
			/// offset.
			/// </summary>
			public PostProcessProfile LocalisedTexturePostProcessProfileExposure2
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure2)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PostProcessProfile>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure2)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// PostProcessProfile reference, the third of the three, the last field of
			/// LocalisedTexture.
			/// </summary>
			public PostProcessProfile LocalisedTexturePostProcessProfileExposure3
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure3)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PostProcessProfile>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedTexturePostProcessProfileExposure3)),
						objectPointer
					);
				}
			}

		}


		// Misc Settings //

		[Serializable]
		public sealed class Misc : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the ten native fields of Misc: nine object references and one float.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_VectorFlipbookTexture;
			private static readonly IntPtr NativeFieldInfoPtr_GlobalShotFrameExposure;
			private static readonly IntPtr NativeFieldInfoPtr_UIColourWheelShader;
			private static readonly IntPtr NativeFieldInfoPtr_UICurvesShader;
			private static readonly IntPtr NativeFieldInfoPtr_ScreenSpaceRefractionShader;
			private static readonly IntPtr NativeFieldInfoPtr_LensFlareShader;
			private static readonly IntPtr NativeFieldInfoPtr_BlitWithClearedAlpha;
			private static readonly IntPtr NativeFieldInfoPtr_WindVectorFieldA;
			private static readonly IntPtr NativeFieldInfoPtr_WindVectorFieldB;
			private static readonly IntPtr NativeFieldInfoPtr_NgssNoiseTexture;

			/// <summary>
			/// Resolves Misc through the outer class pointer, initialises it natively and looks up
			/// its ten fields.
			/// </summary>
			static Misc()
			{
				Il2CppClassPointerStore<Misc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "Misc");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Misc>.NativeClassPtr);
				// Lookups are by exact native field name, each giving an offset into a boxed Misc.
				NativeFieldInfoPtr_VectorFlipbookTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "VectorFlipbookTexture");
				NativeFieldInfoPtr_GlobalShotFrameExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "GlobalShotFrameExposure");
				NativeFieldInfoPtr_UIColourWheelShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "UIColourWheelShader");
				NativeFieldInfoPtr_UICurvesShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "UICurvesShader");
				NativeFieldInfoPtr_ScreenSpaceRefractionShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "ScreenSpaceRefractionShader");
				NativeFieldInfoPtr_LensFlareShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "LensFlareShader");
				NativeFieldInfoPtr_BlitWithClearedAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "BlitWithClearedAlpha");
				NativeFieldInfoPtr_WindVectorFieldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "WindVectorFieldA");
				NativeFieldInfoPtr_WindVectorFieldB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "WindVectorFieldB");
				NativeFieldInfoPtr_NgssNoiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Misc>.NativeClassPtr, "NgssNoiseTexture");
			}

			/// <summary>
			/// Wraps an existing boxed Misc, such as the box from the misc property.
			/// </summary>
			public Misc(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed Misc without invoking a native constructor.
			/// </summary>
			public Misc() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Misc>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Texture2D reference in the box. A zero pointer reads as null, and a null value
			/// writes zero.
			/// </summary>
			public Texture2D VectorFlipbookTexture
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VectorFlipbookTexture)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VectorFlipbookTexture)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// A float stored directly in the boxed struct, so it is read and written as its own
			/// bytes in place rather than as an object reference.
			/// </summary>
			public float GlobalShotFrameExposure
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The same address arithmetic as for the reference fields gives the float's
					// location; for a box at 0x3000 and an offset of 0x20 the float sits at
					// 0x3020.
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalShotFrameExposure)
					);
					unsafe
					{
						// The value is read straight from memory with no null case, because a
						// float field always holds a number.
						return *(float*)fieldPointer;
					}
				}
				// The float is written directly into the box. No write barrier is needed, since
				// the collector tracks object references and not plain numbers.
				set
				{
					unsafe
					{
						var pFloat = (float*)IntPtr.Add(
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalShotFrameExposure)
						);
						*pFloat = value;
					}
				}
			}
			/// <summary>
			/// Shader reference in the box, with the usual null mapping and write barrier.
			/// </summary>
			public Shader UIColourWheelShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIColourWheelShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIColourWheelShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, handled like UIColourWheelShader.
			/// </summary>
			public Shader UICurvesShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICurvesShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICurvesShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, at its own offset.
			/// </summary>
			public Shader ScreenSpaceRefractionShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenSpaceRefractionShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenSpaceRefractionShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, with the same read and write pattern.
			/// </summary>
			public Shader LensFlareShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LensFlareShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LensFlareShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box. Despite its name it is typed as Shader and handled like
			/// the other shader fields.
			/// </summary>
			public Shader BlitWithClearedAlpha
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlitWithClearedAlpha)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlitWithClearedAlpha)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box. Zero reads as null.
			/// </summary>
			public Texture2D WindVectorFieldA
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindVectorFieldA)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindVectorFieldA)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference, handled like WindVectorFieldA at its own offset.
			/// </summary>
			public Texture2D WindVectorFieldB
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindVectorFieldB)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindVectorFieldB)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference, the last Misc field, with the same null mapping in both
			/// directions.
			/// </summary>
			public Texture2D NgssNoiseTexture
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NgssNoiseTexture)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NgssNoiseTexture)),
						objectPointer
					);
				}
			}
		}

		// Haze Plane Settings //

		[Serializable]
		public sealed class HazePlane : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the three native fields of HazePlane: one shader and two textures.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_HazePlaneShader;
			private static readonly IntPtr NativeFieldInfoPtr_HazePlaneDefaultOval;
			private static readonly IntPtr NativeFieldInfoPtr_HazePlaneDefaultSquare;

			/// <summary>
			/// Resolves HazePlane through the outer class pointer, initialises it natively and
			/// looks up its three fields by name.
			/// </summary>
			static HazePlane()
			{
				Il2CppClassPointerStore<HazePlane>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "HazePlane");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HazePlane>.NativeClassPtr);
				NativeFieldInfoPtr_HazePlaneShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlane>.NativeClassPtr, "HazePlaneShader");
				NativeFieldInfoPtr_HazePlaneDefaultOval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlane>.NativeClassPtr, "HazePlaneDefaultOval");
				NativeFieldInfoPtr_HazePlaneDefaultSquare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlane>.NativeClassPtr, "HazePlaneDefaultSquare");
			}

			/// <summary>
			/// Wraps an existing boxed HazePlane, such as the box from the hazePlane property.
			/// </summary>
			public HazePlane(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed HazePlane without invoking a native constructor.
			/// </summary>
			public HazePlane() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HazePlane>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Shader reference in the box. A zero pointer reads as null, and a null value writes
			/// zero through the write barrier.
			/// </summary>
			public Shader HazePlaneShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazePlaneShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazePlaneShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, with the same null mapping.
			/// </summary>
			public Texture2D HazePlaneDefaultOval
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazePlaneDefaultOval)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazePlaneDefaultOval)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, handled like HazePlaneDefaultOval.
			/// </summary>
			public Texture2D HazePlaneDefaultSquare
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazePlaneDefaultSquare)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazePlaneDefaultSquare)),
						objectPointer
					);
				}
			}
		}

		// Post Processing Settings //

		[Serializable]
		public sealed class PostProcessing : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the fifteen native fields of PostProcessing: eight shaders, six textures
			/// and one bool.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_HeatShimmerShader;
			private static readonly IntPtr NativeFieldInfoPtr_AtmosphericScatteringShader;
			private static readonly IntPtr NativeFieldInfoPtr_MotionBlurShader;
			private static readonly IntPtr NativeFieldInfoPtr_DepthOfFieldShader;
			private static readonly IntPtr NativeFieldInfoPtr_StylisationFilterShader;
			private static readonly IntPtr NativeFieldInfoPtr_HDRManagerShader;
			private static readonly IntPtr NativeFieldInfoPtr_OptionCameraShader;
			private static readonly IntPtr NativeFieldInfoPtr_HDROutputTonemapShader;
			private static readonly IntPtr NativeFieldInfoPtr_FlowMap;
			private static readonly IntPtr NativeFieldInfoPtr_AtmosphericLightScatteringHighClouds;
			private static readonly IntPtr NativeFieldInfoPtr_AtmosphericLightScatteringSun;
			private static readonly IntPtr NativeFieldInfoPtr_AtmosphericLightScatteringMoon;
			private static readonly IntPtr NativeFieldInfoPtr_AtmosphericLightScatteringStars;
			private static readonly IntPtr NativeFieldInfoPtr_AtmosphericLightScatteringGalaxy;
			private static readonly IntPtr NativeFieldInfoPtr_EnableSkydomeRendering;

			/// <summary>
			/// Resolves PostProcessing through the outer class pointer, initialises it natively and
			/// looks up its fifteen fields.
			/// </summary>
			static PostProcessing()
			{
				Il2CppClassPointerStore<PostProcessing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr, "PostProcessing");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr);
				// Lookups are by exact native field name, each giving an offset into a boxed
				// PostProcessing.
				NativeFieldInfoPtr_HeatShimmerShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "HeatShimmerShader");
				NativeFieldInfoPtr_AtmosphericScatteringShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "AtmosphericScatteringShader");
				NativeFieldInfoPtr_MotionBlurShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "MotionBlurShader");
				NativeFieldInfoPtr_DepthOfFieldShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "DepthOfFieldShader");
				NativeFieldInfoPtr_StylisationFilterShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "StylisationFilterShader");
				NativeFieldInfoPtr_HDRManagerShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "HDRManagerShader");
				NativeFieldInfoPtr_OptionCameraShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "OptionCameraShader");
				NativeFieldInfoPtr_HDROutputTonemapShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "HDROutputTonemapShader");
				NativeFieldInfoPtr_FlowMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "FlowMap");
				NativeFieldInfoPtr_AtmosphericLightScatteringHighClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "AtmosphericLightScatteringHighClouds");
				NativeFieldInfoPtr_AtmosphericLightScatteringSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "AtmosphericLightScatteringSun");
				NativeFieldInfoPtr_AtmosphericLightScatteringMoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "AtmosphericLightScatteringMoon");
				NativeFieldInfoPtr_AtmosphericLightScatteringStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "AtmosphericLightScatteringStars");
				NativeFieldInfoPtr_AtmosphericLightScatteringGalaxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "AtmosphericLightScatteringGalaxy");
				NativeFieldInfoPtr_EnableSkydomeRendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr, "EnableSkydomeRendering");
			}

			/// <summary>
			/// Wraps an existing boxed PostProcessing, such as the box from the postProcessing
			/// property.
			/// </summary>
			public PostProcessing(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed PostProcessing without invoking a native constructor.
			/// </summary>
			public PostProcessing() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessing>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Shader reference in the box. A zero pointer reads as null, and a null value writes
			/// zero through the write barrier.
			/// </summary>
			public Shader HeatShimmerShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatShimmerShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeatShimmerShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, handled like HeatShimmerShader.
			/// </summary>
			public Shader AtmosphericScatteringShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericScatteringShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericScatteringShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, at its own offset.
			/// </summary>
			public Shader MotionBlurShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionBlurShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionBlurShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, with the usual null mapping.
			/// </summary>
			public Shader DepthOfFieldShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthOfFieldShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthOfFieldShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, with the same read and write pattern.
			/// </summary>
			public Shader StylisationFilterShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StylisationFilterShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StylisationFilterShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, handled like the other shader fields here.
			/// </summary>
			public Shader HDRManagerShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDRManagerShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDRManagerShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference in the box, at its own offset.
			/// </summary>
			public Shader OptionCameraShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionCameraShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionCameraShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Shader reference, the last of the eight shader fields in PostProcessing.
			/// </summary>
			public Shader HDROutputTonemapShader
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDROutputTonemapShader)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDROutputTonemapShader)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box. Zero reads as null, and a null value writes zero.
			/// </summary>
			public Texture2D FlowMap
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowMap)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowMap)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, handled like FlowMap.
			/// </summary>
			public Texture2D AtmosphericLightScatteringHighClouds
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringHighClouds)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringHighClouds)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, at its own offset.
			/// </summary>
			public Texture2D AtmosphericLightScatteringSun
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringSun)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringSun)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, with the same null mapping.
			/// </summary>
			public Texture2D AtmosphericLightScatteringMoon
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringMoon)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringMoon)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference in the box, handled like the other scattering textures.
			/// </summary>
			public Texture2D AtmosphericLightScatteringStars
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringStars)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringStars)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// Texture2D reference, the last texture field of PostProcessing.
			/// </summary>
			public Texture2D AtmosphericLightScatteringGalaxy
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringGalaxy)
					);
					IntPtr objectPtr = *(IntPtr*)fieldPointer;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPointer,
						IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtmosphericLightScatteringGalaxy)),
						objectPointer
					);
				}
			}
			/// <summary>
			/// A bool stored directly in the boxed struct and accessed in place as a single byte,
			/// with no wrapper and no null case.
			/// </summary>
			public bool EnableSkydomeRendering
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPointer = IntPtr.Add(
						objectPointer,
						(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableSkydomeRendering)
					);
					unsafe
					{
						// Reads the byte at the field's address as a C# bool.
						return *(bool*)fieldPointer;
					}
				}
				// Writes the bool straight into the box. As with the Misc float, no write barrier
				// is involved because the field holds no object reference.
				set
				{
					unsafe
					{
						// The pointer is rebuilt from the box address and the offset, in the same
						// way the getter builds it.
						var pBool = (bool*)IntPtr.Add(
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableSkydomeRendering)
						);
						*pBool = value;
					}
				}
			}

		}
	}
}
