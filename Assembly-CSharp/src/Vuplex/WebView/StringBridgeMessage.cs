/*
 * Wraps a native bridge message that carries a single string, and adds a static helper that
 * extracts that string from a serialized message by calling the native ParseValue. The static
 * constructor resolves the class and caches the field handle and the handles for ParseValue and
 * the parameterless constructor before any member runs. The value property reads and writes the
 * field in the native object, and string writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Vuplex.WebView
{
    [Serializable]
    public class StringBridgeMessage : BridgeMessage
    {
        public unsafe string value // String passed by JavaScript code to C#.
        {
            get
            {
                // The string pointer is read from base address plus the field offset and converted
                // to a managed string.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored through the write barrier so the garbage
                // collector tracks the reference held by this message.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Parses the value of a `StringBridgeMessage` from its serialized string.
        [CallerCount(0)]
        public static unsafe string ParseValue( string serializedMessage )
        {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(serializedMessage);
			// ParseValue is static, so a zero instance pointer is passed to the runtime invoke.
			nint __this = IntPtr.Zero;
			nint exception;

			nint __result = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_ParseValue_Public_Static_String_String_0,
				__this,
				(void**)args,
				out exception
			);

			// A parse failure on the native side surfaces here as an exception, before any result
			// is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);

			// The returned native string pointer is converted to a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_value;
        
        private static readonly IntPtr NativeMethodInfoPtr_ParseValue_Public_Static_String_String_0;

        [CallerCount(0)]
        public unsafe StringBridgeMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr))
        {
			// The native parameterless constructor runs on the object allocated by the chained
			// constructor.
			nint __this = base.Pointer;
			nint exception;

			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr__ctor_Public_Void_0,
				__this,
				null,
				out exception
			);

			Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static StringBridgeMessage()
        {
            Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "StringBridgeMessage");
            // Initialization comes before the lookups below, which all resolve against the stored
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr);
            NativeFieldInfoPtr_value = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr, "value");
            NativeMethodInfoPtr_ParseValue_Public_Static_String_String_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr, 100686523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBridgeMessage>.NativeClassPtr, 100686524);
        }

        /// <summary>
        /// Wraps an existing native message object without running its native constructor.
        /// </summary>
        public StringBridgeMessage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
