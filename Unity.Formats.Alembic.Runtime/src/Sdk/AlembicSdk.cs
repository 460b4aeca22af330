/*
 * Declares structs with fixed byte offsets so point data, a submesh index buffer and a context
 * handle keep a set memory layout when exchanged with native code.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace UnityEngine.Formats.Alembic.Sdk
{
    [StructLayout(LayoutKind.Explicit)]
    public struct aePointsData
    {
        /// <summary>
        /// The field: target places each offset on the property's backing field.
        /// </summary>
        [field: FieldOffset(0)]
        public Bool visibility { get; set; }
        [field: FieldOffset(8)]
        public IntPtr positions { get; set; }
        [field: FieldOffset(16)]
        public IntPtr velocities { get; set; }
        [field: FieldOffset(24)]
        public IntPtr ids { get; set; }
        /// <summary>
        /// count follows three 8-byte pointer slots starting at 8, so it sits at 32.
        /// </summary>
        [field: FieldOffset(32)]
        public int count { get; set; }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct aeSubmeshData
    {
        [field: FieldOffset(0)]
        internal IntPtr indexes { get; set; }
        [field: FieldOffset(8)]
        public int indexCount { get; set; }
        /// <summary>
        /// topology follows the 4-byte indexCount at offset 8.
        /// </summary>
        [field: FieldOffset(12)]
        public aeTopology topology { get; set; }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct aeContext
    {
        [FieldOffset(0)]
        public IntPtr self;
    }
}
