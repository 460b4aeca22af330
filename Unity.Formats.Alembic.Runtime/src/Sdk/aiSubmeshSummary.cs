/*
 * Mirrors one submesh's summary as a value type holding a split index, a submesh index, an index
 * count and an aiTopology value at fixed offsets, matching the IL2CPP runtime's copy of the
 * struct. The static constructor first resolves and initializes the runtime class. It then looks
 * up a field handle for each of the four backing fields by name and a method handle for each
 * property getter and setter by token. All of these handles are kept in static readonly fields.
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
    /// Explicit layout fixes each field at its FieldOffset; changing one would make the struct
    /// disagree with the runtime layout and misplace values.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiSubmeshSummary
    {
        /// <summary>
        /// Field handles for the four backing fields, assigned only in the static constructor by
        /// "&lt;name&gt;k__BackingField" name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__splitIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__submeshIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__indexCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__topology_k__BackingField;

        /// <summary>
        /// Method handles for the getter and setter of each of the four properties, resolved by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_splitIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_splitIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_submeshIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_submeshIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0;

        /// <summary>
        /// The topology accessors take and return aiTopology, not int, which is why their handle
        /// names end in aiTopology.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_topology_Public_get_aiTopology_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_topology_Public_set_Void_aiTopology_0;

        /// <summary>
        /// Split index, submesh index and index count are 32-bit ints at offsets 0, 4 and 8.
        /// </summary>
        [FieldOffset(0)]
        public int _splitIndex_k__BackingField;

        [FieldOffset(4)]
        public int _submeshIndex_k__BackingField;

        [FieldOffset(8)]
        public int _indexCount_k__BackingField;

        /// <summary>
        /// Topology starts at offset 12, directly after indexCount (8 + 4 = 12).
        /// </summary>
        [FieldOffset(12)]
        public aiTopology _topology_k__BackingField;

        /// <summary>
        /// Runs once, before the static handles are first used; the class pointer has to be stored
        /// before the lookups that read it.
        /// </summary>
        static aiSubmeshSummary()
        {
            // Stored first, because every field and method lookup below passes this pointer.
            Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiSubmeshSummary");
            // Initializes the runtime class before any of its members are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr);
            // Names are matched as exact strings, so each "<name>k__BackingField" must match the
            // runtime field; the compiler cannot catch a mismatch.
            NativeFieldInfoPtr__splitIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, "<splitIndex>k__BackingField");
            NativeFieldInfoPtr__submeshIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, "<submeshIndex>k__BackingField");
            NativeFieldInfoPtr__indexCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, "<indexCount>k__BackingField");
            NativeFieldInfoPtr__topology_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, "<topology>k__BackingField");
            // Tokens run consecutively from 100664034 to 100664041, a getter then a setter per
            // property in declaration order; a token moved out of that pairing would bind the
            // wrong accessor.
            NativeMethodInfoPtr_get_splitIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_set_splitIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_get_submeshIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_set_submeshIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_get_indexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_set_indexCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_get_topology_Public_get_aiTopology_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_set_topology_Public_set_Void_aiTopology_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSubmeshSummary>.NativeClassPtr, 100664041);
        }
    }
}
