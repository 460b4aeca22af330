/*
 * Wraps the native EnterFragmentEvent so managed code can create one from two fragment ids and
 * read or write its three string fields in place. The static constructor resolves the native
 * class, finds three field handles by name and finds the two-string constructor by token. The
 * properties and the allocating constructor all depend on those handles. Every string accessor
 * converts between managed and native strings on each call, so a read returns a fresh managed
 * string.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;

namespace DraraRel;

public class EnterFragmentEvent : TelemetryEvents
{
    /// <summary>
    /// The static constructor fills these handles, and each accessor turns one into a byte offset
    /// on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sourceFragmentId;

    private static readonly IntPtr NativeFieldInfoPtr_targetFragmentId;

    private static readonly IntPtr NativeFieldInfoPtr_chunkID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    public unsafe string sourceFragmentId
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceFragmentId));
            // A zero native pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Each write allocates a native copy of value and stores its pointer under the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceFragmentId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string targetFragmentId
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFragmentId));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFragmentId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// chunkID has no constructor parameter, so its value after construction is whatever the native
    /// constructor leaves there.
    /// </summary>
    public unsafe string chunkID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkID));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164052, XrefRangeEnd = 164054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EnterFragmentEvent(string _sourceFragmentId, string _targetFragmentId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterFragmentEvent>.NativeClassPtr))
    {
        // Argument array for the native call, with one native string pointer per parameter: slot 0
        // holds the source id and slot 1 the target id.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_sourceFragmentId);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_targetFragmentId);
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object the chained constructor allocated. A native
        // exception comes back through exception and is rethrown as a managed one on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EnterFragmentEvent()
    {
        // Assigned first because every lookup below reads it.
        Il2CppClassPointerStore<EnterFragmentEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EnterFragmentEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterFragmentEvent>.NativeClassPtr);
        NativeFieldInfoPtr_sourceFragmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterFragmentEvent>.NativeClassPtr, "sourceFragmentId");
        NativeFieldInfoPtr_targetFragmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterFragmentEvent>.NativeClassPtr, "targetFragmentId");
        NativeFieldInfoPtr_chunkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterFragmentEvent>.NativeClassPtr, "chunkID");
        // Of all the handles, only the constructor handle is found by token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterFragmentEvent>.NativeClassPtr, 100679672);
    }

    /// <summary>
    /// Attaches to an existing native object. The two-string constructor chains to it to wrap the
    /// instance it has just allocated.
    /// </summary>
    public EnterFragmentEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
