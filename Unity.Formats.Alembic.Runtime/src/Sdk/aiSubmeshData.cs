/*
 * Mirrors a submesh's data as a single pointer field at offset 0, and its static constructor
 * resolves the runtime class and that field's handle by name.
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
    [StructLayout(LayoutKind.Explicit)]
    public struct aiSubmeshData
    {
        private static readonly IntPtr NativeFieldInfoPtr_indexes;

        /// <summary>
        /// Holds only an address; the struct does not carry a count for the data it points to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr indexes;

        static aiSubmeshData()
        {
            Il2CppClassPointerStore<aiSubmeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiSubmeshData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiSubmeshData>.NativeClassPtr);
            // The class pointer stored just above must already be set, since this lookup takes it.
            NativeFieldInfoPtr_indexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSubmeshData>.NativeClassPtr, "indexes");
        }
    }
}
