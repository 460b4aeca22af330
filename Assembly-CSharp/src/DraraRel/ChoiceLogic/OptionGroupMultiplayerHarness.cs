/*
 * Lets managed code work with a native IL2CPP object of class OptionGroupMultiplayerHarness. Each
 * property and method here either reads or writes a field at an offset inside the native object,
 * or forwards a call into the native runtime. The static constructor has to run before anything
 * else, because it resolves the class pointer, the field handles and the method handles that every
 * accessor reads. Reference fields come back as managed proxies taken from Il2CppObjectPool, and
 * int fields come back as raw values. Invoked methods return boxed results that are unboxed, and
 * any native exception is raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.ChoiceLogic;

/// <summary>
/// Derives from Il2CppSystem.Object so the pointer constructor at the end can pass the native
/// address up to the base class, which every accessor reads back through
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public unsafe class OptionGroupMultiplayerHarness : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native m_network field, zero until the static constructor fills it in; the
    /// getter and setter ask the runtime for the field's offset on each access instead of keeping
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_network;

    /// <summary>
    /// Handle for the native m_clients list field, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_clients;

    /// <summary>
    /// Handles for the two int fields; their accessors read and write the value directly at the
    /// offset these handles give.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_masterClient;

    private static readonly nint NativeFieldInfoPtr_m_players;

    /// <summary>
    /// Method handles start at zero and are filled in by the static constructor from metadata
    /// tokens; a wrapper passes its handle to il2cpp_runtime_invoke to reach the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Private_get_OptionGroupWrapper_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MasterClient_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxLatency_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxRoundTrip_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMasterClientPlayer_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_SimSettings_0;

    private static readonly nint NativeMethodInfoPtr_get_Clients_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Client_Private_OptionGroupWrapper_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Logic_Public_OptionGroupLogic_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetClientState_Private_EState_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetClientForPlayer_Private_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dock_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Undock_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Override_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetLatency_Public_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_Advance_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AdvanceEps_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssertComplete_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AssertPlayerInOption_Public_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AssertOptionSelected_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AssertState_Public_Boolean_EState_0;

    private static readonly nint NativeMethodInfoPtr_AssertRandomChoice_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AssertOptionState_Public_Boolean_Int32_EState_0;

    private static readonly nint NativeMethodInfoPtr_AssertDeadlockedOptions_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LogFinalTime_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native SimNetHub reference held by the harness.
    /// </summary>
    public unsafe DraraRel.ChoiceLogic.SimNetwork.SimNetHub m_network
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored at the field's offset inside the native object; a value
            // of zero stands for a null native field.
            nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_network));
            DraraRel.ChoiceLogic.SimNetwork.SimNetHub result;
            if (valuePtr != 0)
            {
                // Il2CppObjectPool maps the non-zero native pointer to a managed SimNetHub
                // wrapper.
                result = Il2CppObjectPool.Get<DraraRel.ChoiceLogic.SimNetwork.SimNetHub>(valuePtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than with a plain pointer store, so the
            // native collector records the new reference; the non-NotNull conversion lets a null
            // value be written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_network)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native list of OptionGroupWrapper entries; it follows the same read and write
    /// pattern as m_network.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OptionGroupWrapper> m_clients
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer means the native list was never assigned, and the getter then returns
            // null instead of an empty list.
            nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clients));
            Il2CppSystem.Collections.Generic.List<OptionGroupWrapper> result;
            if (valuePtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionGroupWrapper>>(valuePtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier matters here too, since a new list is an object reference the native GC
            // must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clients)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written at its offset with no write barrier because it holds no
    /// object reference.
    /// </summary>
    public unsafe int m_masterClient
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterClient));
        }
        set
        {
            // The setter writes the four bytes in place; nothing native runs, so no logic on the
            // native side sees the change.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterClient)) = value;
        }
    }

    /// <summary>
    /// Second raw int field, handled the same way as m_masterClient.
    /// </summary>
    public unsafe int m_players
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players));
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players)) = value;
        }
    }

    /// <summary>
    /// Unlike the m_masterClient field accessor, this runs the native getter method, so any logic
    /// in that getter takes part in the result.
    /// </summary>
    public unsafe int MasterClient
    {
        [CallerCount(0)]
        get
        {
            nint exception = default(nint);
            // Passes null as the argument array because the getter takes no parameters; the out
            // parameter receives a native exception pointer, which is zero when nothing was
            // thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterClient_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception into a managed throw before the result is touched,
            // so the unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 32-bit
            // int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter returning a float; the same invoke, check and unbox steps as MasterClient.
    /// </summary>
    public unsafe float MaxLatency
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169089, XrefRangeEnd = 169093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLatency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read as a 4-byte float; reading it with any other type would misread
            // the bits.
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter for a float, invoked the same way as MaxLatency through its own method handle.
    /// </summary>
    public unsafe float MaxRoundTrip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169093, XrefRangeEnd = 169097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRoundTrip_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Instance call with no arguments that returns a boxed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169097, XrefRangeEnd = 169098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMasterClientPlayer()
    {
        nint exception = default(nint);
        // Uses the GetMasterClientPlayer handle; a zero handle here would mean the static
        // constructor has not resolved it.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMasterClientPlayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns an int from the native getter and is separate from the m_clients list property
    /// above.
    /// </summary>
    public unsafe int Clients
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169129, XrefRangeEnd = 169130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clients_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Void native call with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169202, XrefRangeEnd = 169211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdvanceEps()
    {
        nint exception = default(nint);
        // The invoke result is discarded because the method returns nothing; only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceEps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call with no arguments, invoked and checked the same way as AdvanceEps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LogFinalTime()
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFinalTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new harness: the chained call allocates a native object of the resolved class and
    /// binds this proxy to it, and the body then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169246, XrefRangeEnd = 169256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe OptionGroupMultiplayerHarness()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so this invoke is what runs the native
        // constructor's setup; skipping it would leave the object uninitialised by its own
        // constructor.
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member of the type is used; every accessor above depends on the handles it
    /// stores.
    /// </summary>
    static OptionGroupMultiplayerHarness()
    {
        // Looks the class up by assembly, namespace and name; every later lookup in this
        // constructor uses this pointer, so it has to come first.
        Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionGroupMultiplayerHarness");
        // Initialises the native class before its fields and methods are queried, so native static
        // state is ready before any wrapper invokes code on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr);
        // Fields are found by their native names; the offsets they lead to are queried again on
        // each property access.
        NativeFieldInfoPtr_m_network = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, "m_network");
        NativeFieldInfoPtr_m_clients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, "m_clients");
        NativeFieldInfoPtr_m_masterClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, "m_masterClient");
        NativeFieldInfoPtr_m_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, "m_players");
        // Each method handle is looked up by its own metadata token, so an entry that pairs a
        // handle with the wrong token would make its wrapper invoke a different native method.
        NativeMethodInfoPtr_get_Item_Private_get_OptionGroupWrapper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680266);
        NativeMethodInfoPtr_get_MasterClient_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680267);
        NativeMethodInfoPtr_get_MaxLatency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680268);
        NativeMethodInfoPtr_get_MaxRoundTrip_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680269);
        NativeMethodInfoPtr_GetMasterClientPlayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680270);
        // The remaining handles are resolved the same way, whether or not a wrapper in this class
        // reads them.
        NativeMethodInfoPtr_Init_Public_Void_SimSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680271);
        NativeMethodInfoPtr_get_Clients_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680272);
        NativeMethodInfoPtr_Client_Private_OptionGroupWrapper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680273);
        NativeMethodInfoPtr_Logic_Public_OptionGroupLogic_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680274);
        NativeMethodInfoPtr_GetClientState_Private_EState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680275);
        NativeMethodInfoPtr_GetClientForPlayer_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680276);
        NativeMethodInfoPtr_Dock_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680277);
        NativeMethodInfoPtr_Undock_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680278);
        NativeMethodInfoPtr_Override_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680279);
        NativeMethodInfoPtr_Update_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680280);
        NativeMethodInfoPtr_SetLatency_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680281);
        NativeMethodInfoPtr_Advance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680282);
        // AdvanceEps and LogFinalTime, both wrapped above, take their handles from these lookups.
        NativeMethodInfoPtr_AdvanceEps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680283);
        NativeMethodInfoPtr_AssertComplete_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680284);
        NativeMethodInfoPtr_AssertPlayerInOption_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680285);
        NativeMethodInfoPtr_AssertOptionSelected_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680286);
        NativeMethodInfoPtr_AssertState_Public_Boolean_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680287);
        NativeMethodInfoPtr_AssertRandomChoice_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680288);
        NativeMethodInfoPtr_AssertOptionState_Public_Boolean_Int32_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680289);
        NativeMethodInfoPtr_AssertDeadlockedOptions_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680290);
        NativeMethodInfoPtr_LogFinalTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680291);
        // Handle for the native parameterless constructor, invoked by the public constructor
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupMultiplayerHarness>.NativeClassPtr, 100680292);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor relies on it to bind the object it has just allocated.
    /// </summary>
    public OptionGroupMultiplayerHarness(nint pointer)
        : base(pointer)
    {
    }
}
