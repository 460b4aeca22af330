/*
 * Mirrors one split's summary as a value type of six 32-bit ints: submesh, vertex and index
 * counts, each followed by a matching offset. The fields are packed at 4-byte steps so the
 * struct's memory matches the IL2CPP runtime's copy. The static constructor first resolves and
 * initializes the runtime class. It then uses that class pointer to look up a field handle for
 * each backing field by name and a method handle for each property accessor by token. All of these
 * handles are kept in static readonly fields.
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
    /// Explicit layout fixes every field at its FieldOffset; these offsets must agree with the
    /// runtime struct, or counts and offsets are read from each other's slots.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiMeshSplitSummary
    {
        /// <summary>
        /// Field handles for the six backing fields, assigned only in the static constructor by
        /// "&lt;name&gt;k__BackingField" name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__submeshCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__submeshOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vertexCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vertexOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__indexCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__indexOffset_k__BackingField;

        /// <summary>
        /// Method handles for each property's getter and setter, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_submeshCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_submeshCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_submeshOffset_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_submeshOffset_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vertexCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vertexOffset_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vertexOffset_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_indexOffset_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_indexOffset_Public_set_Void_Int32_0;

        /// <summary>
        /// Six ints at offsets 0 to 20 in 4-byte steps, so the struct spans 24 bytes; each count is
        /// stored directly before its offset.
        /// </summary>
        [FieldOffset(0)]
        public int _submeshCount_k__BackingField;

        [FieldOffset(4)]
        public int _submeshOffset_k__BackingField;

        /// <summary>
        /// Same count-then-offset pairing as the submesh pair above, here for vertices.
        /// </summary>
        [FieldOffset(8)]
        public int _vertexCount_k__BackingField;

        [FieldOffset(12)]
        public int _vertexOffset_k__BackingField;

        /// <summary>
        /// Index count and offset close the layout at offsets 16 and 20.
        /// </summary>
        [FieldOffset(16)]
        public int _indexCount_k__BackingField;

        [FieldOffset(20)]
        public int _indexOffset_k__BackingField;

        /// <summary>
        /// Runs once, before the static handles are first used; the class pointer must be set
        /// before any field or method lookup.
        /// </summary>
        static aiMeshSplitSummary()
        {
            // Every later call in this constructor takes this stored class pointer, so this
            // assignment has to come first.
            Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiMeshSplitSummary");
            // Runs the runtime class's initialization before its members are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr);
            // Field names are matched as exact strings, so each "<name>k__BackingField" must match
            // the runtime field; the compiler cannot check them.
            NativeFieldInfoPtr__submeshCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, "<submeshCount>k__BackingField");
            NativeFieldInfoPtr__submeshOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, "<submeshOffset>k__BackingField");
            NativeFieldInfoPtr__vertexCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, "<vertexCount>k__BackingField");
            NativeFieldInfoPtr__vertexOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, "<vertexOffset>k__BackingField");
            NativeFieldInfoPtr__indexCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, "<indexCount>k__BackingField");
            NativeFieldInfoPtr__indexOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, "<indexOffset>k__BackingField");
            // Tokens continue consecutively from 100664022 to 100664033, a getter then a setter
            // per property in declaration order; each handle is only right while its token stays
            // paired with the matching accessor.
            NativeMethodInfoPtr_get_submeshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_set_submeshCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_get_submeshOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_set_submeshOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_set_vertexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_get_vertexOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_set_vertexOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_get_indexOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_set_indexOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSplitSummary>.NativeClassPtr, 100664033);
        }
    }
}
