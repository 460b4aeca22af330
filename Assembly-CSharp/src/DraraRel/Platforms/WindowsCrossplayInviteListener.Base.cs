using System;
using Il2CppInterop.Runtime;

namespace DraraRel.Platforms;

// What the pieces leave out: the native base the game's subclasses (GOGCrossplayInviteListener) are
// proxied over, and the constructors the listener calls.
public abstract partial class WindowsCrossplayInviteListener : Il2CppSystem.Object {
    public WindowsCrossplayInviteListener(IntPtr pointer) : base(pointer) {
    }

    public partial class PlatformData : Il2CppSystem.Object {
        public PlatformData(IntPtr pointer) : base(pointer) {
        }

        public PlatformData() : base() {
        }
    }

    public partial class IncomingMessage {
        public IncomingMessage(string inviteInformation, long tickGenerated) {
            InviteInformation = inviteInformation;
            m_tickGenerated = tickGenerated;
        }
    }
}
