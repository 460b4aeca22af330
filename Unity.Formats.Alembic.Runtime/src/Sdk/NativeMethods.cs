/*
 * Gives managed code a proxy for a class in the IL2CPP runtime, so its static methods can be
 * called through resolved method pointers. The static constructor finds the IL2CPP class by
 * assembly, namespace and name and initializes it. It then stores one method-info pointer per
 * field, found by metadata token. Each wrapper reads its field, packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, rethrows any IL2CPP exception and unboxes the result.
 * Reading a static field first runs the static constructor, so lookup always comes before
 * invocation. The nested structs repeat the lookup for nested types, starting from the outer class
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Formats.Alembic.Sdk
{
    /// <summary>
    /// Abstract proxy deriving from Il2CppSystem.Object, so an instance wraps a native object
    /// pointer. Its static state is a table of method pointers that every wrapper reads, filled
    /// once per process by the static constructor.
    /// </summary>
    public abstract class NativeMethods : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer used by the aeCreateContext wrapper below. Being static readonly, it
        /// can only be assigned in the static constructor, and it holds IntPtr.Zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeCreateContext_Public_Static_aeContext_0;

        /// <summary>
        /// The suffix after the method name is part of each field's identity only. The static
        /// constructor binds every field by token, not by name, so renaming a field never changes
        /// which method it points to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeDestroyContext_Public_Static_Void_IntPtr_0;

        /// <summary>
        /// Declaration order here has no effect on binding; only the token in this field's
        /// constructor assignment decides which native method it refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiContextGetIsHDF5_Public_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeSetConfig_Public_Static_Void_IntPtr_AlembicExportOptions_0;

        /// <summary>
        /// To call with a string argument, the string must first become an IL2CPP string object,
        /// and that object pointer goes straight into the argument array, as
        /// aiClearContextsWithPath shows below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeOpenArchive_Public_Static_Bool_IntPtr_String_0;

        /// <summary>
        /// aeGetTopObject and aiContextGetTopObject further down have similar names but separate
        /// tokens and different return types in their field names, so they are distinct entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeGetTopObject_Public_Static_aeObject_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeAddTimeSampling_Public_Static_Int32_IntPtr_Single_0;

        /// <summary>
        /// For value-type parameters such as the float and int here, il2cpp_runtime_invoke expects
        /// each argument slot to hold the address of the value rather than the value itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeAddTime_Public_Static_Void_IntPtr_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeMarkFrameBegin_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeMarkFrameEnd_Public_Static_Void_IntPtr_0;

        /// <summary>
        /// The four aeNew entries starting here share one parameter shape in their names, so only
        /// their tokens tell them apart. Every field is just an IntPtr, so pairing one with the
        /// wrong token would call the wrong method without any compile-time error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeNewXform_Public_Static_aeObject_IntPtr_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeNewCamera_Public_Static_aeObject_IntPtr_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeNewPoints_Public_Static_aeObject_IntPtr_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeNewPolyMesh_Public_Static_aeObject_IntPtr_String_Int32_0;

        /// <summary>
        /// For a by-reference parameter, the argument slot would point at the caller's own storage,
        /// so anything written through it stays visible to the caller after the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeXformWriteSample_Public_Static_Void_IntPtr_byref_aeXformData_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeCameraWriteSample_Public_Static_Void_IntPtr_byref_CameraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePolyMeshWriteSample_Public_Static_Void_IntPtr_byref_aePolyMeshData_0;

        /// <summary>
        /// Combines a string argument with an int result. A caller would convert the string into
        /// its argument slot, and would unbox the returned object to read the int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aePolyMeshAddFaceSet_Public_Static_Int32_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePointsWriteSample_Public_Static_Void_IntPtr_byref_aePointsData_0;

        /// <summary>
        /// An enum parameter is a value type, so its argument slot holds the address of the enum
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeNewProperty_Public_Static_aeProperty_IntPtr_String_aePropertyType_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeMarkForceInvisible_Public_Static_Void_IntPtr_0;

        /// <summary>
        /// IntPtr parameters are value types too: each argument slot holds the address of an
        /// IntPtr, not the IntPtr value itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteArraySample_Public_Static_Void_IntPtr_IntPtr_Int32_0;

        /// <summary>
        /// The seven aePropertyWriteScalarSample fields share one method name and differ only by
        /// the parameter type in their suffix. Each is bound to its own token, so picking the field
        /// picks the overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Bool_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Matrix4x4_0;

        /// <summary>
        /// An entry with four parameters needs a four-slot argument array, one slot per parameter
        /// in declaration order. The array must have that many slots, because the callee reads one
        /// slot for each parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeGenerateRemapIndices_Public_Static_Int32_IntPtr_IntPtr_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeApplyMatrixP_Public_Static_Void_IntPtr_Int32_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_aeApplyMatrixV_Public_Static_Void_IntPtr_Int32_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiClearContextsWithPath_Public_Static_Void_String_0;

        /// <summary>
        /// Takes an int and returns a struct. A caller would pass the address of the int and unbox
        /// the returned box to copy the struct out.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiContextCreate_Public_Static_aiContext_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiContextDestroy_Public_Static_Void_IntPtr_0;

        /// <summary>
        /// A bool result also comes back boxed, so reading it goes through il2cpp_object_unbox like
        /// any other value-type result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiContextLoad_Public_Static_Bool_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiContextSetConfig_Public_Static_Void_IntPtr_byref_aiConfig_0;

        /// <summary>
        /// Pairs with aiContextGetTimeSampling below. The count it returns is the natural bound for
        /// the index that entry takes, though neither field enforces that relationship.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiContextGetTimeSamplingCount_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// A struct return comes back from il2cpp_runtime_invoke as a boxed object, so a caller
        /// must unbox it and copy the struct out, as aeCreateContext does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiContextGetTimeSampling_Public_Static_aiTimeSampling_IntPtr_Int32_0;

        /// <summary>
        /// Two by-reference doubles in one signature means two argument slots, each pointing at
        /// separate caller storage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiContextGetTimeRange_Public_Static_Void_IntPtr_byref_Double_byref_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiContextGetTopObject_Public_Static_aiObject_IntPtr_0;

        /// <summary>
        /// A double argument, passed by address in its slot like the other value types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiContextUpdateSamples_Public_Static_Void_IntPtr_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiTimeSamplingGetSampleCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiTimeSamplingGetTime_Public_Static_Double_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiTimeSamplingGetRange_Public_Static_Void_IntPtr_byref_Double_byref_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectGetContext_Public_Static_aiContext_IntPtr_0;

        /// <summary>
        /// aiObjectGetNumChildren and aiObjectGetChild go together by name, but only their tokens
        /// bind them to native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiObjectGetNumChildren_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectGetChild_Public_Static_aiObject_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectGetParent_Public_Static_aiObject_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectSetEnabled_Public_Static_Void_IntPtr_Bool_0;

        /// <summary>
        /// An IntPtr return is itself a value type, so the runtime boxes it and reading it also
        /// goes through il2cpp_object_unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiObjectGetName_Public_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectGetFullName_Public_Static_IntPtr_IntPtr_0;

        /// <summary>
        /// The five aiObjectAs entries each name a different struct return type. The nested structs
        /// at the end of the class resolve further methods on nested types with those same names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiObjectAsXform_Public_Static_aiXform_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectAsCamera_Public_Static_aiCamera_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectAsPoints_Public_Static_aiPoints_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectAsCurves_Public_Static_aiCurves_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiObjectAsPolyMesh_Public_Static_aiPolyMesh_IntPtr_0;

        /// <summary>
        /// aiSchemaUpdateSample through aiSchemaGetPropertyByName are resolved on this outer class.
        /// The nested structs add their own aiSchemaGetSample entries, resolved on the nested
        /// classes instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaUpdateSample_Public_Static_Void_IntPtr_byref_aiSampleSelector_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaSync_Public_Static_Void_IntPtr_0;

        /// <summary>
        /// Shares its method name with the nested structs' entries but is a separate field with its
        /// own token on the outer class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiSample_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaIsConstant_Public_Static_Bool_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaIsDataUpdated_Public_Static_Bool_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetNumProperties_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetPropertyByIndex_Public_Static_aiProperty_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetPropertyByName_Public_Static_aiProperty_IntPtr_String_0;

        /// <summary>
        /// The summary and data getters from here on take their output struct by reference, so each
        /// one needs a single pointer slot alongside the handle slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiPolyMeshGetSummary_Public_Static_Void_IntPtr_byref_aiMeshSummary_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPointsSetSort_Public_Static_Void_IntPtr_Bool_0;

        /// <summary>
        /// Unlike its neighbours, this entry takes a Vector3 by value. Its slot would hold the
        /// address of a copy, so nothing is written back to the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiPointsSetSortBasePosition_Public_Static_Void_IntPtr_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPointsGetSummary_Public_Static_Void_IntPtr_byref_aiPointsSummary_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiCurvesGetSummary_Public_Static_Void_IntPtr_byref_aiCurvesSummary_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiXformGetData_Public_Static_Void_IntPtr_byref_aiXformData_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiCameraGetData_Public_Static_Void_IntPtr_byref_CameraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPolyMeshGetSampleSummary_Public_Static_Void_IntPtr_byref_aiMeshSampleSummary_0;

        /// <summary>
        /// Returns an int and takes two IntPtrs, so a caller needs a two-slot argument array and
        /// must unbox the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiPolyMeshGetSplitSummaries_Public_Static_Int32_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPolyMeshGetSubmeshSummaries_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPolyMeshFillVertexBuffer_Public_Static_Void_IntPtr_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPointsGetSampleSummary_Public_Static_Void_IntPtr_byref_aiPointsSampleSummary_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPointsFillData_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiCurvesGetSampleSummary_Public_Static_Void_IntPtr_byref_aiCurvesSampleSummary_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiCurvesFillData_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Returns an IntPtr, boxed by the runtime and read back through il2cpp_object_unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiPropertyGetName_Public_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_aiPropertyGetType_Public_Static_aiPropertyType_IntPtr_0;

        /// <summary>
        /// This entry's parameter carries no byref marker, unlike the getters above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiPropertyGetData_Public_Static_Void_IntPtr_aiPropertyData_0;

        /// <summary>
        /// Converts a double argument into a struct result, so it combines passing a value by
        /// address with unboxing a struct return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiTimeToSampleSelector_Public_Static_aiSampleSelector_Double_0;

        /// <summary>
        /// Takes no parameters and returns void, so its wrapper passes a null argument array and
        /// ignores the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aiCleanup_Public_Static_Void_0;

        /// <summary>
        /// Invokes aeCreateContext with no arguments and returns its struct result. The method is
        /// static, so the instance pointer is zero, and any IL2CPP exception is rethrown before the
        /// result is used. The attribute values are metadata for Il2CppInterop; this body does not
        /// read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static aeContext aeCreateContext()
        {
            // Receives the IL2CPP exception object pointer, if any, from the call. It must be
            // checked before result is used, because result has no meaning when the call threw.
            IntPtr value;
            // Passes null for the argument array because the method takes no arguments. The
            // returned pointer refers to a boxed aeContext, since il2cpp_runtime_invoke boxes
            // value-type results.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_aeCreateContext_Public_Static_aeContext_0, (IntPtr)0, null, out value);
            // Throws a managed exception when value is nonzero, so a failed call never reaches the
            // unbox below.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox yields a pointer to the struct data inside the box.
            // Dereferencing it copies the struct out, so the returned aeContext does not depend on
            // the box staying alive.
            return *(aeContext*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps aiClearContextsWithPath, converting the managed path into an IL2CPP string before
        /// the call. This method's attributes record a nonzero Xref range, but as with the others
        /// the body does not read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764122, XrefRangeEnd = 764124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void aiClearContextsWithPath(string path)
        {
            // One stack slot for the single argument. Strings are reference types, so the slot
            // holds the IL2CPP string pointer itself rather than the address of a value. Stack
            // memory lasts until the method returns, which covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            // Exception out-slot, checked right after the call.
            IntPtr value;
            // The return pointer is dropped because the method returns void. The instance pointer
            // is zero because the method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_aiClearContextsWithPath_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, out value);
            // Turns a thrown IL2CPP exception into a managed throw, so the caller sees the failure
            // instead of a silent return.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes aiCleanup with no arguments. It follows the same steps as aeCreateContext but
        /// has no result to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void aiCleanup()
        {
            IntPtr value;
            // No arguments, so the argument array is null; the result is ignored because the
            // method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethods.NativeMethodInfoPtr_aiCleanup_Public_Static_Void_0, (IntPtr)0, null, out value);
            // Rethrows any IL2CPP exception raised by the call.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs once, before the first access to any static member of this class, so every wrapper
        /// sees resolved pointers. The order matters: the class pointer must be found and the class
        /// initialized before tokens can be resolved against it, and the nested structs later read
        /// the same class pointer.
        /// </summary>
        static NativeMethods()
        {
            // Looks up the class by assembly file name, namespace and type name. The result goes
            // into the per-type pointer store, which the token lookups below and the nested type
            // lookups both read.
            Il2CppClassPointerStore<NativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "NativeMethods");
            // Lets the IL2CPP runtime run the class's own static initialization before any of its
            // methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr);
            // Resolves each method by metadata token on this class. From here to the end of the
            // constructor the tokens rise by one per assignment, one per field, and the nested
            // structs continue the sequence. An assignment paired with the wrong token would
            // silently bind its field to a different method.
            NativeMethods.NativeMethodInfoPtr_aeCreateContext_Public_Static_aeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663851);
            NativeMethods.NativeMethodInfoPtr_aeDestroyContext_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663852);
            // Appears among the ae entries because binding follows the token given here, not the
            // field's name prefix.
            NativeMethods.NativeMethodInfoPtr_aiContextGetIsHDF5_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663853);
            NativeMethods.NativeMethodInfoPtr_aeSetConfig_Public_Static_Void_IntPtr_AlembicExportOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663854);
            NativeMethods.NativeMethodInfoPtr_aeOpenArchive_Public_Static_Bool_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663855);
            NativeMethods.NativeMethodInfoPtr_aeGetTopObject_Public_Static_aeObject_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663856);
            NativeMethods.NativeMethodInfoPtr_aeAddTimeSampling_Public_Static_Int32_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663857);
            NativeMethods.NativeMethodInfoPtr_aeAddTime_Public_Static_Void_IntPtr_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663858);
            NativeMethods.NativeMethodInfoPtr_aeMarkFrameBegin_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663859);
            NativeMethods.NativeMethodInfoPtr_aeMarkFrameEnd_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663860);
            NativeMethods.NativeMethodInfoPtr_aeNewXform_Public_Static_aeObject_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663861);
            NativeMethods.NativeMethodInfoPtr_aeNewCamera_Public_Static_aeObject_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663862);
            NativeMethods.NativeMethodInfoPtr_aeNewPoints_Public_Static_aeObject_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663863);
            NativeMethods.NativeMethodInfoPtr_aeNewPolyMesh_Public_Static_aeObject_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663864);
            NativeMethods.NativeMethodInfoPtr_aeXformWriteSample_Public_Static_Void_IntPtr_byref_aeXformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663865);
            NativeMethods.NativeMethodInfoPtr_aeCameraWriteSample_Public_Static_Void_IntPtr_byref_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663866);
            NativeMethods.NativeMethodInfoPtr_aePolyMeshWriteSample_Public_Static_Void_IntPtr_byref_aePolyMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663867);
            NativeMethods.NativeMethodInfoPtr_aePolyMeshAddFaceSet_Public_Static_Int32_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663868);
            NativeMethods.NativeMethodInfoPtr_aePointsWriteSample_Public_Static_Void_IntPtr_byref_aePointsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663869);
            NativeMethods.NativeMethodInfoPtr_aeNewProperty_Public_Static_aeProperty_IntPtr_String_aePropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663870);
            NativeMethods.NativeMethodInfoPtr_aeMarkForceInvisible_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663871);
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteArraySample_Public_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663872);
            // These seven consecutive tokens cover the scalar write overloads in the order Single,
            // Int32, Bool, Vector2, Vector3, Vector4, Matrix4x4. Swapping any two would cross the
            // overloads while still compiling.
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663873);
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663874);
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663875);
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663876);
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663877);
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663878);
            NativeMethods.NativeMethodInfoPtr_aePropertyWriteScalarSample_Public_Static_Void_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663879);
            NativeMethods.NativeMethodInfoPtr_aeGenerateRemapIndices_Public_Static_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663880);
            // aeApplyMatrixP and aeApplyMatrixV take the same parameter types and differ only by
            // name, so their tokens are all that tells them apart.
            NativeMethods.NativeMethodInfoPtr_aeApplyMatrixP_Public_Static_Void_IntPtr_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663881);
            NativeMethods.NativeMethodInfoPtr_aeApplyMatrixV_Public_Static_Void_IntPtr_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663882);
            // From here the tokens move to the ai-prefixed entries, starting with
            // aiClearContextsWithPath, which the wrapper above calls.
            NativeMethods.NativeMethodInfoPtr_aiClearContextsWithPath_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663883);
            NativeMethods.NativeMethodInfoPtr_aiContextCreate_Public_Static_aiContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663884);
            NativeMethods.NativeMethodInfoPtr_aiContextDestroy_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663885);
            NativeMethods.NativeMethodInfoPtr_aiContextLoad_Public_Static_Bool_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663886);
            NativeMethods.NativeMethodInfoPtr_aiContextSetConfig_Public_Static_Void_IntPtr_byref_aiConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663887);
            NativeMethods.NativeMethodInfoPtr_aiContextGetTimeSamplingCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663888);
            NativeMethods.NativeMethodInfoPtr_aiContextGetTimeSampling_Public_Static_aiTimeSampling_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663889);
            NativeMethods.NativeMethodInfoPtr_aiContextGetTimeRange_Public_Static_Void_IntPtr_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663890);
            NativeMethods.NativeMethodInfoPtr_aiContextGetTopObject_Public_Static_aiObject_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663891);
            NativeMethods.NativeMethodInfoPtr_aiContextUpdateSamples_Public_Static_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663892);
            NativeMethods.NativeMethodInfoPtr_aiTimeSamplingGetSampleCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663893);
            NativeMethods.NativeMethodInfoPtr_aiTimeSamplingGetTime_Public_Static_Double_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663894);
            NativeMethods.NativeMethodInfoPtr_aiTimeSamplingGetRange_Public_Static_Void_IntPtr_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663895);
            NativeMethods.NativeMethodInfoPtr_aiObjectGetContext_Public_Static_aiContext_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663896);
            NativeMethods.NativeMethodInfoPtr_aiObjectGetNumChildren_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663897);
            NativeMethods.NativeMethodInfoPtr_aiObjectGetChild_Public_Static_aiObject_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663898);
            NativeMethods.NativeMethodInfoPtr_aiObjectGetParent_Public_Static_aiObject_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663899);
            NativeMethods.NativeMethodInfoPtr_aiObjectSetEnabled_Public_Static_Void_IntPtr_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663900);
            NativeMethods.NativeMethodInfoPtr_aiObjectGetName_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663901);
            NativeMethods.NativeMethodInfoPtr_aiObjectGetFullName_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663902);
            NativeMethods.NativeMethodInfoPtr_aiObjectAsXform_Public_Static_aiXform_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663903);
            NativeMethods.NativeMethodInfoPtr_aiObjectAsCamera_Public_Static_aiCamera_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663904);
            NativeMethods.NativeMethodInfoPtr_aiObjectAsPoints_Public_Static_aiPoints_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663905);
            NativeMethods.NativeMethodInfoPtr_aiObjectAsCurves_Public_Static_aiCurves_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663906);
            NativeMethods.NativeMethodInfoPtr_aiObjectAsPolyMesh_Public_Static_aiPolyMesh_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663907);
            NativeMethods.NativeMethodInfoPtr_aiSchemaUpdateSample_Public_Static_Void_IntPtr_byref_aiSampleSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663908);
            NativeMethods.NativeMethodInfoPtr_aiSchemaSync_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663909);
            // This is the outer-class aiSchemaGetSample. The nested structs resolve their own
            // aiSchemaGetSample on different tokens.
            NativeMethods.NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiSample_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663910);
            NativeMethods.NativeMethodInfoPtr_aiSchemaIsConstant_Public_Static_Bool_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663911);
            NativeMethods.NativeMethodInfoPtr_aiSchemaIsDataUpdated_Public_Static_Bool_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663912);
            NativeMethods.NativeMethodInfoPtr_aiSchemaGetNumProperties_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663913);
            NativeMethods.NativeMethodInfoPtr_aiSchemaGetPropertyByIndex_Public_Static_aiProperty_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663914);
            NativeMethods.NativeMethodInfoPtr_aiSchemaGetPropertyByName_Public_Static_aiProperty_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663915);
            NativeMethods.NativeMethodInfoPtr_aiPolyMeshGetSummary_Public_Static_Void_IntPtr_byref_aiMeshSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663916);
            NativeMethods.NativeMethodInfoPtr_aiPointsSetSort_Public_Static_Void_IntPtr_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663917);
            NativeMethods.NativeMethodInfoPtr_aiPointsSetSortBasePosition_Public_Static_Void_IntPtr_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663918);
            NativeMethods.NativeMethodInfoPtr_aiPointsGetSummary_Public_Static_Void_IntPtr_byref_aiPointsSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663919);
            NativeMethods.NativeMethodInfoPtr_aiCurvesGetSummary_Public_Static_Void_IntPtr_byref_aiCurvesSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663920);
            NativeMethods.NativeMethodInfoPtr_aiXformGetData_Public_Static_Void_IntPtr_byref_aiXformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663921);
            NativeMethods.NativeMethodInfoPtr_aiCameraGetData_Public_Static_Void_IntPtr_byref_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663922);
            NativeMethods.NativeMethodInfoPtr_aiPolyMeshGetSampleSummary_Public_Static_Void_IntPtr_byref_aiMeshSampleSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663923);
            NativeMethods.NativeMethodInfoPtr_aiPolyMeshGetSplitSummaries_Public_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663924);
            NativeMethods.NativeMethodInfoPtr_aiPolyMeshGetSubmeshSummaries_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663925);
            NativeMethods.NativeMethodInfoPtr_aiPolyMeshFillVertexBuffer_Public_Static_Void_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663926);
            NativeMethods.NativeMethodInfoPtr_aiPointsGetSampleSummary_Public_Static_Void_IntPtr_byref_aiPointsSampleSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663927);
            NativeMethods.NativeMethodInfoPtr_aiPointsFillData_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663928);
            NativeMethods.NativeMethodInfoPtr_aiCurvesGetSampleSummary_Public_Static_Void_IntPtr_byref_aiCurvesSampleSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663929);
            NativeMethods.NativeMethodInfoPtr_aiCurvesFillData_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663930);
            NativeMethods.NativeMethodInfoPtr_aiPropertyGetName_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663931);
            NativeMethods.NativeMethodInfoPtr_aiPropertyGetType_Public_Static_aiPropertyType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663932);
            NativeMethods.NativeMethodInfoPtr_aiPropertyGetData_Public_Static_Void_IntPtr_aiPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663933);
            NativeMethods.NativeMethodInfoPtr_aiTimeToSampleSelector_Public_Static_aiSampleSelector_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663934);
            // Last outer token. The nested structs continue from the next value, beginning with
            // 100663936 in aiXform.
            NativeMethods.NativeMethodInfoPtr_aiCleanup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100663935);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object pointer, which the base class holds. Because the class
        /// is abstract, this constructor only runs through a derived type.
        /// </summary>
        public NativeMethods(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Explicit-layout proxy for the nested IL2CPP type aiXform. Its static constructor binds
        /// the nested class and its one method entry, separate from the outer table.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct aiXform
        {
            /// <summary>
            /// Runs on first access to a static member of this struct. It starts from the outer
            /// class pointer, so that pointer must already be stored for the nested type to be
            /// found.
            /// </summary>
            static aiXform()
            {
                // Resolves aiXform by name as a nested type inside the outer class, rather than by
                // assembly and namespace as the outer class was.
                Il2CppClassPointerStore<NativeMethods.aiXform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "aiXform");
                // Initializes the nested class before its method token is resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods.aiXform>.NativeClassPtr);
                // This aiSchemaGetSample is resolved against aiXform's class, so it is a different
                // method from the outer aiSchemaGetSample entry.
                NativeMethods.aiXform.NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiXformSample_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods.aiXform>.NativeClassPtr, 100663936);
            }

            /// <summary>
            /// Declared after the static constructor, but being static readonly it is still
            /// assigned there before any use.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiXformSample_IntPtr_0;
        }

        /// <summary>
        /// Same pattern as aiXform for the nested type aiCamera, with its own class pointer and one
        /// method entry.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct aiCamera
        {
            /// <summary>
            /// Nested lookup again depends on the outer class pointer already being stored.
            /// </summary>
            static aiCamera()
            {
                Il2CppClassPointerStore<NativeMethods.aiCamera>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "aiCamera");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods.aiCamera>.NativeClassPtr);
                // Next token after aiXform's entry, resolved against aiCamera's class.
                NativeMethods.aiCamera.NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiCameraSample_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods.aiCamera>.NativeClassPtr, 100663937);
            }

            private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiCameraSample_IntPtr_0;
        }

        /// <summary>
        /// Same pattern for the nested type aiPolyMesh.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct aiPolyMesh
        {
            static aiPolyMesh()
            {
                Il2CppClassPointerStore<NativeMethods.aiPolyMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "aiPolyMesh");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods.aiPolyMesh>.NativeClassPtr);
                // Resolved on aiPolyMesh's own class, so this entry is distinct from the outer and
                // the other nested aiSchemaGetSample entries.
                NativeMethods.aiPolyMesh.NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiPolyMeshSample_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods.aiPolyMesh>.NativeClassPtr, 100663938);
            }

            private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiPolyMeshSample_IntPtr_0;
        }

        /// <summary>
        /// Same pattern for the nested type aiPoints.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct aiPoints
        {
            static aiPoints()
            {
                Il2CppClassPointerStore<NativeMethods.aiPoints>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "aiPoints");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods.aiPoints>.NativeClassPtr);
                // Continues the token sequence after aiPolyMesh.
                NativeMethods.aiPoints.NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiPointsSample_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods.aiPoints>.NativeClassPtr, 100663939);
            }

            private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiPointsSample_IntPtr_0;
        }

        /// <summary>
        /// Same pattern for the nested type aiCurves, the last of the five nested structs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct aiCurves
        {
            static aiCurves()
            {
                Il2CppClassPointerStore<NativeMethods.aiCurves>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "aiCurves");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods.aiCurves>.NativeClassPtr);
                // The final token in the sequence, resolved on aiCurves' class.
                NativeMethods.aiCurves.NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiCurvesSample_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods.aiCurves>.NativeClassPtr, 100663940);
            }

            /// <summary>
            /// Holds IntPtr.Zero until this struct's static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_aiSchemaGetSample_Public_Static_aiCurvesSample_IntPtr_0;
        }
    }
}
