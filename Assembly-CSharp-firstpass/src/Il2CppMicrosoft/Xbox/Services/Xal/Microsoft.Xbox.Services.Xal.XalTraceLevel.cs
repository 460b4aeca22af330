/*
 * Trace levels rising from Off at 0 to Verbose at 5, so a test such as level <=
 * XalTraceLevel.Warning keeps Off, Error and Warning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.Xbox.Services.Xal
{
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalTraceLevel")]
    public enum XalTraceLevel
    {
        Off = 0,
        Error = 1,
        Warning = 2,
        Important = 3,
        Information = 4,
        Verbose = 5,
    }
}
