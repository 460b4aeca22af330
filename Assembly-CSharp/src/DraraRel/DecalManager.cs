/*
 * Exposes a native static decal-handling class to managed code. Each property reads or writes one
 * of its static fields through a stored field handle, and each method forwards to the native
 * static method of the same name through a stored method handle. The static constructor must run
 * first, because it initialises the native class and resolves the handles that the members use
 * later. Reference-type values come back as pooled wrappers, and a zero pointer becomes null. A
 * native exception raised during a call is rethrown in managed code once the call returns. Beyond
 * those handles, this class keeps no state of its own.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
   /// <summary>
   /// Every member is static, and every method call passes IntPtr.Zero as its instance, so no
   /// object of the native type is needed to use any of them.
   /// </summary>
   public static class DecalManager
   {
        /// <summary>
        /// Field and method handles, looked up by the static constructor below; every accessor and
        /// call passes one of them to the native runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HSDecalObjects;
        private static readonly IntPtr NativeFieldInfoPtr__shotframeDecals;
        private static readonly IntPtr NativeFieldInfoPtr_CullingSpheres;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProbeCoefficients;
        private static readonly IntPtr NativeFieldInfoPtr_s_CubeMesh;
        private static readonly IntPtr NativeFieldInfoPtr__cullingSpheresIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_ShotFrameShadowMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_s_callbackAdded;
        private static readonly IntPtr NativeFieldInfoPtr_k_Triangles;
        private static readonly IntPtr NativeFieldInfoPtr__lastDirtyTimestamp;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateShotFrameShadowDecal_Public_Static_DecalObject_String_Vector3_Quaternion_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshShaders_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDecalObject_Public_Static_Void_DecalObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDecalObjects_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCullingSpheres_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDecalObject_Public_Static_Void_DecalObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDecalData_Public_Static_Void_DecalObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstIntersectingShotframeDecal_Public_Static_DecalObject_Bounds_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupShotFramePropertyBlock_Public_Static_Void_DecalObject_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAppropriateMesh_Public_Static_Mesh_DecalObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeywordIfNeeded_Private_Static_Void_Material_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAppropriateMaterial_Public_Static_Material_DecalObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyAdditionalMaterialKeywords_Private_Static_Void_Material_DecalObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyDecalData_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LightingManagerInitialised_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LightingManagerShutdown_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProbesUpdated_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoundsVsSphereTest_Private_Static_Boolean_Bounds_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeMaterial_Private_Static_Material_DecalObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupMaterialData_Private_Static_Void_DecalObject_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProjectionMatrices_Private_Static_Void_DecalObject_Boolean_byref_Matrix4x4_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateLightProbeData_Private_Static_Void_DecalObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCubeMesh_Private_Static_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNewCameraMesh_Private_Static_Void_DecalObject_0;

        /// <summary>
        /// No static constructor was generated for this class: it finds the class, then its fields
        /// by name and, since no token is known for them, its methods by name and signature.
        /// </summary>
        static DecalManager()
        {
            // The class is looked up by assembly, namespace and type name. Every later field and
            // method lookup takes this pointer, so it has to resolve before anything else.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DecalManager");
            // Runs the native class's static initialiser before any handle is used, so the getters
            // below read initialised static values rather than the runtime's defaults.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Fields are matched by their exact native names, so these strings must match the
            // native fields as written, leading underscores and prefixes included.
            NativeFieldInfoPtr_HSDecalObjects = IL2CPP.GetIl2CppField(klass, "HSDecalObjects");
            NativeFieldInfoPtr__shotframeDecals = IL2CPP.GetIl2CppField(klass, "_shotframeDecals");
            NativeFieldInfoPtr_CullingSpheres = IL2CPP.GetIl2CppField(klass, "CullingSpheres");
            NativeFieldInfoPtr_s_ProbeCoefficients = IL2CPP.GetIl2CppField(klass, "s_ProbeCoefficients");
            NativeFieldInfoPtr_s_CubeMesh = IL2CPP.GetIl2CppField(klass, "s_CubeMesh");
            NativeFieldInfoPtr__cullingSpheresIndex = IL2CPP.GetIl2CppField(klass, "_cullingSpheresIndex");
            NativeFieldInfoPtr_s_ShotFrameShadowMaterial = IL2CPP.GetIl2CppField(klass, "s_ShotFrameShadowMaterial");
            NativeFieldInfoPtr_s_callbackAdded = IL2CPP.GetIl2CppField(klass, "s_callbackAdded");
            NativeFieldInfoPtr_k_Triangles = IL2CPP.GetIl2CppField(klass, "k_Triangles");
            NativeFieldInfoPtr__lastDirtyTimestamp = IL2CPP.GetIl2CppField(klass, "_lastDirtyTimestamp");
            // Each method lookup passes false for the generic flag, then the return type name,
            // then the parameter type names in native order. Overloads are told apart only by
            // these strings, so a native signature change means the lookup no longer matches it.
            NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearAll", "System.Void");
            NativeMethodInfoPtr_RefreshShaders_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RefreshShaders", "System.Void");
            NativeMethodInfoPtr_AddDecalObject_Public_Static_Void_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddDecalObject", "System.Void", "DraraRel.DecalObject");
            NativeMethodInfoPtr_RefreshDecalObjects_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RefreshDecalObjects", "System.Void");
            NativeMethodInfoPtr_RefreshCullingSpheres_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RefreshCullingSpheres", "System.Void");
            NativeMethodInfoPtr_RemoveDecalObject_Public_Static_Void_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveDecalObject", "System.Void", "DraraRel.DecalObject");
            NativeMethodInfoPtr_UpdateDecalData_Public_Static_Void_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateDecalData", "System.Void", "DraraRel.DecalObject");
            NativeMethodInfoPtr_SetupShotFramePropertyBlock_Public_Static_Void_DecalObject_Material_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetupShotFramePropertyBlock", "System.Void", "DraraRel.DecalObject", "UnityEngine.Material");
            NativeMethodInfoPtr_GetAppropriateMesh_Public_Static_Mesh_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAppropriateMesh", "UnityEngine.Mesh", "DraraRel.DecalObject");
            NativeMethodInfoPtr_GetAppropriateMaterial_Public_Static_Material_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAppropriateMaterial", "UnityEngine.Material", "DraraRel.DecalObject");
            NativeMethodInfoPtr_ApplyAdditionalMaterialKeywords_Private_Static_Void_Material_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "ApplyAdditionalMaterialKeywords", "System.Void", "UnityEngine.Material", "DraraRel.DecalObject");
            // This parameter type is the engine's base Object rather than a decal, so
            // DestroyDecalData accepts any engine object.
            NativeMethodInfoPtr_DestroyDecalData_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "DestroyDecalData", "System.Void", "UnityEngine.Object");
            NativeMethodInfoPtr_LightingManagerInitialised_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LightingManagerInitialised", "System.Void");
            NativeMethodInfoPtr_LightingManagerShutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LightingManagerShutdown", "System.Void");
            NativeMethodInfoPtr_ProbesUpdated_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ProbesUpdated", "System.Void");
            NativeMethodInfoPtr_CalculateLightProbeData_Private_Static_Void_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "CalculateLightProbeData", "System.Void", "DraraRel.DecalObject");
            NativeMethodInfoPtr_GetCubeMesh_Private_Static_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetCubeMesh", "UnityEngine.Mesh");
            NativeMethodInfoPtr_CreateNewCameraMesh_Private_Static_Void_DecalObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateNewCameraMesh", "System.Void", "DraraRel.DecalObject");
        }

        /// <summary>
        /// The getter copies the native static field, which holds an object pointer, into a local
        /// and returns the pooled wrapper for it. A native field that was never set gives null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<DecalObject> HSDecalObjects
        {
            get
            {
                IntPtr value;
                // The field value is written straight into the address of the local, so the local
                // must be pointer-sized to hold a reference-type field.
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_HSDecalObjects, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DecalObject>>(value);
            }
            set
            {
                // The setter stores the wrapper's native pointer into the static field. Later
                // native reads of the field then see this set.
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr_HSDecalObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as HSDecalObjects, but for a native list of
        /// decals. The getter wraps the live native list rather than a snapshot, so adding or
        /// removing through it changes what native code sees.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<DecalObject> _shotframeDecals
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr__shotframeDecals, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecalObject>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr__shotframeDecals, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The array elements are value types, so reading one through the wrapper yields a copy.
        /// Changing a sphere's data takes an index assignment back into the array, not a change to
        /// the copy.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BoundingSphere> CullingSpheres
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_CullingSpheres, (void*)(&value));
                // As with the other reference fields, a zero pointer returns null instead of an
                // empty array, so callers must check for null before reading Length.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.BoundingSphere>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr_CullingSpheres, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as CullingSpheres for an array of Vector4 values. Reading an
        /// element copies it, and writing needs an index assignment.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector4> s_ProbeCoefficients
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_s_ProbeCoefficients, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr_s_ProbeCoefficients, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native mesh held in this field. The getter returns null while the field is
        /// unset, and the setter replaces the native reference.
        /// </summary>
        public static unsafe Mesh s_CubeMesh
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_s_CubeMesh, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr_s_CubeMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter exists, so managed code can read this integer but not set it. It is copied
        /// straight into a stack int because the field holds the number itself rather than a
        /// pointer.
        /// </summary>
        public static unsafe int _cullingSpheresIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr__cullingSpheresIndex, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Follows the same pointer-to-wrapper pattern as s_CubeMesh, for a material field.
        /// </summary>
        public static unsafe Material s_ShotFrameShadowMaterial
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_s_ShotFrameShadowMaterial, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr_s_ShotFrameShadowMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code. The native field's value is copied into a local bool, and
        /// no setter is offered to change it.
        /// </summary>
        public static unsafe bool s_callbackAdded
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_s_callbackAdded, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Wraps a native int array. As with the other struct arrays, elements are read by value,
        /// and an unset field gives null.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> k_Triangles
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_k_Triangles, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr_k_Triangles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter exists, and the integer is copied by value. Reading it twice may give
        /// different results if native code updates the field between the reads.
        /// </summary>
        public static unsafe int _lastDirtyTimestamp
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr__lastDirtyTimestamp, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array. The out pointer starts at
        /// zero and receives any native exception.
        /// </summary>
        public static unsafe void ClearAll()
        {
            IntPtr intPtr = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the native method is static. The void
            // result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // If the invoke left a non-zero exception pointer, this throws a managed exception, so
            // native failures reach callers as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Uses the same no-argument pattern as ClearAll, calling a different native method through
        /// its own handle.
        /// </summary>
        public static unsafe void RefreshShaders()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShaders_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The single argument travels in a one-slot stack buffer of native pointers. The buffer
        /// only has to live for the invoke, and it is released when the method returns.
        /// </summary>
        public static unsafe void AddDecalObject(DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The wrapper is reduced to its native object pointer, because the runtime call takes
            // raw pointers and not managed references.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDecalObject_Public_Static_Void_DecalObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The handle name marks the native method as private, yet this wrapper is public, so
        /// managed code can call it directly like the public ones.
        /// </summary>
        public static unsafe void RefreshDecalObjects()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDecalObjects_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Takes no arguments. It follows the same invoke-then-rethrow pattern as ClearAll.
        /// </summary>
        public static unsafe void RefreshCullingSpheres()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCullingSpheres_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Mirrors AddDecalObject: one decal pointer in a one-slot buffer, sent to a different
        /// native method.
        /// </summary>
        public static unsafe void RemoveDecalObject(DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDecalObject_Public_Static_Void_DecalObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Sends one decal pointer to the native update method. Any exception that method raises is
        /// rethrown below.
        /// </summary>
        public static unsafe void UpdateDecalData(DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDecalData_Public_Static_Void_DecalObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Two arguments occupy two buffer slots in native parameter order: the decal goes in slot
        /// 0 and the material in slot 1.
        /// </summary>
        public static unsafe void SetupShotFramePropertyBlock(DecalObject decal, Material material)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
            // The array is cast to void** because the runtime call expects an array of argument
            // pointers. Reference-type arguments are passed as their object pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupShotFramePropertyBlock_Public_Static_Void_DecalObject_Material_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe Mesh GetAppropriateMesh(DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            // The invoke's return value is the native mesh pointer. The exception check comes
            // before it is wrapped, so a failed call never yields a wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppropriateMesh_Public_Static_Mesh_DecalObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; any other value gets the pool's wrapper for that native
            // mesh. For example, a native return of IntPtr.Zero gives null here, not an empty
            // Mesh.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(result);
        }

        /// <summary>
        /// Uses the same single-argument, object-returning pattern as GetAppropriateMesh, wrapping
        /// a Material instead.
        /// </summary>
        public static unsafe Material GetAppropriateMaterial(DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppropriateMaterial_Public_Static_Material_DecalObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Callers must handle null here too, since the native method may return no material.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(result);
        }

        /// <summary>
        /// The parameter order here is reversed from SetupShotFramePropertyBlock: the material is
        /// first and the decal second, matching the native signature used in the lookup.
        /// </summary>
        public static unsafe void ApplyAdditionalMaterialKeywords(Material material, DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            // Slot order must match the native parameters. Swapping these two lines would hand
            // each pointer to the native method as the wrong type.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAdditionalMaterialKeywords_Private_Static_Void_Material_DecalObject_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the engine's base Object, so any engine object can be passed. It is forwarded by
        /// its native pointer like the decal arguments elsewhere.
        /// </summary>
        public static unsafe void DestroyDecalData(UnityEngine.Object obj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDecalData_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It forwards to the native method of the same
        /// name and rethrows any native exception.
        /// </summary>
        public static unsafe void LightingManagerInitialised()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightingManagerInitialised_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same no-argument forwarding as LightingManagerInitialised, calling the native
        /// shutdown handler.
        /// </summary>
        public static unsafe void LightingManagerShutdown()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightingManagerShutdown_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another no-argument forwarder. Its only effect on managed code is a possible rethrown
        /// native exception.
        /// </summary>
        public static unsafe void ProbesUpdated()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbesUpdated_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends one decal to the native light-probe calculation. Any results stay in native state,
        /// since nothing is returned here.
        /// </summary>
        public static unsafe void CalculateLightProbeData(DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLightProbeData_Private_Static_Void_DecalObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is null. The mesh pointer it returns is
        /// wrapped or turned into null below.
        /// </summary>
        public static unsafe Mesh GetCubeMesh()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCubeMesh_Private_Static_Mesh_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As with GetAppropriateMesh, a zero pointer gives null rather than an empty Mesh.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(result);
        }

        /// <summary>
        /// Sends one decal pointer to the native mesh-creation method. Nothing is returned, so any
        /// mesh it creates can only be reached through native state.
        /// </summary>
        public static unsafe void CreateNewCameraMesh(DecalObject decal)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewCameraMesh_Private_Static_Void_DecalObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
