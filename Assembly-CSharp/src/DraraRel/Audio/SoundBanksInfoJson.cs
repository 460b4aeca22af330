/*
 * Wraps the native DraraRel.Audio.SoundBanksInfoJson object, which holds a single SoundBanksInfo
 * reference. That object in turn holds the SoundBanks array, so a caller reaches the banks through
 * SoundBanksInfo.SoundBanks. The property reads and writes the reference at its field offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace DraraRel.Audio
{
    public class SoundBanksInfoJson : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SoundBanksInfo;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Resolves the class, the SoundBanksInfo field and the constructor once, before the first
        /// instance is made or wrapped.
        /// </summary>
        static SoundBanksInfoJson()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SoundBanksInfoJson");
            Il2CppClassPointerStore<SoundBanksInfoJson>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SoundBanksInfo = IL2CPP.GetIl2CppField(classPtr, "SoundBanksInfo");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685805);
        }

        public SoundBanksInfoJson(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SoundBanksInfoJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundBanksInfoJson>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe SoundBanksInfo SoundBanksInfo
        {
            get
            {
                // Same in-place offset read as SoundBanks: a zero pointer returns null, so check
                // the result before following it through to the banks.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundBanksInfo);
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundBanksInfo>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new SoundBanksInfo reference;
                // a raw store could let it be missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundBanksInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
