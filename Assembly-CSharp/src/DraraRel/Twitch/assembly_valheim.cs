/*
 * Exposes two native IL2CPP value types, each holding only string fields, to managed code as
 * wrapper objects. Each class's static constructor resolves its native class by assembly,
 * namespace and type name, runs the class initializer, and caches one field handle per string
 * field. Property accessors turn a cached handle into a byte offset inside the wrapped native
 * object. Reads copy the native string found there into a managed string. Writes convert the
 * managed string to a native one and store it through the garbage collector's write barrier. C#
 * runs the static constructor before first use, so the handles are always set before any accessor
 * reads them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace DraraRel.Twitch;
public sealed class TwitchMessage : Il2CppSystem.ValueType
{
    /// <summary>
    /// Set once by the static constructor; the accessors pass it to il2cpp_field_get_offset on
    /// every call rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Username;
    
    private static readonly IntPtr NativeFieldInfoPtr_Content;
    
    private static readonly IntPtr NativeFieldInfoPtr_Meta;
    
    public unsafe string Username
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // base 0x1000 with offset 0x10 gives 0x1010, which holds a pointer to the native
            // string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username));
            // Dereferences the stored pointer and copies that native string into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier call rather than a plain pointer write, so
            // the collector sees the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same offset-based read and barrier write as Username, applied to the Content field.
    /// </summary>
    public unsafe string Content
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same pattern again, for the Meta field.
    /// </summary>
    public unsafe string Meta
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    static unsafe TwitchMessage()
    {
        // Looks up the native class by assembly, namespace and name, and publishes it in the
        // shared pointer store that the parameterless constructor also reads.
        Il2CppClassPointerStore<DraraRel.Twitch.TwitchMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Twitch", "TwitchMessage");
        // Initializes the native class before its fields are looked up or any instances are
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.Twitch.TwitchMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<DraraRel.Twitch.TwitchMessage>.NativeClassPtr, "Username");
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<DraraRel.Twitch.TwitchMessage>.NativeClassPtr, "Content");
        NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<DraraRel.Twitch.TwitchMessage>.NativeClassPtr, "Meta");
    }
    
    /// <summary>
    /// Wraps an already existing native object at the given address; no new native memory is
    /// allocated.
    /// </summary>
    public TwitchMessage(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native instance of the resolved class and wraps it.
    /// </summary>
    public TwitchMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.Twitch.TwitchMessage>.NativeClassPtr))
    {
    }
}

/// <summary>
/// Follows the same layout as TwitchMessage, with Message and Meta as its only string fields.
/// </summary>
public sealed class TwitchNotice : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Message;
    
    private static readonly IntPtr NativeFieldInfoPtr_Meta;
    
    public unsafe string Message
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string Meta
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    static unsafe TwitchNotice()
    {
        // Resolves and initializes this class the same way as TwitchMessage does, but under its
        // own type name.
        Il2CppClassPointerStore<DraraRel.Twitch.TwitchNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Twitch", "TwitchNotice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.Twitch.TwitchNotice>.NativeClassPtr);
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<DraraRel.Twitch.TwitchNotice>.NativeClassPtr, "Message");
        NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<DraraRel.Twitch.TwitchNotice>.NativeClassPtr, "Meta");
    }
    
    public TwitchNotice(IntPtr pointer) : base(pointer)
    {
    }
    
    public TwitchNotice() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraraRel.Twitch.TwitchNotice>.NativeClassPtr))
    {
    }
}
