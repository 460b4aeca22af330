/*
 * Gives managed code access to the native generic type EventArgs`1 closed over T, which carries
 * one value. The static constructor builds the closed native class from the open generic class and
 * T's native class, initializes it, and caches handles to the backing field and the accessor and
 * constructor methods. Value calls the native getter through the runtime and converts its result
 * to T. _Value_k__BackingField instead reads the field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Vuplex.WebView
{
    public class EventArgs<T> : Il2CppSystem.EventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

        public unsafe T Value
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Calls the native getter with no arguments; any exception it raises comes back
                // through the out pointer and is rethrown on the next line.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }

        public unsafe T _Value_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                // Reads the value straight from the field's address, without calling the native
                // getter.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        static EventArgs()
        {
            // Finds the open class by name with its `1 arity suffix, closes it over the type from
            // Il2CppClassPointerStore<T> with MakeGenericType, and stores the closed class handle;
            // for example, EventArgs<string> resolves to the native class for EventArgs`1 closed
            // over string.
            Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "EventArgs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr);
            // Uses the name the native runtime gives the auto-property's hidden backing field.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, 100686299);
            NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, 100686300);
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, 100686301);
        }

        /// <summary>
        /// Wraps an existing native object; this is the only managed constructor, so instances come
        /// from native pointers.
        /// </summary>
        public EventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
