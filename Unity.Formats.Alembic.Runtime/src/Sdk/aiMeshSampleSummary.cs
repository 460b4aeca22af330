/*
 * Mirrors the per-sample mesh summary as a value type: a visibility flag, split, submesh, vertex
 * and index counts, and a topology-changed flag, each at a fixed byte offset so that its memory
 * lines up with the IL2CPP runtime's copy of the same struct. The static constructor resolves the
 * runtime class pointer first and runs that class's initializer. It then looks up one field handle
 * per backing field by name and one method handle per property getter and setter by token. It
 * keeps all of these in static readonly fields, while callers read and write the public backing
 * fields directly.
 */
#pragma warning disable CS1591
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk
{
    /// <summary>
    /// Explicit layout places every field at its FieldOffset and nowhere else, so the offsets below
    /// must match the runtime layout of this struct; a wrong offset makes a value land in, or be
    /// read from, the neighbouring field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiMeshSampleSummary
    {
        /// <summary>
        /// Field handles for the six backing fields, one per field, assigned only in the static
        /// constructor from the "&lt;name&gt;k__BackingField" names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__visibility_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__splitCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__submeshCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vertexCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__indexCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__topologyChanged_k__BackingField;

        /// <summary>
        /// Method handles for the getter and setter of each of the six properties, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_visibility_Public_get_Bool_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visibility_Public_set_Void_Bool_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_splitCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_splitCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_submeshCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_submeshCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vertexCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_topologyChanged_Public_get_Bool_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_topologyChanged_Public_set_Void_Bool_0;

        /// <summary>
        /// Stored as Bool rather than System.Boolean; the next field starts at offset 4, so the
        /// layout gives this flag a 4-byte slot.
        /// </summary>
        [FieldOffset(0)]
        public Bool _visibility_k__BackingField;

        /// <summary>
        /// The four counts are 32-bit ints packed back to back at offsets 4, 8, 12 and 16, with no
        /// padding between them.
        /// </summary>
        [FieldOffset(4)]
        public int _splitCount_k__BackingField;

        [FieldOffset(8)]
        public int _submeshCount_k__BackingField;

        [FieldOffset(12)]
        public int _vertexCount_k__BackingField;

        [FieldOffset(16)]
        public int _indexCount_k__BackingField;

        /// <summary>
        /// Last field, placed directly after indexCount at offset 20.
        /// </summary>
        [FieldOffset(20)]
        public Bool _topologyChanged_k__BackingField;

        /// <summary>
        /// Runs once, before the static handles are first used, and fills every static readonly
        /// field above.
        /// </summary>
        static aiMeshSampleSummary()
        {
            // The class pointer is stored first because every lookup after it takes this pointer
            // as its first argument.
            Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiMeshSampleSummary");
            // Initializes the runtime class before any of its fields or methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr);
            // Lookups go by exact name string, so the "<visibility>k__BackingField" spelling must
            // match the runtime field; a misspelling is not caught at compile time.
            NativeFieldInfoPtr__visibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, "<visibility>k__BackingField");
            NativeFieldInfoPtr__splitCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, "<splitCount>k__BackingField");
            NativeFieldInfoPtr__submeshCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, "<submeshCount>k__BackingField");
            NativeFieldInfoPtr__vertexCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, "<vertexCount>k__BackingField");
            NativeFieldInfoPtr__indexCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, "<indexCount>k__BackingField");
            NativeFieldInfoPtr__topologyChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, "<topologyChanged>k__BackingField");
            // Tokens run consecutively from 100664010 to 100664021, a getter then a setter for
            // each property in declaration order, so each handle depends on its token staying
            // paired with the right accessor.
            NativeMethodInfoPtr_get_visibility_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_set_visibility_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_get_splitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_set_splitCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_get_submeshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_set_submeshCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_set_vertexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_get_topologyChanged_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_set_topologyChanged_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSampleSummary>.NativeClassPtr, 100664021);
        }
    }
}
