/*
 * Wraps a native IL2CPP object of class SaveUserInfo so managed code can read and write its seven
 * fields and call its ValidSlot method. The static constructor resolves the native class, runs its
 * class initialisation, and caches field handles by name and method handles by metadata token, and
 * every accessor relies on those cached handles. Each field accessor finds its field by adding the
 * offset the runtime reports to the object's address, then reads or writes raw memory there.
 * Reference fields are read through the wrapper pool and written through a GC write barrier, while
 * value fields are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO;

public class SaveUserInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used on every access to ask
    /// the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_userId;
    private static readonly nint NativeFieldInfoPtr_m_metaData;
    private static readonly nint NativeFieldInfoPtr_m_storyBeats;
    private static readonly nint NativeFieldInfoPtr_m_profiles;
    private static readonly nint NativeFieldInfoPtr_m_generalSaveData;
    private static readonly nint NativeFieldInfoPtr_m_slot;
    private static readonly nint NativeFieldInfoPtr_m_initialised;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_ValidSlot_Public_Boolean_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Boolean ValidSlot()
    {
        // Checks that this wrapper has a native object before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because ValidSlot takes no parameters, and a native
        // exception is returned through the out parameter instead of unwinding.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidSlot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // Turns a captured native exception into a managed throw, so the unbox below runs only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back boxed, and unboxing yields a pointer to the Boolean
        // payload, which is then dereferenced.
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static SaveUserInfo()
    {
        // The class pointer must be stored first, because the initialisation and every lookup
        // below take it as input.
        Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "SaveUserInfo");
        // Runs the native type's static initialisation so that the field and method lookups that
        // follow see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr);
        NativeFieldInfoPtr_m_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, "m_userId");
        NativeFieldInfoPtr_m_metaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, "m_metaData");
        NativeFieldInfoPtr_m_storyBeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, "m_storyBeats");
        NativeFieldInfoPtr_m_profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, "m_profiles");
        NativeFieldInfoPtr_m_generalSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, "m_generalSaveData");
        NativeFieldInfoPtr_m_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, "m_slot");
        NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, "m_initialised");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, 100684308);
        NativeMethodInfoPtr_ValidSlot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUserInfo>.NativeClassPtr, 100684309);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no new native object.
    /// </summary>
    public SaveUserInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UInt64 m_userId
    {
        get
        {
            // Computes the field address as the object address plus the runtime offset; for
            // example, an offset of 16 means the eight bytes starting 16 bytes past the object
            // pointer are read.
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userId));
            return *(UInt64*)(void*)objPtr;
        }
        set
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userId));
            *(UInt64*)(void*)objPtr = value;
        }
    }

    public unsafe MetaDataFile m_metaData
    {
        get
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaData));
            // The slot holds a raw object reference, and a zero pointer is returned as null rather
            // than as an empty wrapper.
            var objectPointer = *(IntPtr*)(void*)objPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetaDataFile>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = IntPtr.Add(thisPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaData));
            // Stores through the GC write barrier so the collector tracks the new reference, and
            // the value is converted with the call that accepts null, so the field can be cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StoryBeatInfo m_storyBeats
    {
        get
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyBeats));
            var objectPointer = *(IntPtr*)(void*)objPtr;
            // Follows the same null check and pool lookup as m_metaData.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StoryBeatInfo>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = IntPtr.Add(thisPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyBeats));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayersProfiles m_profiles
    {
        get
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles));
            var objectPointer = *(IntPtr*)(void*)objPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayersProfiles>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = IntPtr.Add(thisPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles));
            // Writes use the write barrier just as the other reference fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GeneralUserSaveData m_generalSaveData
    {
        get
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generalSaveData));
            var objectPointer = *(IntPtr*)(void*)objPtr;
            // A zero pointer in this slot is returned as null.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GeneralUserSaveData>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = IntPtr.Add(thisPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generalSaveData));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Int32 m_slot
    {
        get
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slot));
            // Reads the Int32 in place, using the same offset scheme as m_userId.
            return *(Int32*)(void*)objPtr;
        }
        set
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slot));
            *(Int32*)(void*)objPtr = value;
        }
    }

    public unsafe Boolean m_initialised
    {
        get
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
            // The Boolean takes one byte at its offset, so a write changes only that byte.
            return *(Boolean*)(void*)objPtr;
        }
        set
        {
            var objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
            *(Boolean*)(void*)objPtr = value;
        }
    }
}
