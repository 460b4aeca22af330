using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine {
    // The other half of Mesh: its handles, looked up by name and signature (no metadata tokens are known).
    public sealed partial class Mesh : Object {
        private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColors_Public_Void_List_1_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneWeights_Public_Void_List_1_BoneWeight_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecalculateNormals_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecalculateTangents_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Optimize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;

        static Mesh() {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
            NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "SetVertices", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>");
            NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "GetNormals", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>");
            NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "SetNormals", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>");
            NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "SetTangents", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector4>");
            NativeMethodInfoPtr_GetColors_Public_Void_List_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "GetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color>");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color>");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color32>");
            NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "PrintErrorCantAccessIndices", "System.Void");
            NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_triangles", "System.Int32[]");
            NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "set_triangles", "System.Void", "System.Int32[]");
            NativeMethodInfoPtr_GetBoneWeights_Public_Void_List_1_BoneWeight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "GetBoneWeights", "System.Void", "System.Collections.Generic.List<UnityEngine.BoneWeight>");
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "Clear", "System.Void");
            NativeMethodInfoPtr_RecalculateBounds_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "RecalculateBounds", "System.Void");
            NativeMethodInfoPtr_RecalculateNormals_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "RecalculateNormals", "System.Void");
            NativeMethodInfoPtr_RecalculateTangents_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "RecalculateTangents", "System.Void");
            NativeMethodInfoPtr_MarkDynamic_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "MarkDynamic", "System.Void");
            NativeMethodInfoPtr_Optimize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "Optimize", "System.Void");
            NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, true, "SetVertices", "System.Void", "Unity.Collections.NativeArray<T>");
            NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, true, "SetNormals", "System.Void", "Unity.Collections.NativeArray<T>");
            NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, true, "SetTangents", "System.Void", "Unity.Collections.NativeArray<T>");
            NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, true, "SetColors", "System.Void", "Unity.Collections.NativeArray<T>");
            NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_vertices", "UnityEngine.Vector3[]");
            NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mesh>.NativeClassPtr, false, "get_normals", "UnityEngine.Vector3[]");
        }

        public Mesh(IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppStructArray<Vector3> vertices {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(result);
            }
        }

        public unsafe Il2CppStructArray<Vector3> normals {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(result);
            }
        }

        private sealed class MethodInfoStoreGeneric_SetVertices_Public_Void_NativeArray_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Mesh.NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_0, Il2CppClassPointerStore<Mesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SetNormals_Public_Void_NativeArray_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Mesh.NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_0, Il2CppClassPointerStore<Mesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SetTangents_Public_Void_NativeArray_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Mesh.NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_0, Il2CppClassPointerStore<Mesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_SetColors_Public_Void_NativeArray_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Mesh.NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_0, Il2CppClassPointerStore<Mesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
