/*
 * Managed wrappers that reach Alembic export types living inside an IL2CPP runtime. Each static
 * constructor finds its IL2CPP class by assembly, namespace and type name, runs that class's
 * initializer, then caches field and method info pointers in static fields. The wrapper methods
 * pass arguments as an array of pointers to il2cpp_runtime_invoke with a cached method pointer,
 * then turn any IL2CPP exception into a managed throw. C# runs a type's static constructor before
 * its first static member is used, so those pointers are filled before any invoke reads them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace UnityEngine.Formats.Alembic.Sdk
{
    /// <summary>
    /// Explicit layout with a single field at offset 0 makes the struct exactly one pointer wide,
    /// so a value of it is just the handle in self.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aeObject
    {
        /// <summary>
        /// Cached IL2CPP field and method info pointers, all set once in the static constructor and
        /// read-only afterwards; each name records the target method's visibility, return type and
        /// parameter types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_NewXform_Public_aeObject_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewCamera_Public_aeObject_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewPoints_Public_aeObject_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewPolyMesh_Public_aeObject_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSample_Public_Void_byref_aeXformData_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSample_Public_Void_byref_CameraData_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSample_Public_Void_byref_aePolyMeshData_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFaceSet_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSample_Public_Void_byref_aePointsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewProperty_Public_aeProperty_String_aePropertyType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarkForceInvisible_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SanitizeName_Private_Static_String_String_0;

        /// <summary>
        /// The only instance data: the pointer-sized handle the struct wraps.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Invokes the static IL2CPP method SanitizeName on a string and returns its result as a
        /// managed string; the attribute values are metadata and are not read by the body.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 764017, RefRangeEnd = 764021, XrefRangeStart = 764004, XrefRangeEnd = 764017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string SanitizeName(string name)
        {
            // The runtime takes IL2CPP strings, not managed ones, so the argument is converted
            // before the call.
            var ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // il2cpp_runtime_invoke takes an array of pointers, one slot per parameter; a
            // reference-type argument such as a string goes in as the object pointer itself, so
            // one slot holds ptr.
            void** args = stackalloc void*[1] { (void*) ptr };
            // IntPtr.Zero is the instance because the target is static; obj receives any exception
            // the IL2CPP method raised instead of it unwinding through native code.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                aeObject.NativeMethodInfoPtr_SanitizeName_Private_Static_String_String_0, IntPtr.Zero,
                (void**) args, out var obj);
            // Runs before the return value is converted, so a failed call throws here and
            // returnValue is never read.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the IL2CPP string the method returned back into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        static aeObject()
        {
            // Il2CppClassPointerStore is a generic static per wrapped type, so the class pointer
            // stored here is the one other interop code finds for aeObject.
            Il2CppClassPointerStore<aeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aeObject");
            // Runs the IL2CPP class's own static initialization so its statics are ready before
            // any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aeObject>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aeObject>.NativeClassPtr, "self");
            // Method pointers are resolved by metadata token rather than by name; each token is
            // paired with one field, so pairing a token with the wrong field would make that
            // wrapper call a different method.
            NativeMethodInfoPtr_NewXform_Public_aeObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_NewCamera_Public_aeObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_NewPoints_Public_aeObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_NewPolyMesh_Public_aeObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_WriteSample_Public_Void_byref_aeXformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_WriteSample_Public_Void_byref_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_WriteSample_Public_Void_byref_aePolyMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_AddFaceSet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_WriteSample_Public_Void_byref_aePointsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_NewProperty_Public_aeProperty_String_aePropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_MarkForceInvisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663839);
            NativeMethodInfoPtr_SanitizeName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeObject>.NativeClassPtr, 100663840);
        }
    }

#pragma warning disable 169 // value is never used

    /// <summary>
    /// Same single-handle layout as aeObject: one pointer at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aeProperty
    {
        /// <summary>
        /// Cached info pointers for writing array and scalar samples of several value types, each
        /// filled once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_WriteArraySample_Public_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Matrix4x4_0;

        /// <summary>
        /// Pointer-sized handle, the struct's only instance data.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Follows the same order as the aeObject constructor: class lookup, class init, field
        /// lookup, then one token lookup per cached method.
        /// </summary>
        static aeProperty()
        {
            Il2CppClassPointerStore<aeProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aeProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aeProperty>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, "self");
            NativeMethodInfoPtr_WriteArraySample_Public_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_WriteScalarSample_Public_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aeProperty>.NativeClassPtr, 100663849);
        }
    }

#pragma warning restore 169

    /// <summary>
    /// Abstract wrapper over an IL2CPP object type; it is never constructed directly, and its
    /// static method calls through the runtime.
    /// </summary>
    public abstract class AbcAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor; the only method pointer this class keeps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_aeWaitMaxDeltaTime_Public_Static_Void_0;

        /// <summary>
        /// Invokes the static IL2CPP method aeWaitMaxDeltaTime, which takes no arguments and
        /// returns nothing; the attribute values are metadata and are not read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764037, XrefRangeEnd = 764050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void aeWaitMaxDeltaTime()
        {
            // With no parameters the argument array is null, and for a void method the returned
            // pointer is ignored.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(AbcAPI.NativeMethodInfoPtr_aeWaitMaxDeltaTime_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var obj);
            // Turns any IL2CPP exception captured in obj into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an IL2CPP object that already exists: the pointer goes to the base class, and no
        /// IL2CPP object is created here.
        /// </summary>
        public AbcAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class pointer and runs its class init before looking up the one method
        /// token, so the method lookup runs against an initialized class.
        /// </summary>
        static AbcAPI()
        {
            Il2CppClassPointerStore<AbcAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "AbcAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbcAPI>.NativeClassPtr);
            NativeMethodInfoPtr_aeWaitMaxDeltaTime_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbcAPI>.NativeClassPtr, 100663850);
        }
    }
}
