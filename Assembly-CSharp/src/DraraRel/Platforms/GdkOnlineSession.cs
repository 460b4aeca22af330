/*
 * Wraps a native IL2CPP online-session object in a managed proxy, so each public method forwards
 * into the runtime instead of running logic here. The static constructor first resolves the native
 * class pointer and then one method-info handle per method, by metadata token. Each instance
 * method looks up the override on the underlying object's own native class, packs its arguments
 * into a pointer array, and invokes it through il2cpp_runtime_invoke. Any native exception is then
 * rethrown as a managed one. An instance either wraps an existing native object through the IntPtr
 * constructor or allocates a fresh one in the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using DraraRel;
using DraraRel.Online;
using DraraRel.Platforms.Invites;

namespace DraraRel.Platforms;

/// <summary>
/// Overrides the session, invite and friend members of PlatformOnlineSessionStub, so callers
/// holding the base type reach the native behaviour through these wrappers.
/// </summary>
public class GdkOnlineSession : PlatformOnlineSessionStub
{
    /// <summary>
    /// Holds a method-info handle that the static constructor sets once and the matching wrapper
    /// reads on every call; it stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LeavingGame_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShutdownOnline_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartingGame_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterInviteCallback_Public_Virtual_Void_Action_1_InviteDecision_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInviteCallback_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInviteMetaData_Public_Virtual_Void_InviteMetadata_0;
    private static readonly IntPtr NativeMethodInfoPtr_InviteFriend_Public_Virtual_Void_FriendInfo_Action_1_InviteResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_InviteInProgress_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopulateFriendList_Public_Virtual_Void_List_1_FriendInfo_FriendListFilter_0;
    /// <summary>
    /// The constructor handle is invoked directly rather than through virtual lookup, because a
    /// constructor is not dispatched by the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169821, XrefRangeEnd = 169824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // Checks up front that this wrapper is backed by a native object. The returned pointer is
        // discarded, so the call is kept only for that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception object, if any, that the invoke produces.
        IntPtr val = default(IntPtr);
        // Init takes no parameters, so a null argument array is passed to the invoke.
        IntPtr* ptr = null;
        // The virtual lookup is made against the object's actual native class, so a further
        // override of Init is the one that runs, with this object as the receiver.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        // Turns a non-zero native exception into a managed throw. Without this step, a failure
        // inside the native call would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169824, XrefRangeEnd = 169827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LeavingGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // LeavingGame follows the same dispatch steps as Init; only the method handle differs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LeavingGame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169827, XrefRangeEnd = 169836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShutdownOnline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The return pointer is unused because ShutdownOnline returns void; only the exception
        // output matters here.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ShutdownOnline_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169836, XrefRangeEnd = 169852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StartingGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // StartingGame is dispatched through the virtual lookup like the others, so a subclass
        // override takes effect.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StartingGame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169852, XrefRangeEnd = 169856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // Update runs one native invoke and one exception check on every call, since nothing is
        // cached between calls.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169856, XrefRangeEnd = 169857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RegisterInviteCallback(Il2CppSystem.Action<InviteDecision> inviteCallback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        // Builds a one-slot argument array on the stack that holds the native pointer of the
        // callback delegate, which is the method's only parameter.
        IntPtr* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inviteCallback)
        };
        // The callback pointer is handed to the native override as it is. What gets stored, and
        // when it fires, is decided on the native side.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RegisterInviteCallback_Public_Virtual_Void_Action_1_InviteDecision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169857, XrefRangeEnd = 169858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClearInviteCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // ClearInviteCallback takes no arguments and passes a null argument array, in contrast to
        // RegisterInviteCallback.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearInviteCallback_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169858, XrefRangeEnd = 169861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetInviteMetaData(InviteMetadata metaData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        // Places the metadata object's native pointer in the single argument slot.
        IntPtr* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)metaData)
        };
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetInviteMetaData_Public_Virtual_Void_InviteMetadata_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169861, XrefRangeEnd = 169864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InviteFriend(FriendInfo friend, Il2CppSystem.Action<InviteResult> onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        // The slot order must match the native parameter order: the friend comes first, then the
        // completion callback. Swapping them would hand each native parameter the wrong object.
        IntPtr* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)friend),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onComplete)
        };
        // InviteFriend returns void here. Any outcome reaches the caller only through the
        // onComplete delegate, if the native code calls it.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InviteFriend_Public_Virtual_Void_FriendInfo_Action_1_InviteResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169864, XrefRangeEnd = 169865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool InviteInProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InviteInProgress_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The runtime returns the bool as a boxed object. Unboxing gives a pointer to its value,
        // which is read as a bool and returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    public unsafe GdkOnlineSession()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // Without this invoke the native object would exist, but its constructor would never have
        // run.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static GdkOnlineSession()
    {
        // Looks up the native class by assembly, namespace and type name, and stores it where the
        // allocating constructor and the method lookups below read it.
        Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "GdkOnlineSession");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr);
        // Each handle is fetched from this class by metadata token. The token values tie these
        // fields to specific methods in the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680433);
        NativeMethodInfoPtr_LeavingGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680434);
        NativeMethodInfoPtr_ShutdownOnline_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680435);
        NativeMethodInfoPtr_StartingGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680436);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680437);
        NativeMethodInfoPtr_RegisterInviteCallback_Public_Virtual_Void_Action_1_InviteDecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680438);
        NativeMethodInfoPtr_ClearInviteCallback_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680439);
        NativeMethodInfoPtr_SetInviteMetaData_Public_Virtual_Void_InviteMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680440);
        NativeMethodInfoPtr_InviteFriend_Public_Virtual_Void_FriendInfo_Action_1_InviteResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680441);
        NativeMethodInfoPtr_InviteInProgress_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680442);
        NativeMethodInfoPtr_PopulateFriendList_Public_Virtual_Void_List_1_FriendInfo_FriendListFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680443);
        // Resolved last, together with the others, so the parameterless constructor can use it on
        // the first allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkOnlineSession>.NativeClassPtr, 100680444);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor. The
    /// parameterless constructor also routes through here after it allocates.
    /// </summary>
    public GdkOnlineSession(IntPtr pointer) : base((pointer))
    {
    }
}
