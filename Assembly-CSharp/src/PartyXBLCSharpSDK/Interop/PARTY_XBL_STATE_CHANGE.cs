/*
 * Maps a state change record with explicit layout, exposing its change type at byte offset zero.
 */
using System.Runtime.InteropServices;

namespace PartyXBLCSharpSDK.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PARTY_XBL_STATE_CHANGE
    {
        [FieldOffset(0)]
        public readonly PARTY_XBL_STATE_CHANGE_TYPE stateChangeType;
    }
}
