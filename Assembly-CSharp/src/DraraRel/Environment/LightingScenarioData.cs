/*
 * Wraps a native IL2CPP lighting-scenario object so that managed code can call its methods and
 * read or write its fields through a managed class. The static constructor resolves the native
 * class once, then caches field descriptors by name and method descriptors by metadata token, and
 * every member after that reads those cached pointers. Each method packs its arguments into a
 * stack-allocated pointer array, runs il2cpp_runtime_invoke on the native instance, turns any
 * native exception into a managed one, and unboxes value results. Field properties make no runtime
 * call: they add the field offset to the object address and read or write memory there, and
 * reference writes go through the garbage-collector write barrier. The nested SphericalHarmonics
 * type follows the same scheme, but it resolves its class as a nested type of the outer class, so
 * the outer class pointer must already be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using DraraRel.Sanitising;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;

namespace DraraRel.Environment;

/// <summary>
/// All state lives in the native object this wrapper points at. The IntPtr constructor wraps an
/// object that already exists, and the parameterless constructor allocates and initialises a new
/// one.
/// </summary>
[Serializable]
public sealed class LightingScenarioData : Object
{
    /// <summary>
    /// Wraps a native object with one float-array field, coefficients. Instances come from
    /// m_ambientProbe or from the constructor, and DeserialiseProbe turns one into a Unity
    /// SphericalHarmonicsL2.
    /// </summary>
    [Serializable]
    public sealed class SphericalHarmonics : Object
    {
        /// <summary>
        /// Builds the object in two steps: il2cpp_object_new allocates native memory for the class,
        /// and the invoke below then runs the native parameterless constructor on it. Without the
        /// invoke, whatever the native constructor sets up would not happen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232588, XrefRangeEnd = 232591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SphericalHarmonics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphericalHarmonics>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr obj;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Rethrows as a managed exception only when the exception pointer is non-zero, so a
			// native failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reads and writes the native field in place, so a change is seen by native code at once
		/// and nothing is cached on the managed side.
		/// </summary>
		public unsafe Il2CppStructArray<float> coefficients
		{
			get
			{
				// The field address is the object base address plus the offset held in the cached
				// field descriptor. The NotNull conversion rejects a wrapper that has no native
				// object before any memory is touched.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coefficients));
				// The field holds an object reference, so one pointer-sized value is read from
				// that address.
				IntPtr intPtr = *(IntPtr*)num;				
				// A zero pointer means the field is empty and maps to null. Any other pointer is
				// handed to the object pool, which returns a wrapper for that native array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			set
			{
				// Only this object needs the NotNull check; the value goes through the plain
				// conversion, so assigning null stores a zero pointer and clears the field.
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier rather than a raw memory
				// write, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coefficients)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptor for the coefficients field, set once in the static constructor. Both
		/// accessors use it to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coefficients;
		/// <summary>
		/// Descriptor for the native parameterless constructor, used by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here: the class pointer is stored first, the native class is
        /// initialised next, and only then are the field and method looked up on that class
        /// pointer.
        /// </summary>
        static SphericalHarmonics()
        {
            // Looks up the nested type by name under the outer class pointer, so that pointer must
            // already be in place when this runs.
            Il2CppClassPointerStore<SphericalHarmonics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "SphericalHarmonics");
            // Runs the native class initialisation before any field offset is read or any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphericalHarmonics>.NativeClassPtr);
            NativeFieldInfoPtr_coefficients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphericalHarmonics>.NativeClassPtr, "coefficients");
			// The constructor is resolved by metadata token, not by name. A token that named
			// another method would make the constructor invoke run that method instead.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalHarmonics>.NativeClassPtr, 100685014);
        }

		/// <summary>
		/// Only wraps an existing native pointer and does not run the native constructor. The
		/// object pool uses constructors of this shape when it builds wrappers for pointers read
		/// from fields.
		/// </summary>
		public SphericalHarmonics(IntPtr pointer) : base(pointer)
		{			
		}
    }

    /// <summary>
    /// Mirrors the native load-state enum as an int. The numeric values must match the native ones
    /// exactly, because LoadState and m_loadState reinterpret raw native memory as this type.
    /// </summary>
    public enum EBundleLoadState : int
    {
        /// <summary>
        /// Value 0, which an all-zero field reads as.
        /// </summary>
        NotLoaded = 0,
        OpeningBundle = 1,
        LoadingAssets = 2,
        Loaded = 3,
        StartUnload = 4,
        /// <summary>
        /// Highest value, 5. A native value outside 0 to 5 would still be read, but it would match
        /// none of these names.
        /// </summary>
        Unloading = 5
    }	
	
	/// <summary>
	/// Runs the native IsValid on this instance. il2cpp_runtime_invoke returns value-type results
	/// boxed, so the bool is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232591, XrefRangeEnd = 232597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValid()
    {
        // The result of this first conversion is not kept. It only makes a wrapper with no native
        // object fail here, before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The instance pointer is passed as the target and the argument array is null because the
		// method has no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_object_unbox gives a pointer to the raw bool inside the box, and that value is
		// read out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }	

    /// <summary>
    /// A static method, so the invoke gets IntPtr.Zero as its target instead of an instance
    /// pointer. It takes the coefficient wrapper and returns the unboxed SphericalHarmonicsL2 that
    /// the native code builds from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232604, XrefRangeEnd = 232605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityEngine.Rendering.SphericalHarmonicsL2 DeserialiseProbe(LightingScenarioData.SphericalHarmonics probe)
    {
        IntPtr ptr;
        // One argument slot. A reference-type argument goes in as its object pointer, and a null
        // probe becomes a zero pointer because the plain conversion is used.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(probe);
		
        // The native exception, if there is one, comes back through ptr; the boxed struct result
        // comes back through result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserialiseProbe_Public_Static_SphericalHarmonicsL2_SphericalHarmonics_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes the boxed SphericalHarmonicsL2 and copies the struct out by dereferencing it, so
        // the caller gets a value of its own.
        return *(SphericalHarmonicsL2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }	

    /// <summary>
    /// Runs the native UpdatePaths on this instance. It takes no arguments and returns nothing, so
    /// the wrapper only forwards exceptions.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdatePaths()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Like every method here, the call goes through the descriptor cached by the static
        // constructor, not through a name lookup at call time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePaths_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);        
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native StartLightingBundleLoad and wraps its result. GameAssetSetHandle is returned
    /// boxed, so the handle wrapper is built around the box pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe GameAssetSetHandle StartLightingBundleLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLightingBundleLoad_Public_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
        // The handle wraps the box that the runtime returned, not the native instance's own
        // storage.
        return new GameAssetSetHandle(ptr);
    }	

    /// <summary>
    /// Passes a handle value to the native SetDataBundle. The handle argument must not be null,
    /// because its NotNull conversion comes before the unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232605, XrefRangeEnd = 232606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDataBundle(GameAssetSetHandle handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);				
        IntPtr ptr;
        // For a value-type argument the slot holds a pointer to the raw struct data, which
        // il2cpp_object_unbox takes from the boxed handle.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        // The invoke reads the handle from the unboxed data pointer placed in the argument slot
        // above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDataBundle_Public_Void_GameAssetSetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);		
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }	

    /// <summary>
    /// Goes through the native getter method. m_loadState, by contrast, reads the same kind of
    /// value straight from field memory with no method call.
    /// </summary>
    public unsafe LightingScenarioData.EBundleLoadState LoadState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadState_Public_get_EBundleLoadState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed result is unboxed and read as the int-sized EBundleLoadState.
			return *(LightingScenarioData.EBundleLoadState*)(void*)IL2CPP.il2cpp_object_unbox(result);				
        }
    }	

    /// <summary>
    /// Runs the native StartLoad on this instance and forwards any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StartLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native StopUnload on this instance, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StopUnload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUnload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native StartAssetLoad on this instance and forwards any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 232641, RefRangeEnd = 232643, XrefRangeStart = 232606, XrefRangeEnd = 232641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartAssetLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAssetLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native method cached under the AssetLoadComplete descriptor and unboxes its bool
    /// result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 232658, RefRangeEnd = 232660, XrefRangeStart = 232643, XrefRangeEnd = 232658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AssetLoadComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssetLoadComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The bool is read from inside the box returned by the invoke, the same way IsValid reads
        // its result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);		
    }

    /// <summary>
    /// Runs the native StartUnload on this instance and forwards any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StartUnload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUnload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes a LightingStub to the native UnloadAssets. A null parent goes in as a zero pointer,
    /// because the argument uses the plain conversion and not the NotNull one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232677, RefRangeEnd = 232678, XrefRangeStart = 232660, XrefRangeEnd = 232677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadAssets(LightingStub parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);				
        IntPtr ptr;
        // One argument slot, holding the parent's object pointer.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // This instance is the target and the parent is the only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAssets_Public_Void_LightingStub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);				
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native method cached under the ExtractAssets descriptor on this instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 232721, RefRangeEnd = 232723, XrefRangeStart = 232678, XrefRangeEnd = 232721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExtractAssets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes a LightingStub to the native UpdateLoading, marshalled the same way as in
    /// UnloadAssets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232723, XrefRangeEnd = 232728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLoading(LightingStub parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);				
        IntPtr ptr;
        // One argument slot; a null parent becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoading_Public_Void_LightingStub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);				
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native LogState on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232728, XrefRangeEnd = 232729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native UpgradeShadowMasks on this instance and forwards any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpgradeShadowMasks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeShadowMasks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native UnloadLightingBundle on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232729, XrefRangeEnd = 232731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadLightingBundle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadLightingBundle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);		
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Read-only property that calls the native getter. The returned array pointer maps to null
    /// when it is zero and to a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppReferenceArray<LightmapData> LightmapSettings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Unlike the field properties, this property invokes a method, so whatever the native
            // getter does runs on each read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightmapSettings_Public_get_Il2CppReferenceArray_1_LightmapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num = ptr;	
            // A zero result means the getter returned no array.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LightmapData>>(num);
        }
    }	

    /// <summary>
    /// Runs the native GetLightingDataSize and unboxes its 64-bit integer result.
    /// </summary>
    [CallerCount(0)]
    public unsafe long GetLightingDataSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightingDataSize_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The result is read as a long because the native method returns Int64, boxed like any
        // other value-type result.
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }	

    /// <summary>
    /// Runs the native CreateLightmapData and returns its array, or null when the native side
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232741, RefRangeEnd = 232742, XrefRangeStart = 232731, XrefRangeEnd = 232741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<LightmapData> CreateLightmapData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLightmapData_Public_Il2CppReferenceArray_1_LightmapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num = ptr;				
        // The object pool provides the managed wrapper for the returned native array.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LightmapData>>(num);
    }

    /// <summary>
    /// Passes a scene sanitiser and a LightingStub to the native Sanitise method. Either argument
    /// may be null, which is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232809, RefRangeEnd = 232810, XrefRangeStart = 232742, XrefRangeEnd = 232809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Sanitise(ISceneSanitiser parent, LightingStub stub)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
        IntPtr ptr;
        // Two argument slots. Their order must match the native parameter order: the sanitiser
        // first, then the stub.
        IntPtr* intPtr = stackalloc IntPtr[(int)2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The second slot holds the stub's object pointer.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stub);
        // This instance is the target, and the argument array holds the two pointers in parameter
        // order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Void_ISceneSanitiser_LightingStub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);				
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }	
	
	/// <summary>
	/// Field descriptors, each looked up by name in the static constructor. Each field property
	/// adds the matching descriptor's offset to the object address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_lightMapsPath;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightMapHandles;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightMaps;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightMapsDirPath;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightMapDirHandles;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightMapsDir;
    private static readonly IntPtr NativeFieldInfoPtr_m_shadowMasksPath;
    private static readonly IntPtr NativeFieldInfoPtr_m_shadowMaskHandles;
    private static readonly IntPtr NativeFieldInfoPtr_m_shadowMasks;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightmapsMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_hasRealtimeLights;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightmapData;
    private static readonly IntPtr NativeFieldInfoPtr_m_noStatics;
    private static readonly IntPtr NativeFieldInfoPtr_m_probeSet;
    private static readonly IntPtr NativeFieldInfoPtr_m_skyBoxPath;
    private static readonly IntPtr NativeFieldInfoPtr_m_skyBoxHandle;
    private static readonly IntPtr NativeFieldInfoPtr_m_skyBox;
    private static readonly IntPtr NativeFieldInfoPtr_m_ambientProbe;
    private static readonly IntPtr NativeFieldInfoPtr_m_skyBoxReflectionProbe;
    private static readonly IntPtr NativeFieldInfoPtr__mDataSetHandle;
    private static readonly IntPtr NativeFieldInfoPtr_m_loadState;
    private static readonly IntPtr NativeFieldInfoPtr__mSetHandle;

    /// <summary>
    /// Method descriptors, each resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerialiseProbe_Public_Static_SphericalHarmonics_SphericalHarmonicsL2_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserialiseProbe_Public_Static_SphericalHarmonicsL2_SphericalHarmonics_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePaths_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLightingBundleLoad_Public_GameAssetSetHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDataBundle_Public_Void_GameAssetSetHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadState_Public_get_EBundleLoadState_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoad_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopUnload_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAssetLoad_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssetLoadComplete_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartUnload_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadAssets_Public_Void_LightingStub_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtractAssets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLoading_Public_Void_LightingStub_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpgradeShadowMasks_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadLightingBundle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LightmapSettings_Public_get_Il2CppReferenceArray_1_LightmapData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLightingDataSize_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateLightmapData_Public_Il2CppReferenceArray_1_LightmapData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Void_ISceneSanitiser_LightingStub_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckExists_Private_Void_ISceneSanitiser_String_LightingStub_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets everything up once, in order: the class pointer comes first because the class
	/// initialisation and every later lookup take it as input.
	/// </summary>
	static LightingScenarioData()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "LightingScenarioData");
        // Runs the native class initialisation before any field offset is read or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr);
		// Each field is looked up by its native name. The name has to match the native field
		// exactly for the descriptor to point at the right storage.
		NativeFieldInfoPtr_m_lightMapsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightMapsPath");
		NativeFieldInfoPtr_m_lightMapHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightMapHandles");
		NativeFieldInfoPtr_m_lightMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightMaps");
		NativeFieldInfoPtr_m_lightMapsDirPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightMapsDirPath");
		NativeFieldInfoPtr_m_lightMapDirHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightMapDirHandles");
		NativeFieldInfoPtr_m_lightMapsDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightMapsDir");
		NativeFieldInfoPtr_m_shadowMasksPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_shadowMasksPath");
		NativeFieldInfoPtr_m_shadowMaskHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_shadowMaskHandles");
		NativeFieldInfoPtr_m_shadowMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_shadowMasks");
		NativeFieldInfoPtr_m_lightmapsMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightmapsMode");
		NativeFieldInfoPtr_m_hasRealtimeLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_hasRealtimeLights");
		NativeFieldInfoPtr_m_lightmapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_lightmapData");
		NativeFieldInfoPtr_m_noStatics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_noStatics");
		NativeFieldInfoPtr_m_probeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_probeSet");
		NativeFieldInfoPtr_m_skyBoxPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_skyBoxPath");
		NativeFieldInfoPtr_m_skyBoxHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_skyBoxHandle");
		NativeFieldInfoPtr_m_skyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_skyBox");
		NativeFieldInfoPtr_m_ambientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_ambientProbe");
		NativeFieldInfoPtr_m_skyBoxReflectionProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_skyBoxReflectionProbe");
		NativeFieldInfoPtr__mDataSetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "_mDataSetHandle");
		NativeFieldInfoPtr_m_loadState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "m_loadState");
		NativeFieldInfoPtr__mSetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, "_mSetHandle");
		
		// Methods are resolved by metadata token. If a token named a different method, the invoke
		// would run that method with arguments marshalled for this one.
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684989);
        NativeMethodInfoPtr_SerialiseProbe_Public_Static_SphericalHarmonics_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684990);
        NativeMethodInfoPtr_DeserialiseProbe_Public_Static_SphericalHarmonicsL2_SphericalHarmonics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684991);
        NativeMethodInfoPtr_UpdatePaths_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684992);
        NativeMethodInfoPtr_StartLightingBundleLoad_Public_GameAssetSetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684993);
        NativeMethodInfoPtr_SetDataBundle_Public_Void_GameAssetSetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684994);
        NativeMethodInfoPtr_get_LoadState_Public_get_EBundleLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684995);
        NativeMethodInfoPtr_StartLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684996);
        NativeMethodInfoPtr_StopUnload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684997);
        NativeMethodInfoPtr_StartAssetLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684998);
        NativeMethodInfoPtr_AssetLoadComplete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100684999);
        NativeMethodInfoPtr_StartUnload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685000);
        NativeMethodInfoPtr_UnloadAssets_Public_Void_LightingStub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685001);
        NativeMethodInfoPtr_PreloadingComplete_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685002);
        NativeMethodInfoPtr_ExtractAssets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685003);
        NativeMethodInfoPtr_UpdateLoading_Public_Void_LightingStub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685004);
        NativeMethodInfoPtr_LogState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685005);
        NativeMethodInfoPtr_UpgradeShadowMasks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685006);
        NativeMethodInfoPtr_UnloadLightingBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685007);
        NativeMethodInfoPtr_get_LightmapSettings_Public_get_Il2CppReferenceArray_1_LightmapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685008);
        NativeMethodInfoPtr_GetLightingDataSize_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685009);
        NativeMethodInfoPtr_CreateLightmapData_Public_Il2CppReferenceArray_1_LightmapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685010);
        NativeMethodInfoPtr_Sanitise_Public_Void_ISceneSanitiser_LightingStub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685011);
        NativeMethodInfoPtr_CheckExists_Private_Void_ISceneSanitiser_String_LightingStub_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685012);
        // Descriptor for the native parameterless constructor, used by the managed parameterless
        // constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr, 100685013);
	}

    /// <summary>
    /// Allocates a new native object, then runs its native constructor on it, the same two-step
    /// pattern as SphericalHarmonics.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232857, RefRangeEnd = 232858, XrefRangeStart = 232846, XrefRangeEnd = 232857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightingScenarioData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightingScenarioData>.NativeClassPtr))
    {
        IntPtr obj;
        // The native constructor runs on the object allocated in the chained constructor call
        // above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
	
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The object pool
	/// relies on constructors of this shape.
	/// </summary>
	public LightingScenarioData(IntPtr pointer) : base(pointer)
	{
	}	
	
	/// <summary>
	/// Native string array field. The getter returns null for a zero pointer and a pooled wrapper
	/// otherwise, and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe Il2CppStringArray m_lightMapsPath {
        get
        {            
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapsPath));
			
			// The field stores a reference, so one pointer-sized value is read from it.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapsPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	
    /// <summary>
    /// Native list of asset handles, accessed with the same reference-field pattern: a direct
    /// offset read and a write-barrier write.
    /// </summary>
    public unsafe List<GameAssetHandle> m_lightMapHandles {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapHandles));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameAssetHandle>>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }	
	
	/// <summary>
	/// Native array of Texture2D references, accessed in place at its field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Texture2D> m_lightMaps {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMaps));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	
	/// <summary>
	/// Native string array field, handled the same way as m_lightMapsPath.
	/// </summary>
	public unsafe Il2CppStringArray m_lightMapsDirPath {
        get
        {            
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapsDirPath));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapsDirPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of asset handles, read and written like m_lightMapHandles.
    /// </summary>
    public unsafe List<GameAssetHandle> m_lightMapDirHandles {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapDirHandles));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameAssetHandle>>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapDirHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	
	/// <summary>
	/// Native Texture2D array field. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Texture2D> m_lightMapsDir {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapsDir));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMapsDir)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string array field, read and written through its cached offset.
    /// </summary>
    public unsafe Il2CppStringArray m_shadowMasksPath {
        get
        {            
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMasksPath));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMasksPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	
	/// <summary>
	/// Native list of asset handles, accessed with the same reference-field pattern.
	/// </summary>
	public unsafe List<GameAssetHandle> m_shadowMaskHandles {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMaskHandles));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameAssetHandle>>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMaskHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	
	/// <summary>
	/// Native Texture2D array field, accessed with the same reference-field pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<Texture2D> m_shadowMasks {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMasks));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowMasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the enum is read and written in place at its offset, and no write barrier
    /// is used because no object reference is stored.
    /// </summary>
    public unsafe LightmapsMode m_lightmapsMode
    {
        get
        {						
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightmapsMode));
            // Reinterprets the bytes at the field address as a LightmapsMode value.
            return *(LightmapsMode*)(void*)ptr;
        }
        set
        {
            *(LightmapsMode*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightmapsMode)) = value;
        }
    }	

    /// <summary>
    /// Bool field read and written directly in native memory.
    /// </summary>
    public unsafe bool m_hasRealtimeLights
    {
        get
        {	
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRealtimeLights));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRealtimeLights)) = value;
        }
    }

    /// <summary>
    /// Native LightmapData array field, read straight from storage. LightmapSettings and
    /// CreateLightmapData reach lightmap arrays through native method calls instead.
    /// </summary>
    public unsafe Il2CppReferenceArray<LightmapData> m_lightmapData
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightmapData));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LightmapData>>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightmapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written in place. A plain memory write is enough because a bool holds no
    /// reference.
    /// </summary>
    public unsafe bool m_noStatics
    {
        get
        {	
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noStatics));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noStatics)) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity LightProbes object. A zero pointer reads as null.
    /// </summary>
    public unsafe LightProbes m_probeSet
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_probeSet));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightProbes>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_probeSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }	
	
	/// <summary>
	/// The string is converted to a managed string on each read, so changing the result does not
	/// change the field; the setter stores a new native string made from the value.
	/// </summary>
	public unsafe string m_skyBoxPath {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyBoxPath));
			
			// The pointer stored in the field is read and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, because the new native string is a reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyBoxPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
	
	/// <summary>
	/// The handle struct is stored inline in the object, so its address is the field address itself
	/// and no pointer is read from it.
	/// </summary>
	public unsafe GameAssetHandle m_skyBoxHandle
    {
        get
        {							
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyBoxHandle));
            // il2cpp_value_box copies the struct bytes into a new box, so the returned handle is a
            // snapshot and edits to it never reach the field. There is no setter.
            return new GameAssetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    /// <summary>
    /// Material reference field, read and written through the standard reference pattern.
    /// </summary>
    public unsafe Material m_skyBox {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyBox));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a SphericalHarmonics object. The returned wrapper can be passed to
    /// DeserialiseProbe to get a Unity SphericalHarmonicsL2.
    /// </summary>
    public unsafe SphericalHarmonics m_ambientProbe {
        get
        {					
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientProbe));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer reads as null, which DeserialiseProbe would then receive as a zero
            // argument.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SphericalHarmonics>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cubemap reference field, read and written in place at its offset.
    /// </summary>
    public unsafe Cubemap m_skyBoxReflectionProbe {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyBoxReflectionProbe));
			
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cubemap>(intPtr);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyBoxReflectionProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline handle struct, returned as a boxed copy in the same way as m_skyBoxHandle, with no
    /// setter.
    /// </summary>
    public unsafe GameAssetSetHandle _mDataSetHandle {
        get
        {							
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mDataSetHandle));
            return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, (IntPtr)ptr));
        }
    }	

    /// <summary>
    /// Reads and writes the load-state field directly, with no native method involved, unlike the
    /// LoadState property.
    /// </summary>
    public unsafe LightingScenarioData.EBundleLoadState m_loadState
    {
        get
        {						
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadState));
            // Reinterprets the int-sized field as EBundleLoadState, so the native values must line
            // up with the enum.
            return *(LightingScenarioData.EBundleLoadState*)(void*)ptr;
        }
        set
        {
            *(LightingScenarioData.EBundleLoadState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadState)) = value;
        }
    }	

    /// <summary>
    /// Inline handle struct, boxed into a copy on each read. Writes to the returned handle do not
    /// change the field.
    /// </summary>
    public unsafe GameAssetSetHandle _mSetHandle {
        get
        {							
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mSetHandle));
            return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, (IntPtr)ptr));
        }
    }
}
