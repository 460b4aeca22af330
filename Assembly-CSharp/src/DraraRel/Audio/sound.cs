/*
 * Wraps seven native IL2CPP audio data classes as managed types, using Il2CppInterop to reach each
 * native object's fields directly in memory. Each class's static constructor resolves the native
 * class pointer, initialises the class, and then looks up its field handles and its constructor
 * handle; the properties then use these cached handles. The types nest into one tree: a
 * StateInfoJSON holds a list of StateGroupInfo, and each group holds a list of StateInfo.
 * SwitchContainer holds an array of Media. State and GameParameter are standalone Id and Name
 * pairs.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
namespace DraraRel.Audio;
/// <summary>
/// Managed view of a native object that holds a uint Id and a string Name. It has no managed fields
/// of its own, so all of its state lives in the native object.
/// </summary>
public class State : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, found by name in the static constructor. Every access to Id asks the
    /// runtime for this field's offset from it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Id;

    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    /// <summary>
    /// Handle to the native parameterless constructor. The public parameterless constructor invokes
    /// it after it allocates the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a bare native instance and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor, so the native field initialisers take
    /// effect before the caller sees the object.
    /// </summary>
    [CallerCount(0)]
    public unsafe State()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        // The constructor takes no arguments, so a null argument array is passed. Any exception
        // that the native code throws comes back through exc instead of unwinding.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        // Turns a native exception reported in exc into a managed throw, so a failed native
        // constructor does not return a half-built object silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs in a fixed order. The class pointer must be stored before class_init and before every
    /// field or method lookup, because each of those takes it as input. The class is initialised
    /// before its members are read.
    /// </summary>
    static State()
    {
        // The lookup uses assembly, namespace and class name. If the native class were renamed or
        // moved, the pointer would not resolve and every later lookup here would fail.
        Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "State");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
        State.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "Id");
        State.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "Name");
        // The constructor is found by its metadata token, not by name, so the number must match
        // the loaded assembly exactly.
        State.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100685810);
    }
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor uses it, and so does the object pool when it hands out wrappers
    /// for pointers it reads.
    /// </summary>
    public State(System.IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// A value field read and written in place. The getter and setter never cache the value, so
    /// they always reflect the native object's current contents.
    /// </summary>
    public unsafe uint Id
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports.
            // For example, an offset of 16 means the uint is read from the 4 bytes that start 16
            // bytes past the object's start.
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State.NativeFieldInfoPtr_Id));
            return *(uint*)(void*)value;
        }
        // Writes the 4 bytes directly with no write barrier. A uint holds no reference, so the
        // garbage collector does not need to be told about the change.
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State.NativeFieldInfoPtr_Id)) = value;
        }
    }

    /// <summary>
    /// A reference field holding a native string. The getter converts it to a managed string, and
    /// the setter allocates a new native string from the managed value.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State.NativeFieldInfoPtr_Name));
            // The field holds a pointer to the string, not the characters, so the pointer is
            // loaded first and then converted.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector sees
            // the new string reference. A plain pointer write would bypass this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
/// <summary>
/// Has the same shape and access pattern as State, but it resolves its own native class, field
/// handles and constructor. Its handles are separate from State's even though the field names
/// match.
/// </summary>
public class GameParameter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Id;

    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe GameParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameParameter>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static GameParameter()
    {
        Il2CppClassPointerStore<GameParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "GameParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameParameter>.NativeClassPtr);
        GameParameter.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameParameter>.NativeClassPtr, "Id");
        GameParameter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameParameter>.NativeClassPtr, "Name");
        // This constructor token differs from State's, so each class calls only its own native
        // constructor.
        GameParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameParameter>.NativeClassPtr, 100685811);
    }
    public GameParameter(System.IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe uint Id
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameParameter.NativeFieldInfoPtr_Id));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameParameter.NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe string Name
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameParameter.NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameParameter.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
/// <summary>
/// Pairs a string switch value with an array of Media wrappers. Both fields are native references,
/// so both setters go through the write barrier.
/// </summary>
public class SwitchContainer : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_SwitchValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_Media;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe SwitchContainer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchContainer>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SwitchContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static SwitchContainer()
    {
        Il2CppClassPointerStore<SwitchContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SwitchContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchContainer>.NativeClassPtr);
        SwitchContainer.NativeFieldInfoPtr_SwitchValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchContainer>.NativeClassPtr, "SwitchValue");
        SwitchContainer.NativeFieldInfoPtr_Media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchContainer>.NativeClassPtr, "Media");
        SwitchContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchContainer>.NativeClassPtr, 100685812);
    }
    public SwitchContainer(System.IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Read and written like the Name properties. The string is converted in each direction on
    /// every access.
    /// </summary>
    public unsafe string SwitchValue
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchContainer.NativeFieldInfoPtr_SwitchValue));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchContainer.NativeFieldInfoPtr_SwitchValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An array of native Media references. The getter hands back a wrapper over the native array
    /// instead of a managed copy, so element writes through it go to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<DraraRel.Audio.Media> Media
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchContainer.NativeFieldInfoPtr_Media));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
            // A zero pointer in the field becomes null. Any other pointer is wrapped through the
            // object pool, which turns a raw pointer into a managed wrapper of the requested type.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DraraRel.Audio.Media>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This conversion, unlike the NotNull form used for this, accepts null and yields a
            // zero pointer. Assigning null therefore clears the native field instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchContainer.NativeFieldInfoPtr_Media)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// The smallest class here: one uint Id that is read and written in place at its runtime-reported
/// offset.
/// </summary>
public class Media : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Id;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe Media()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Media>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Media.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static Media()
    {
        Il2CppClassPointerStore<Media>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "Media");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Media>.NativeClassPtr);
        Media.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Media>.NativeClassPtr, "Id");
        Media.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Media>.NativeClassPtr, 100685813);
    }
    public Media(System.IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe uint Id
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Media.NativeFieldInfoPtr_Id));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Media.NativeFieldInfoPtr_Id)) = value;
        }
    }
}
/// <summary>
/// Holds a Name and a uint ID. The field lookups below pass the exact native names, so the native
/// field must be spelled "ID" here, while the other classes look up "Id".
/// </summary>
public class StateInfo : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_ID;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe StateInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateInfo>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static StateInfo()
    {
        Il2CppClassPointerStore<StateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "StateInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateInfo>.NativeClassPtr);
        StateInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateInfo>.NativeClassPtr, "Name");
        // A name lookup that does not match the native field exactly would fail to resolve, and
        // the ID property depends on this handle.
        StateInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateInfo>.NativeClassPtr, "ID");
        StateInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateInfo>.NativeClassPtr, 100685814);
    }
    public StateInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Converted on every get and set, like the other string properties, so repeated reads return
    /// separate managed strings.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateInfo.NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateInfo.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read and written directly at its offset with no barrier, because it is a plain uint.
    /// </summary>
    public unsafe uint ID
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateInfo.NativeFieldInfoPtr_ID));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateInfo.NativeFieldInfoPtr_ID)) = value;
        }
    }
}
/// <summary>
/// A named, numbered group of StateInfo entries, and the middle level of the tree that
/// StateInfoJSON roots.
/// </summary>
public class StateGroupInfo : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_ID;
    /// <summary>
    /// Handle for the States list field. The list itself is a native generic list, wrapped on
    /// demand by the States getter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_States;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe StateGroupInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGroupInfo>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateGroupInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static StateGroupInfo()
    {
        Il2CppClassPointerStore<StateGroupInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "StateGroupInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGroupInfo>.NativeClassPtr);
        StateGroupInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroupInfo>.NativeClassPtr, "Name");
        StateGroupInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroupInfo>.NativeClassPtr, "ID");
        StateGroupInfo.NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroupInfo>.NativeClassPtr, "States");
        // Each class in this file resolves its constructor by its own token. This token belongs to
        // StateGroupInfo alone.
        StateGroupInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGroupInfo>.NativeClassPtr, 100685815);
    }
    public StateGroupInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe string Name
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateGroupInfo.NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateGroupInfo.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint ID
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateGroupInfo.NativeFieldInfoPtr_ID));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateGroupInfo.NativeFieldInfoPtr_ID)) = value;
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native list, so adding to or removing from it changes
    /// the native object's list directly.
    /// </summary>
    public unsafe List<DraraRel.Audio.StateInfo> States
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateGroupInfo.NativeFieldInfoPtr_States));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
            // A zero pointer means no list has been assigned, and the getter returns null. Callers
            // walking the tree should check for this before enumerating.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DraraRel.Audio.StateInfo>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, which the getter above then reports back as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateGroupInfo.NativeFieldInfoPtr_States)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Root of the state data tree. Its single Groups list leads to each StateGroupInfo, and each
/// group's States list leads to the StateInfo entries.
/// </summary>
public class StateInfoJSON : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Groups;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe StateInfoJSON()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateInfoJSON>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateInfoJSON.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static StateInfoJSON()
    {
        Il2CppClassPointerStore<StateInfoJSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "StateInfoJSON");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateInfoJSON>.NativeClassPtr);
        StateInfoJSON.NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateInfoJSON>.NativeClassPtr, "Groups");
        StateInfoJSON.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateInfoJSON>.NativeClassPtr, 100685816);
    }
    public StateInfoJSON(System.IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Wraps the native list of groups. A null result means the field holds a zero pointer.
    /// </summary>
    public unsafe List<DraraRel.Audio.StateGroupInfo> Groups
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateInfoJSON.NativeFieldInfoPtr_Groups));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
            // The pool is asked for the list type with StateGroupInfo elements, so enumerating it
            // yields StateGroupInfo wrappers over the native group objects.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DraraRel.Audio.StateGroupInfo>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the newly assigned list. Assigning
            // null clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateInfoJSON.NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
