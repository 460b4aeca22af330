/*
 * Gives managed code typed access to a native IL2CPP object of class
 * DraraRel.OnlineAccessibilitySettings from Assembly-CSharp.dll, with five bool flags and one int
 * count. The static constructor runs before any member is used: it resolves the class pointer,
 * initialises the class, and then looks up one field-info pointer per field and the constructor's
 * method pointer. Each property asks FieldAddress for the field's location inside the native
 * object and reads or writes memory there. The object's state lives in native memory, so writes
 * are seen by native code.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
#nullable enable
    [System.Serializable]
    public class OnlineAccessibilitySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field-info pointer is set once in the static constructor and never changes. It only
        /// locates the field, through its offset; it does not hold the value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChoiceTimersOn;

        private static readonly IntPtr NativeFieldInfoPtr_ExtendedOverrideTimers;

        private static readonly IntPtr NativeFieldInfoPtr_ExtendedQTETimers;

        private static readonly IntPtr NativeFieldInfoPtr_MashToTap;

        private static readonly IntPtr NativeFieldInfoPtr_StandardQTEsToTap;

        private static readonly IntPtr NativeFieldInfoPtr_NumberOfOverrides;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The this(...) chain allocates an empty native object first, so the invoke has a target.
        /// Then the native parameterless constructor runs on it, with a null argument array because
        /// that constructor takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe OnlineAccessibilitySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception is only returned through the out pointer, so without this check a
            // failed constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OnlineAccessibilitySettings()
        {
            Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OnlineAccessibilitySettings");
            // The class is initialised before the field lookups so its native static state exists
            // before any instance is built or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr);
            NativeFieldInfoPtr_ChoiceTimersOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr, "ChoiceTimersOn");
            NativeFieldInfoPtr_ExtendedOverrideTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr, "ExtendedOverrideTimers");
            NativeFieldInfoPtr_ExtendedQTETimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr, "ExtendedQTETimers");
            NativeFieldInfoPtr_MashToTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr, "MashToTap");
            NativeFieldInfoPtr_StandardQTEsToTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr, "StandardQTEsToTap");
            NativeFieldInfoPtr_NumberOfOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr, "NumberOfOverrides");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineAccessibilitySettings>.NativeClassPtr, 100673753);
        }

        /// <summary>
        /// Wraps an object that already exists in native memory. The native constructor is not run
        /// again, so the object's current field values are kept.
        /// </summary>
        public OnlineAccessibilitySettings(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Adds the field's offset to the object's base address. For example, a base of 0x1000 and
        /// an offset of 0x14 give 0x1014. The offset is asked for again on every access and is not
        /// cached.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe bool ChoiceTimersOn
        {
            // Reads and writes go straight to native memory with no locking. A bool is not a GC
            // reference, so a plain store is enough and no write barrier is needed.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ChoiceTimersOn); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_ChoiceTimersOn) = value; }
        }

        public unsafe bool ExtendedQTETimers
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ExtendedQTETimers); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_ExtendedQTETimers) = value; }
        }

        public unsafe bool ExtendedOverrideTimers
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ExtendedOverrideTimers); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_ExtendedOverrideTimers) = value; }
        }

        public unsafe int NumberOfOverrides
        {
            // Same access pattern, but the field is read and written as a 4-byte int at its own
            // offset.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_NumberOfOverrides); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_NumberOfOverrides) = value; }
        }

        public unsafe bool MashToTap
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_MashToTap); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_MashToTap) = value; }
        }

        public unsafe bool StandardQTEsToTap
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_StandardQTEsToTap); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_StandardQTEsToTap) = value; }
        }
    }
#nullable restore
}
