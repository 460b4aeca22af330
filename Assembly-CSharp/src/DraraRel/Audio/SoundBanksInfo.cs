/*
 * Wraps the native DraraRel.Audio.SoundBanksInfo object, whose one exposed field is an array of
 * SoundBank references. Construction follows the same allocate-then-invoke-constructor pattern as
 * the other audio types. The SoundBanks property reads and writes the field by its byte offset
 * inside the native object rather than through any method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace DraraRel.Audio
{
    public class SoundBanksInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SoundBanks;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static SoundBanksInfo()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SoundBanksInfo");
            Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SoundBanks = IL2CPP.GetIl2CppField(classPtr, "SoundBanks");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685806);
        }

        public SoundBanksInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SoundBanksInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe Il2CppReferenceArray<SoundBank> SoundBanks
        {
            get
            {
                // The address is the object pointer plus the field's offset taken from metadata,
                // so the pointer stored there is read in place; zero means the field is unset and
                // maps to null.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundBanks);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundBank>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundBanks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
