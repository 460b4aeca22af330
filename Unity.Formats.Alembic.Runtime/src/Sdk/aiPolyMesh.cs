/*
 * Binds a set of managed value types to their IL2CPP counterparts in the Alembic SDK namespace of
 * Unity.Formats.Alembic.Runtime.dll, using Il2CppInterop. Each struct carries one pointer-sized
 * handle, self, plus a static constructor. That constructor finds the native class by assembly,
 * namespace and name, then runs that class's initializer. It then stores native field handles
 * looked up by name and method handles looked up by metadata token. The class pointer written into
 * Il2CppClassPointerStore is the shared state that every later lookup in the same constructor
 * reads, so it is always set first. The three schema structs also overlay a schema field on self.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine.Formats.Alembic.Sdk
{
    /// <summary>
    /// Handle for a mesh schema object. Explicit layout puts self and schema both at offset 0, so
    /// they alias the same leading bytes. Assigning schema overwrites self and vice versa, and the
    /// struct is as large as the larger of the two fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiPolyMesh
    {
        /// <summary>
        /// Native field handle for self, resolved by name in the static constructor; it holds
        /// IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeFieldInfoPtr_schema;
        /// <summary>
        /// The method handles from here down are resolved by metadata token, not by name. Their
        /// field names only record the signature each is meant for, so renaming one changes nothing
        /// at runtime; the token alone decides which native method is bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPolyMesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSchema_aiPolyMesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sample_Public_get_aiPolyMeshSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiMeshSummary_0;

        /// <summary>
        /// The whole per-instance payload. Copying the struct copies only this pointer value, so
        /// two copies refer to the same native target.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;
    
        /// <summary>
        /// Overlaps self at offset 0. Writing either field changes what the other reads, so code
        /// should treat them as two views of one value, not as independent state.
        /// </summary>
        [FieldOffset(0)]
        public aiSchema schema;

        /// <summary>
        /// The CLR runs this once per closed type, before the first access to a static member. Its
        /// assignments fill the readonly handles, which cannot change afterwards.
        /// </summary>
        static aiPolyMesh()
        {
            // Must come first, because every call below passes this class pointer. The generic
            // store keeps one slot per managed type, so each struct in this namespace writes its
            // own slot.
            Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiPolyMesh");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up, so the handles below refer to an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr);
            // Lookup by name depends on the native class having a field spelled exactly "self";
            // the same holds for "schema" on the next line.
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr, "self");
            NativeFieldInfoPtr_schema = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr, "schema");
            // Handles for the two implicit conversions: one to Boolean, one to aiSchema, per the
            // field names.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPolyMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSchema_aiPolyMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr, 100664118);
            // Handles for the sample getter and for GetSummary, whose signature takes a summary
            // struct by reference to fill.
            NativeMethodInfoPtr_get_sample_Public_get_aiPolyMeshSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiMeshSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMesh>.NativeClassPtr, 100664120);
        }
    }
    
    /// <summary>
    /// Handle for a points schema. It has the same self/schema overlay at offset 0 as aiPolyMesh,
    /// so writing schema replaces self.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiPoints
    {
        /// <summary>
        /// Resolved by name in the static constructor below; it is zero until that constructor
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeFieldInfoPtr_schema;
        /// <summary>
        /// Unlike aiPolyMesh, this type also resolves two sort setters. Its sample getter's handle
        /// name marks it Internal rather than Public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPoints_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSchema_aiPoints_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sample_Internal_get_aiPointsSample_0;
        /// <summary>
        /// Setter handles for a Boolean sort flag and for a Vector3 base position. Nothing here
        /// orders calls between them; only their handles are stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_sort_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sortBasePosition_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiPointsSummary_0;

        /// <summary>
        /// Pointer payload, aliased by schema below.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;
    
        [FieldOffset(0)]
        public aiSchema schema;

        /// <summary>
        /// Same sequence as the other static constructors: store the class pointer, initialize the
        /// class, then resolve one handle per field name or token.
        /// </summary>
        static aiPoints()
        {
            // This write must precede the class_init and lookup calls that read the stored
            // pointer.
            Il2CppClassPointerStore<aiPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiPoints");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiPoints>.NativeClassPtr);
            // The two by-name field lookups assume the native class keeps fields named "self" and
            // "schema".
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, "self");
            NativeFieldInfoPtr_schema = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, "schema");
            // The next six assignments resolve by token. A token that does not belong to this
            // class would bind the wrong method, and nothing here checks the result.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSchema_aiPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_get_sample_Internal_get_aiPointsSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_set_sort_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_set_sortBasePosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiPointsSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPoints>.NativeClassPtr, 100664126);
        }
    }
    
    /// <summary>
    /// Handle for a curves schema. It has the same member set as aiPoints: two conversions, an
    /// Internal sample getter, two sort setters and GetSummary, with self and schema aliased at
    /// offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiCurves
    {
        /// <summary>
        /// Filled by name lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeFieldInfoPtr_schema;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiCurves_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSchema_aiCurves_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sample_Internal_get_aiCurvesSample_0;
        /// <summary>
        /// Sort-flag and sort-base-position setter handles, matching the pair on aiPoints.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_sort_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sortBasePosition_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiCurvesSummary_0;

        /// <summary>
        /// Pointer payload, shared with schema through offset 0.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;
    
        [FieldOffset(0)]
        public aiSchema schema;

        /// <summary>
        /// Runs once for this type before any of its static members are read.
        /// </summary>
        static aiCurves()
        {
            // The class pointer is set before class_init and before the lookups that take it as
            // their first argument.
            Il2CppClassPointerStore<aiCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiCurves");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiCurves>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, "self");
            NativeFieldInfoPtr_schema = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, "schema");
            // The six token lookups below bind, in order: the Boolean conversion, the aiSchema
            // conversion, the sample getter, the two setters and GetSummary.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiCurves_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSchema_aiCurves_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_get_sample_Internal_get_aiCurvesSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_set_sort_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_set_sortBasePosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiCurvesSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurves>.NativeClassPtr, 100664132);
        }
    }
    
    /// <summary>
    /// Handle for a generic sample. It has only self, with no schema overlay. Besides a Boolean
    /// conversion, it resolves explicit conversions named for xform, camera, polymesh and points
    /// samples, so no handle here targets aiCurvesSample.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiSample
    {
        /// <summary>
        /// Name-resolved field handle for self.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiSample_0;
        /// <summary>
        /// The explicit conversions use op_Explicit, unlike the implicit ones on the typed samples.
        /// Converting to a specific sample type is therefore a cast that must be written out, while
        /// the reverse direction is implicit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_aiXformSample_aiSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_aiCameraSample_aiSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_aiPolyMeshSample_aiSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_aiPointsSample_aiSample_0;

        /// <summary>
        /// The only field, so the struct is exactly one pointer wide.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Resolves the class first, then one field and five method handles.
        /// </summary>
        static aiSample()
        {
            // Must precede the class initialization and all lookups on the following lines.
            Il2CppClassPointerStore<aiSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiSample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiSample>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSample>.NativeClassPtr, "self");
            // The Boolean conversion handle comes first; the four explicit conversion handles
            // follow in the field order above.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSample>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_op_Explicit_Public_Static_aiXformSample_aiSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSample>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_op_Explicit_Public_Static_aiCameraSample_aiSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSample>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_op_Explicit_Public_Static_aiPolyMeshSample_aiSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSample>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_op_Explicit_Public_Static_aiPointsSample_aiSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSample>.NativeClassPtr, 100664137);
        }
    }
    
    /// <summary>
    /// Handle for a transform sample. It can convert implicitly to Boolean and to aiSample, and it
    /// resolves GetData, which fills a data struct passed by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiXformSample
    {
        /// <summary>
        /// Set by name lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiXformSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiXformSample_0;
        /// <summary>
        /// The signature fills the caller's struct by reference rather than returning a new value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Void_byref_aiXformData_0;

        /// <summary>
        /// Single pointer payload.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        static aiXformSample()
        {
            // The class pointer is stored before it is used by the two calls below.
            Il2CppClassPointerStore<aiXformSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiXformSample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiXformSample>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiXformSample>.NativeClassPtr, "self");
            // Three token lookups: the two conversions, then GetData.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiXformSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiXformSample>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiXformSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiXformSample>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_GetData_Public_Void_byref_aiXformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiXformSample>.NativeClassPtr, 100664140);
        }
    }
    
    /// <summary>
    /// Handle for a camera sample, with the same shape as aiXformSample but with a GetData that
    /// fills camera data by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiCameraSample
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiCameraSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiCameraSample_0;
        /// <summary>
        /// Handle for GetData; its name records a by-reference CameraData parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Void_byref_CameraData_0;

        [FieldOffset(0)]
        public IntPtr self;

        static aiCameraSample()
        {
            // Same ordering rule: store the class pointer, then initialize the class, then look up
            // members.
            Il2CppClassPointerStore<aiCameraSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiCameraSample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiCameraSample>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiCameraSample>.NativeClassPtr, "self");
            // The Boolean conversion, aiSample conversion and GetData handles follow in that
            // order.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiCameraSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCameraSample>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiCameraSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCameraSample>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr_GetData_Public_Void_byref_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCameraSample>.NativeClassPtr, 100664143);
        }
    }
    
    /// <summary>
    /// Handle for a mesh sample. It resolves a summary getter, two NativeArray-filling summary
    /// methods, and an Internal FillVertexBuffer whose named signature takes two NativeArray
    /// arguments, one of poly mesh data and one of submesh data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiPolyMeshSample
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPolyMeshSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiPolyMeshSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiMeshSampleSummary_0;
        /// <summary>
        /// The split and submesh summary handles take NativeArray parameters. The caller supplies
        /// the arrays, so their allocation and disposal stay outside these methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSplitSummaries_Public_Void_NativeArray_1_aiMeshSplitSummary_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubmeshSummaries_Public_Void_NativeArray_1_aiSubmeshSummary_0;
        /// <summary>
        /// Per its name, this handle's method is Internal and takes both NativeArray arguments in a
        /// single call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillVertexBuffer_Internal_Void_NativeArray_1_aiPolyMeshData_NativeArray_1_aiSubmeshData_0;

        [FieldOffset(0)]
        public IntPtr self;

        static aiPolyMeshSample()
        {
            // The class pointer is written first because all seven lookups below read it.
            Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiPolyMeshSample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr, "self");
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPolyMeshSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiPolyMeshSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr, 100664145);
            // Summary handles and the buffer-fill handle are bound by consecutive calls with no
            // checks between them.
            NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiMeshSampleSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr_GetSplitSummaries_Public_Void_NativeArray_1_aiMeshSplitSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_GetSubmeshSummaries_Public_Void_NativeArray_1_aiSubmeshSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr_FillVertexBuffer_Internal_Void_NativeArray_1_aiPolyMeshData_NativeArray_1_aiSubmeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPolyMeshSample>.NativeClassPtr, 100664149);
        }
    }
    
    /// <summary>
    /// Handle for a points sample. It resolves a by-reference summary getter and a FillData that
    /// takes a PinnedList of points data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiPointsSample
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPointsSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiPointsSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiPointsSampleSummary_0;
        /// <summary>
        /// The parameter type in this handle's name is a PinnedList rather than a NativeArray,
        /// unlike the mesh-sample fill methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Void_PinnedList_1_aiPointsData_0;

        [FieldOffset(0)]
        public IntPtr self;

        static aiPointsSample()
        {
            // Store the class pointer before initialization and lookups.
            Il2CppClassPointerStore<aiPointsSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiPointsSample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiPointsSample>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPointsSample>.NativeClassPtr, "self");
            // Four token lookups: the two conversions, GetSummary and FillData.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiPointsSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPointsSample>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiPointsSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPointsSample>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiPointsSampleSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPointsSample>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_FillData_Public_Void_PinnedList_1_aiPointsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiPointsSample>.NativeClassPtr, 100664153);
        }
    }
    
    /// <summary>
    /// Handle for a curves sample, with the same member shape as aiPointsSample but for curves
    /// summary and data types.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiCurvesSample
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiCurvesSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiCurvesSample_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiCurvesSampleSummary_0;
        /// <summary>
        /// FillData handle whose named parameter is a PinnedList of curves data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Void_PinnedList_1_aiCurvesData_0;

        [FieldOffset(0)]
        public IntPtr self;

        static aiCurvesSample()
        {
            // The class pointer must be stored before the calls that read it.
            Il2CppClassPointerStore<aiCurvesSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiCurvesSample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiCurvesSample>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiCurvesSample>.NativeClassPtr, "self");
            // The Boolean and aiSample conversion handles are followed by the GetSummary and
            // FillData handles.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiCurvesSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurvesSample>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_op_Implicit_Public_Static_aiSample_aiCurvesSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurvesSample>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_GetSummary_Public_Void_byref_aiCurvesSampleSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurvesSample>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_FillData_Public_Void_PinnedList_1_aiCurvesData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiCurvesSample>.NativeClassPtr, 100664157);
        }
    }
    
    /// <summary>
    /// Handle for a property object. It has just the self pointer and a single Boolean conversion
    /// handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiProperty
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        /// <summary>
        /// The only method handle on this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiProperty_0;

        [FieldOffset(0)]
        public IntPtr self;

        static aiProperty()
        {
            // Class lookup is by assembly, namespace and type name, matching the pattern of every
            // struct above.
            Il2CppClassPointerStore<aiProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiProperty>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiProperty>.NativeClassPtr, "self");
            // Resolves the Boolean conversion by token after the class has been initialized.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_aiProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiProperty>.NativeClassPtr, 100664158);
        }
    }
}
