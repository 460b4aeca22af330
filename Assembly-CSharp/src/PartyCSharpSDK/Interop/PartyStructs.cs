using System;
using System.Runtime.InteropServices;

namespace PartyCSharpSDK.Interop;

// A State change that returns an invitation created event.
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_INVITATION_CREATED_STATE_CHANGE {
  // The state change.
  [FieldOffset(0)]
  public readonly PARTY_STATE_CHANGE stateChange;

  // The network with which the invitation is associated.
  [FieldOffset(8)]
  public readonly PARTY_NETWORK_HANDLE network;

  // The created invitation.
  [FieldOffset(16)]
  public readonly PARTY_INVITATION_HANDLE invitation;
}

// The state change returns that an invitation was destroyed.
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_INVITATION_DESTROYED_STATE_CHANGE {
  // The state change.
  [FieldOffset(0)]
  public readonly PARTY_STATE_CHANGE stateChange;

  // The network with which the invitation is associated.
  [FieldOffset(8)]
  public readonly PARTY_NETWORK_HANDLE network;

  // The destroyed invitation.
  [FieldOffset(16)]
  public readonly PARTY_INVITATION_HANDLE invitation;

  // The reason for the state change.
  [FieldOffset(24)]
  public readonly PARTY_DESTROYED_REASON reason;

  // A error detail value associated with the destroyed reason value.
  [FieldOffset(28)]
  public readonly uint errorDetail; 
}

// A state change which is returned when network properties are set.
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_NETWORK_PROPERTIES_CHANGED_STATE_CHANGE {
  // The state change.
  [FieldOffset(0)]
  public readonly PARTY_STATE_CHANGE stateChange;

  // An active network.
  [FieldOffset(8)]
  public readonly PARTY_NETWORK_HANDLE network;

  // The number of keys that have been assigned a new value. And array size for the keys parameter.
  [FieldOffset(16)]
  public readonly uint propertyCount;

  // The keys that have had their values affected by the change.
  [FieldOffset(24)]
  public readonly nint keys;
}
