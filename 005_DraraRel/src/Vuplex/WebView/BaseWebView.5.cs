using System;
using UnityEngine;

using Il2CppInterop.Runtime;

namespace Vuplex.WebView {

    public partial class BaseWebView : MonoBehaviour {
        public sealed partial class __c__DisplayClass132_0 
               : Il2CppSystem.Object  // 0x0
        {
            public unsafe string message {
                get {
                    // The field address is the native object address plus the offset the runtime
                    // reports. A wrapper with no native object throws here.
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the write barrier lets the native garbage collector track
                    // the new string reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
