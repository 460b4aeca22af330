/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each method and
 * property wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * cached method handle, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor must finish before any member
 * is used: it resolves the native class, initializes it, then looks up field handles by name and
 * method handles by token. Instance fields are read and written at runtime-reported offsets from
 * the object pointer, and reference fields are stored through a GC write barrier. Object pointers
 * coming back from the runtime are wrapped via Il2CppObjectPool, with a zero pointer turned into
 * null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Twitch;

public class CrowdPlayChoiceInterface : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once, in the static constructor. Each property accessor below
    /// turns its handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_current;
    private static readonly IntPtr NativeFieldInfoPtr_m_players;
    private static readonly IntPtr NativeFieldInfoPtr_m_sim;
    private static readonly IntPtr NativeFieldInfoPtr_m_simPlayers;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Every wrapper
    /// passes its handle to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CrowdPlayChoiceInterface_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CrowdPlayChoiceInterface_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseVoteMessage_Public_Boolean_String_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessMessage_Public_Void_TwitchMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartChoice_Public_Void_MainChoiceState_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndChoice_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCrowdSim_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCrowdPlaySim_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property, so both accessors pass IntPtr.Zero as the target object instead of an
    /// instance pointer.
    /// </summary>
    public static unsafe CrowdPlayChoiceInterface Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165980, XrefRangeEnd = 165982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CrowdPlayChoiceInterface_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means no instance is stored, and callers get null rather than a
            // wrapper around an empty pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrowdPlayChoiceInterface>(result);
        }
        // The private setter forwards the assignment to the native setter, so any logic in that
        // setter still runs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165982, XrefRangeEnd = 165985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes a zero
            // pointer, which clears the stored instance.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CrowdPlayChoiceInterface_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165985, XrefRangeEnd = 165988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converting with the NotNull variant rejects a null wrapper before the native call is
        // made.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165988, XrefRangeEnd = 166001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one chat message to the native handler.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166022, RefRangeEnd = 166023, XrefRangeStart = 166003, XrefRangeEnd = 166022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessMessage(TwitchMessage msg)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The message is unboxed, and the pointer to its raw data is passed, which is how
        // il2cpp_runtime_invoke receives a value-type argument. A null msg is rejected by the
        // NotNull conversion before unboxing.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMessage_Public_Void_TwitchMessage_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the native side the choice to run. The argument goes through the nullable conversion,
    /// so a null choice reaches the runtime as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166067, RefRangeEnd = 166068, XrefRangeStart = 166023, XrefRangeEnd = 166067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartChoice(MainChoiceState choice)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(choice);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChoice_Public_Void_MainChoiceState_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call into the native method that closes the choice.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166086, RefRangeEnd = 166087, XrefRangeStart = 166068, XrefRangeEnd = 166086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndChoice()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChoice_Public_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call into the native crowd simulation start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166087, XrefRangeEnd = 166088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartCrowdSim()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCrowdSim_Public_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating an instance takes two steps in a fixed order. The this(...) chain first allocates
    /// an uninitialized native object of this class and binds this wrapper to it. Only then does
    /// the body run the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166137, XrefRangeEnd = 166145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrowdPlayChoiceInterface()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before class_init and before any
    /// lookup, because every later call reads it from Il2CppClassPointerStore.
    /// </summary>
    static CrowdPlayChoiceInterface()
    {
        Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Twitch", "CrowdPlayChoiceInterface");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr);
        NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, "m_current");
        NativeFieldInfoPtr_m_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, "m_players");
        NativeFieldInfoPtr_m_sim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, "m_sim");
        NativeFieldInfoPtr_m_simPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, "m_simPlayers");
        // The field is looked up by its exact runtime name, angle brackets included. A different
        // spelling would not match the field.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, "<Instance>k__BackingField");
        // Each handle is bound to a fixed token. If the tokens stop matching the native metadata,
        // the wrappers would invoke the wrong method or none.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CrowdPlayChoiceInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679878);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CrowdPlayChoiceInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679879);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679880);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679881);
        NativeMethodInfoPtr_ParseVoteMessage_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679882);
        NativeMethodInfoPtr_ProcessMessage_Public_Void_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679883);
        NativeMethodInfoPtr_StartChoice_Public_Void_MainChoiceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679884);
        NativeMethodInfoPtr_EndChoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679885);
        NativeMethodInfoPtr_StartCrowdSim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679886);
        NativeMethodInfoPtr_StartCrowdPlaySim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdPlayChoiceInterface>.NativeClassPtr, 100679888);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public CrowdPlayChoiceInterface(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read and write the native field in place. Nothing is cached on the managed side, so every
    /// get reflects the current native value.
    /// </summary>
    public unsafe MainChoiceState m_current
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the pointer-sized value at the offset is
            // read and wrapped, or mapped to null when zero.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainChoiceState>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector sees
            // the new reference. A raw pointer write would skip the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the runtime's own HashSet, so adding or removing names through it
    /// changes the native set directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_players
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier rule as m_current. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field accessed the same way as m_current and m_players.
    /// </summary>
    public unsafe CrowdPlaySim m_sim
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sim));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrowdPlaySim>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored inline in the object, so it is read and written through a raw int pointer
    /// with no write barrier.
    /// </summary>
    public unsafe int m_simPlayers
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simPlayers));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simPlayers)) = value;
        }
    }

    /// <summary>
    /// Accesses the static storage behind Instance directly, without going through the native
    /// getter or the private setter.
    /// </summary>
    public static unsafe CrowdPlayChoiceInterface _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The static value is copied into a local pointer-sized slot and then wrapped, with
            // zero mapped to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrowdPlayChoiceInterface>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
