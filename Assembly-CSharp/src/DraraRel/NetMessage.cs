/*
 * Lets managed code build, read and hash the byte messages of a native IL2CPP object of class
 * DraraRel.NetMessage by calling into the native runtime. The static constructor resolves the
 * native class once, along with its fields by name and its methods by metadata token. Each method
 * and property-getter wrapper then passes one of those cached handles and this object's native
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes
 * or wraps the result. Field properties read and write the native object's memory directly, at
 * offsets the runtime reports. Create adds a purely managed byte array that lives only on the
 * wrapper, and the nested UByteConvert struct overlays numeric values on eight named bytes.
 */
namespace DraraRel;

/// <summary>
/// Managed wrapper whose identity is a native object pointer held by the Il2CppSystem.Object base.
/// No message data is stored here except m_raw, so every read or write through the other members
/// changes or observes the native object and is seen by all native code sharing it.
/// </summary>
public class NetMessage : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static and instance fields, filled by the static constructor through
    /// name lookup. The field properties near the end of the class need them to ask the runtime for
    /// each field's offset inside the object or to read the static value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DEFAULT_MAX_MESSAGE_SIZE;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_convert;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_buffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_readOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_writeOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_hasher;
    /// <summary>
    /// Native method handles, one per overload, resolved by metadata token in the static
    /// constructor. Each wrapper passes exactly one of these to il2cpp_runtime_invoke. An overload
    /// is picked by the handle, not by the managed signature, so a wrapper that used the wrong
    /// handle would call a different native method with mismatched arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalLength_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReadIndex_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WriteIndex_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTightBuffer_Public_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write2Bytes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write4Bytes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write8Bytes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_NetMessage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureCapacity_Public_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Int16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddRandomInt_Public_NetMessage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetWrite_Public_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetRead_Public_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Public_NetMessage_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RewindRead_Public_NetMessage_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_NetMessage_NetMessage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read2Bytes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read4Bytes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read8Bytes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Byte_Public_get_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Int_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UInt_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UShort_Public_get_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Short_Public_get_Int16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Float_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Long_Public_get_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Double_Public_get_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BytesAvailable_Public_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanWriteBytes_Public_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWriteBytesAvailable_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NetMessage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyRemainingTo_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyRemainingTo_Public_Int32_NetMessage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HashMessage_Public_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Calls the native Buffer getter and returns the native byte array it yields, wrapped for
    /// managed use, or null when the native side returns no array. The wrapper refers to the same
    /// native array, so writes through it change the message's storage.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> Buffer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; this call runs only for the check that the NotNull
            // conversion makes on this wrapper, before any native call is attempted. The same
            // conversion is done again on the next line to get the pointer actually passed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            // A getter takes no arguments, so a null argument array is passed. exc receives a
            // native exception object pointer, or zero when the call completed normally.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            System.IntPtr ptr1 = ptr;
            // Rethrows a native exception as a managed one before the returned pointer is used, so
            // a failed call never yields a half-built result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr ptr2 = ptr1;
            // A zero pointer maps to null. Any other pointer is looked up through
            // Il2CppObjectPool, which supplies the managed wrapper for that native array rather
            // than copying its bytes.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> il2CppStructArray = ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ptr2);
            return il2CppStructArray;
        }
    }

    /// <summary>
    /// Returns the native Length getter's result. The value comes back boxed, so it is unboxed
    /// below and read as a 4-byte int.
    /// </summary>
    public unsafe System.Int32 Length
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload. Dereferencing it as int
            // reads the four bytes of the returned Int32, for example 12 when the native getter
            // returned 12.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as Length, but it calls the native TotalLength getter. How the
    /// two lengths differ is decided by the native code.
    /// </summary>
    public unsafe System.Int32 TotalLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_TotalLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native ReadIndex getter's result, unboxed as an int. It is a snapshot, so later
    /// reads through the Byte, Int, String and similar getters can leave it stale.
    /// </summary>
    public unsafe System.Int32 ReadIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_ReadIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native WriteIndex getter's result, unboxed as an int. Like ReadIndex, it is a
    /// value copied out at call time, and later Add or Write calls can change the native value
    /// without updating it.
    /// </summary>
    public unsafe System.Int32 WriteIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_WriteIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native Capacity getter's result, unboxed as an int. It can be compared with
    /// WriteIndex or GetWriteBytesAvailable before a large Add.
    /// </summary>
    public unsafe System.Int32 Capacity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Allocates a native NetMessage and binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor that takes a byte array. Allocation must come first because
    /// the native constructor is invoked on that new object's pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(66)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetMessage(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> buffer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr))
    {
        System.IntPtr exc;
        // One stack slot holds the single argument. il2cpp_runtime_invoke expects an array of
        // pointers to arguments, and a reference-type argument is passed as its object pointer.
        System.IntPtr* arr = stackalloc System.IntPtr[1];
        *(arr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // If the native constructor throws, the next line raises the managed exception. The
        // wrapper has already been bound to the allocated native object by then.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native NetMessage and runs its parameterless native constructor. Create uses
    /// this constructor before attaching the managed m_raw array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158351, RefRangeEnd = 158368, XrefRangeStart = 158348, XrefRangeEnd = 158351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetMessage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr))
    {
        System.IntPtr exc;
        // No constructor arguments are passed, so the argument array pointer stays null.
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native GetTightBuffer and returns its array wrapped for managed use, or null for
    /// a zero pointer. Whether the result is a fresh array or one shared with the message is up to
    /// the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158389, XrefRangeEnd = 158393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> GetTightBuffer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_GetTightBuffer_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr ptr1 = ptr;
        // This branch tests ptr itself rather than ptr1; both hold the same value here, so the
        // outcome is identical.
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> il2CppStructArray = ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ptr1);
        return il2CppStructArray;
    }

    /// <summary>
    /// Invokes the native Write2Bytes with no arguments and returns nothing. Whatever it writes, it
    /// takes its input from the native object's own state, such as m_convert, m_buffer or
    /// m_writeOffset, rather than from this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(31)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158398, RefRangeEnd = 158429, XrefRangeStart = 158393, XrefRangeEnd = 158398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write2Bytes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Write2Bytes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Write4Bytes, which takes no arguments. Like Write2Bytes, any data it
    /// moves must already be in the native object's fields before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(87)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158434, RefRangeEnd = 158521, XrefRangeStart = 158429, XrefRangeEnd = 158434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write4Bytes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Write4Bytes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Write8Bytes with no arguments. Eight bytes matches the full size of the
    /// UByteConvert overlay held in m_convert.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158526, RefRangeEnd = 158541, XrefRangeStart = 158521, XrefRangeEnd = 158526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write8Bytes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Write8Bytes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Reset and returns the NetMessage it hands back, wrapped, or null for a
    /// zero pointer. Returning a NetMessage lets calls be chained in the same way as the Add
    /// methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NetMessage Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Reset_Public_NetMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        System.IntPtr ptr1 = ptr;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr ptr2 = ptr1;
        // The returned pointer is wrapped through the pool rather than assumed to be this wrapper.
        // Comparing it with this by reference therefore says nothing about whether the native
        // object is the same one.
        DraraRel.NetMessage netMessage = ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(ptr2);
        return netMessage;
    }

    /// <summary>
    /// Passes a native byte array to the native Add overload for arrays and returns the NetMessage
    /// it yields, for chaining. The argument is converted with the plain Il2CppObjectBaseToPtr, not
    /// the NotNull form used for this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158568, XrefRangeEnd = 158569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetMessage Add(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> val)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* arr = stackalloc System.IntPtr[1];
        *(arr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(val);
        // The handle selects the single-argument array overload. A separate overload taking an
        // array, offset and count is resolved in the static constructor but is called by nothing
        // in this class.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arr, out exc);
        System.IntPtr ptr1 = ptr;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr ptr2 = ptr1;
        DraraRel.NetMessage netMessage = ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(ptr2);
        return netMessage;
    }

    /// <summary>
    /// Invokes the native AddRandomInt with no arguments and returns the resulting NetMessage, or
    /// null. The value appended is chosen by the native method, so the managed side learns it only
    /// by reading it back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158570, XrefRangeEnd = 158573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetMessage AddRandomInt()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_AddRandomInt_Public_NetMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        System.IntPtr ptr1 = ptr;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr ptr2 = ptr1;
        DraraRel.NetMessage netMessage = ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(ptr2);
        return netMessage;
    }

    /// <summary>
    /// Appends a string through the native Add overload for strings and returns the NetMessage the
    /// native call yields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158574, RefRangeEnd = 158578, XrefRangeStart = 158573, XrefRangeEnd = 158574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetMessage Add(System.String txt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The managed string is converted into a native string object in the next line, and that
        // object's pointer is what the native method receives. The native side therefore never
        // sees the managed string instance.
        System.IntPtr* arr = stackalloc System.IntPtr[1];
        *(arr + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(txt);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arr, out exc);
        System.IntPtr ptr1 = ptr;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr ptr2 = ptr1;
        DraraRel.NetMessage netMessage = ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(ptr2);
        return netMessage;
    }

    /// <summary>
    /// Passes another NetMessage's native pointer to the native Add overload for messages and
    /// returns the resulting NetMessage. What portion of the other message is appended, and whether
    /// its read position moves, is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158578, XrefRangeEnd = 158579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetMessage Add(NetMessage message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* arr = stackalloc System.IntPtr[1];
        *(arr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_NetMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arr, out exc);
        System.IntPtr ptr1 = ptr;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr ptr2 = ptr1;
        DraraRel.NetMessage netMessage = ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetMessage>(ptr2);
        return netMessage;
    }

    /// <summary>
    /// Invokes the native Read2Bytes with no arguments. Any bytes it reads end up in native state,
    /// such as m_convert, so callers inspect that field afterwards rather than a return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158583, RefRangeEnd = 158596, XrefRangeStart = 158579, XrefRangeEnd = 158583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Read2Bytes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Read2Bytes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Read4Bytes with no arguments; the result, if any, is left in the native
    /// object's fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(34)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158600, RefRangeEnd = 158634, XrefRangeStart = 158596, XrefRangeEnd = 158600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Read4Bytes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Read4Bytes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Read8Bytes with no arguments. Eight bytes fills the whole UByteConvert
    /// overlay in m_convert.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158638, RefRangeEnd = 158644, XrefRangeStart = 158634, XrefRangeEnd = 158638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Read8Bytes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_Read8Bytes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each read of this property invokes the native Byte getter, which may advance the native read
    /// position, so two reads in a row can return different values. The result is unboxed as a
    /// single byte.
    /// </summary>
    public unsafe System.Byte Byte
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Byte_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the boxed payload as one byte. For a native return of 200, this yields
            // 200.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Int getter and unboxes a 4-byte signed int. Evaluating the property twice
    /// is two native calls, so the value should be stored in a local when it is needed more than
    /// once.
    /// </summary>
    public unsafe System.Int32 Int
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158644, XrefRangeEnd = 158645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Int_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native UInt getter and unboxes four bytes as an unsigned int. A value such as
    /// 4000000000, which is above int.MaxValue, comes back intact here, whereas the same four bytes
    /// read through Int would give a negative number.
    /// </summary>
    public unsafe System.UInt32 UInt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_UInt_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native UShort getter and unboxes two bytes as an unsigned value in the range 0
    /// to 65535.
    /// </summary>
    public unsafe System.UInt16 UShort
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158645, XrefRangeEnd = 158646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_UShort_Public_get_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Short getter and unboxes two bytes as a signed value in the range -32768
    /// to 32767. The same two bytes that UShort returns as 65535 read here as -1.
    /// </summary>
    public unsafe System.Int16 Short
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Short_Public_get_Int16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(short*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Float getter and unboxes four bytes as an IEEE 754 single. For example,
    /// bytes that form 0x3F800000 come back as 1.0f.
    /// </summary>
    public unsafe System.Single Float
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158646, XrefRangeEnd = 158647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Float_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Long getter and unboxes eight bytes as a signed 64-bit integer.
    /// </summary>
    public unsafe System.Int64 Long
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158647, XrefRangeEnd = 158648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Long_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Double getter and unboxes eight bytes as an IEEE 754 double.
    /// </summary>
    public unsafe System.Double Double
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158648, XrefRangeEnd = 158649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Double_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Bool getter and unboxes the result.
    /// </summary>
    public unsafe System.Boolean Bool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158649, RefRangeEnd = 158650, XrefRangeStart = 158649, XrefRangeEnd = 158649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A C# bool occupies one byte, so only the first byte of the boxed payload is read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native GetWriteBytesAvailable and unboxes its int result. It is a single value
    /// read at call time, and it becomes stale after any later Add or Write call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe System.Int32 GetWriteBytesAvailable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_GetWriteBytesAvailable_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native String getter and converts the returned native string into a new managed
    /// string. Each evaluation is another native call, with its own conversion.
    /// </summary>
    public unsafe System.String String
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158657, RefRangeEnd = 158668, XrefRangeStart = 158650, XrefRangeEnd = 158657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_get_String_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer returned by the invoke into a managed string. The
            // result is a separate managed object, so nothing done to it affects the message.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Passes another message's native pointer to the native CopyFrom, which changes this message's
    /// native state. Nothing is returned, and failures surface only as a raised exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158668, XrefRangeEnd = 158670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CopyFrom(NetMessage other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* arr = stackalloc System.IntPtr[1];
        *(arr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_CopyFrom_Public_Void_NetMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the NetMessage overload of the native CopyRemainingTo and unboxes its int result. The
    /// byte-array overload, whose handle is also resolved, has no wrapper here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158671, XrefRangeEnd = 158673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Int32 CopyRemainingTo(NetMessage output)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* arr = stackalloc System.IntPtr[1];
        *(arr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_CopyRemainingTo_Public_Int32_NetMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native HashMessage and returns the byte array it yields, or null. The class also
    /// holds a SHA1Managed in m_hasher, visible through the m_hasher property below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158678, RefRangeEnd = 158679, XrefRangeStart = 158673, XrefRangeEnd = 158678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> HashMessage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetMessage.NativeMethodInfoPtr_HashMessage_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr ptr1 = ptr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> il2CppStructArray = ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ptr1);
        return il2CppStructArray;
    }

    /// <summary>
    /// Runs once, before any static member is used or the first NetMessage is created, and fills
    /// every handle the other members depend on. If a name or token here does not match the loaded
    /// assembly, the corresponding handle is zero and only the members that use it fail.
    /// </summary>
    static NetMessage()
    {
        // The class pointer is looked up by assembly file, namespace and class name, and must be
        // stored first, because every later field and method lookup passes it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetMessage");
        // Runs the native class initializer so native static state, such as the
        // DEFAULT_MAX_MESSAGE_SIZE value read below, is in place before any member reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr);
        // Field handles are found by their native field names, so renaming one of these strings
        // breaks only the property that reads that field.
        NetMessage.NativeFieldInfoPtr_DEFAULT_MAX_MESSAGE_SIZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "DEFAULT_MAX_MESSAGE_SIZE");
        NetMessage.NativeFieldInfoPtr_m_convert = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "m_convert");
        NetMessage.NativeFieldInfoPtr_m_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "m_buffer");
        NetMessage.NativeFieldInfoPtr_m_readOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "m_readOffset");
        NetMessage.NativeFieldInfoPtr_m_writeOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "m_writeOffset");
        NetMessage.NativeFieldInfoPtr_m_hasher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "m_hasher");
        // Method handles are found by metadata token, one distinct token per overload. The tokens
        // are consecutive in declaration order, so an insertion or reordering on the native side
        // would shift which method each handle denotes.
        NetMessage.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679033);
        NetMessage.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679034);
        NetMessage.NativeMethodInfoPtr_get_TotalLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679035);
        NetMessage.NativeMethodInfoPtr_get_ReadIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679036);
        NetMessage.NativeMethodInfoPtr_get_WriteIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679037);
        NetMessage.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679038);
        NetMessage.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679039);
        NetMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679040);
        NetMessage.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679041);
        NetMessage.NativeMethodInfoPtr_GetTightBuffer_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679042);
        NetMessage.NativeMethodInfoPtr_Write2Bytes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679043);
        NetMessage.NativeMethodInfoPtr_Write4Bytes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679044);
        NetMessage.NativeMethodInfoPtr_Write8Bytes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679045);
        NetMessage.NativeMethodInfoPtr_Reset_Public_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679046);
        NetMessage.NativeMethodInfoPtr_EnsureCapacity_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679047);
        NetMessage.NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679048);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679049);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679050);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679051);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679052);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679053);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679054);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679055);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679056);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679057);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679058);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679059);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679060);
        NetMessage.NativeMethodInfoPtr_AddRandomInt_Public_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679061);
        NetMessage.NativeMethodInfoPtr_ResetWrite_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679062);
        NetMessage.NativeMethodInfoPtr_ResetRead_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679063);
        NetMessage.NativeMethodInfoPtr_Skip_Public_NetMessage_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679064);
        NetMessage.NativeMethodInfoPtr_RewindRead_Public_NetMessage_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679065);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679066);
        NetMessage.NativeMethodInfoPtr_Add_Public_NetMessage_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679067);
        NetMessage.NativeMethodInfoPtr_Read2Bytes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679068);
        NetMessage.NativeMethodInfoPtr_Read4Bytes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679069);
        NetMessage.NativeMethodInfoPtr_Read8Bytes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679070);
        NetMessage.NativeMethodInfoPtr_get_Byte_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679071);
        NetMessage.NativeMethodInfoPtr_get_Int_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679072);
        NetMessage.NativeMethodInfoPtr_get_UInt_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679073);
        NetMessage.NativeMethodInfoPtr_get_UShort_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679074);
        NetMessage.NativeMethodInfoPtr_get_Short_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679075);
        NetMessage.NativeMethodInfoPtr_get_Float_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679076);
        NetMessage.NativeMethodInfoPtr_get_Long_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679077);
        NetMessage.NativeMethodInfoPtr_get_Double_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679078);
        NetMessage.NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679079);
        NetMessage.NativeMethodInfoPtr_BytesAvailable_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679080);
        NetMessage.NativeMethodInfoPtr_CanWriteBytes_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679081);
        NetMessage.NativeMethodInfoPtr_GetWriteBytesAvailable_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679082);
        NetMessage.NativeMethodInfoPtr_get_String_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679083);
        NetMessage.NativeMethodInfoPtr_CopyFrom_Public_Void_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679084);
        NetMessage.NativeMethodInfoPtr_CopyRemainingTo_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679085);
        NetMessage.NativeMethodInfoPtr_CopyRemainingTo_Public_Int32_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679086);
        NetMessage.NativeMethodInfoPtr_HashMessage_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100679087);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running a native
    /// constructor. The allocating constructors above chain to this one, and the interop pool uses
    /// it when it wraps returned pointers such as those from Reset or Add.
    /// </summary>
    public NetMessage(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The byte-array form the managed StoryBeatInfo uses (no native method has these names): Create makes a
    /// message of count bytes that the caller fills and reads in place through getRaw(). They are a managed
    /// array, since Buffer.BlockCopy writes only into managed arrays (a native array from a proxy converts to
    /// a copy, and the written bytes would be lost).
    /// </summary>
    private byte[] m_raw;

    /// <summary>
    /// Builds a message through the parameterless native constructor and attaches a managed array
    /// of count zeroed bytes, owned by this wrapper alone. For example, Create(16) gives getCount()
    /// of 16. Create(0) gives an empty array and a count of 0, and a negative count throws
    /// OverflowException at the array allocation.
    /// </summary>
    public static NetMessage Create(System.Int32 count)
    {
        // The native object is created and constructed before m_raw is set, so a failure in the
        // native constructor throws before any managed array is allocated.
        NetMessage netMessage = new NetMessage();
        // m_raw is an ordinary C# field on this wrapper instance, not a native field. Another
        // wrapper for the same native pointer, such as one returned by Reset or Add, starts with
        // m_raw null.
        netMessage.m_raw = new byte[count];
        return netMessage;
    }

    /// <summary>
    /// Returns the array itself rather than a copy, so callers write and read the message bytes in
    /// place. It is null on any wrapper that did not come from Create.
    /// </summary>
    public byte[] getRaw() => m_raw;

    /// <summary>
    /// Reads the length of m_raw. It throws NullReferenceException on a wrapper not made by Create,
    /// where m_raw is null.
    /// </summary>
    public System.Int32 getCount() => m_raw.Length;

    /// <summary>
    /// Reads the native static field on every access rather than caching it, so any native change
    /// to the value is seen.
    /// </summary>
    public static unsafe System.Int32 DEFAULT_MAX_MESSAGE_SIZE
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value copies the field's bytes into result. The local is a
            // 4-byte int, matching the width of the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetMessage.NativeFieldInfoPtr_DEFAULT_MAX_MESSAGE_SIZE, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Exposes the native UByteConvert stored inline in the native object, located by adding the
    /// runtime-reported field offset to the object pointer. The getter returns a copy of all eight
    /// bytes.
    /// </summary>
    public unsafe DraraRel.NetMessage.UByteConvert m_convert
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_convert));
            // Reads the struct by value. Assigning to a member of the returned copy, such as
            // msg.m_convert.IntVal = 5, does not compile for a property, so changes must go
            // through a full struct assignment to the setter.
            return *(DraraRel.NetMessage.UByteConvert*)ptr;
        }
        // Overwrites all eight bytes of the native field at once with the given struct. To change
        // one member, read the struct into a local, modify it, and assign it back.
        set
        {
            *(DraraRel.NetMessage.UByteConvert*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_convert)) = value;
        }
    }

    /// <summary>
    /// Reads the native object-reference field that holds the message's byte array, wrapping the
    /// pointer through the pool or returning null for zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> m_buffer
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_buffer));
            // The field stores a pointer to the native array object, not its bytes, so it is read
            // as an IntPtr first and only then wrapped.
            System.IntPtr ptr1 = *(System.IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> il2CppStructArray = ptr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ptr1);
            return il2CppStructArray;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the native garbage collector is told about the new reference and
            // does not free the array while the message still points to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_buffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native int field directly at its runtime offset, with no native call
    /// and no range check. Any int can be stored, including negative values or values past the
    /// buffer length.
    /// </summary>
    public unsafe System.Int32 m_readOffset
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_readOffset));
            return *(int*)ptr;
        }
        // Plain ints need no write barrier, since they hold no object reference the collector must
        // track.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_readOffset)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native write-offset int, with the same unchecked raw memory read and
    /// write as m_readOffset.
    /// </summary>
    public unsafe System.Int32 m_writeOffset
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_writeOffset));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_writeOffset)) = value;
        }
    }

    /// <summary>
    /// Reads the native reference field holding a SHA1Managed, wrapping it through the pool or
    /// returning null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Security.Cryptography.SHA1Managed m_hasher
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_hasher));
            System.IntPtr ptr1 = *(System.IntPtr*)ptr;
            Il2CppSystem.Security.Cryptography.SHA1Managed sha1Managed = ptr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.SHA1Managed>(ptr1);
            return sha1Managed;
        }
        // Stores the new hasher reference through the write barrier for the same reason as
        // m_buffer. The value goes through the plain Il2CppObjectBaseToPtr conversion, not the
        // NotNull one.
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetMessage.NativeFieldInfoPtr_m_hasher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An 8-byte union in which every field starts at offset 0, apart from the two byte series that
    /// walk offsets 0 to 7. Writing one member and reading another reinterprets the same bits,
    /// which lets a value be taken apart into bytes or built from them.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct UByteConvert
    {
        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so it depends on
        /// NetMessage's class pointer already being set.
        /// </summary>
        static UByteConvert()
        {
            // Nested types are looked up by name inside their enclosing native class, not by
            // namespace and assembly as the outer class is.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "UByteConvert");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr);
            NetMessage.UByteConvert.NativeFieldInfoPtr_FloatVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "FloatVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_IntVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "IntVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_UIntVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "UIntVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_CharVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "CharVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_UShortVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "UShortVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_ShortVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "ShortVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LongVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LongVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_DoubleVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "DoubleVal");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE8");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE7");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE6");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE5");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE4");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE3");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE2");
            NetMessage.UByteConvert.NativeFieldInfoPtr_LE1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "LE1");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE1");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE2");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE3");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE4");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE5");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE6");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE7");
            NetMessage.UByteConvert.NativeFieldInfoPtr_BE8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UByteConvert>.NativeClassPtr, "BE8");
        }

        /// <summary>
        /// Static handles do not count toward the struct's instance layout, so UByteConvert's
        /// memory is only the overlapping instance fields below, eight bytes in total.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FloatVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_IntVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_UIntVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_CharVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_UShortVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_ShortVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_LongVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_DoubleVal;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE8;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE7;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE6;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE5;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE4;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE3;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE2;
        private static readonly System.IntPtr NativeFieldInfoPtr_LE1;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE1;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE2;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE3;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE4;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE5;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE6;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE7;
        private static readonly System.IntPtr NativeFieldInfoPtr_BE8;

        /// <summary>
        /// FloatVal, IntVal and UIntVal share bytes 0 to 3. Setting FloatVal to 1.0f makes IntVal
        /// read 0x3F800000 (1065353216), and setting IntVal to -1 makes UIntVal read 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Single FloatVal;
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Int32 IntVal;
        [System.Runtime.InteropServices.FieldOffset(0)] public System.UInt32 UIntVal;
        /// <summary>
        /// CharVal, UShortVal and ShortVal share bytes 0 and 1. Writing any of them leaves bytes 2
        /// to 7 unchanged.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Char CharVal;
        [System.Runtime.InteropServices.FieldOffset(0)] public System.UInt16 UShortVal;
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Int16 ShortVal;
        /// <summary>
        /// LongVal and DoubleVal span all eight bytes. Writing a narrower member leaves the upper
        /// bytes as they were: starting from a zeroed struct, setting IntVal to -1 makes LongVal
        /// read 4294967295 (0x00000000FFFFFFFF) on a little-endian host, not -1.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Int64 LongVal;
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Double DoubleVal;
        /// <summary>
        /// The LE series runs backwards through memory: LE8 is offset 0 and LE1 is offset 7. On a
        /// little-endian host, after IntVal = 0x11223344, LE8 reads 0x44 and LE5 reads 0x11.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Byte LE8;
        [System.Runtime.InteropServices.FieldOffset(1)] public System.Byte LE7;
        [System.Runtime.InteropServices.FieldOffset(2)] public System.Byte LE6;
        [System.Runtime.InteropServices.FieldOffset(3)] public System.Byte LE5;
        [System.Runtime.InteropServices.FieldOffset(4)] public System.Byte LE4;
        [System.Runtime.InteropServices.FieldOffset(5)] public System.Byte LE3;
        [System.Runtime.InteropServices.FieldOffset(6)] public System.Byte LE2;
        [System.Runtime.InteropServices.FieldOffset(7)] public System.Byte LE1;
        /// <summary>
        /// The BE series runs forwards, from BE1 at offset 0 to BE8 at offset 7, so each BE byte
        /// aliases an LE byte: BE1 is LE8, BE2 is LE7, and so on up to BE8, which is LE1. Writing
        /// one of a pair changes the other.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public System.Byte BE1;
        [System.Runtime.InteropServices.FieldOffset(1)] public System.Byte BE2;
        [System.Runtime.InteropServices.FieldOffset(2)] public System.Byte BE3;
        [System.Runtime.InteropServices.FieldOffset(3)] public System.Byte BE4;
        [System.Runtime.InteropServices.FieldOffset(4)] public System.Byte BE5;
        [System.Runtime.InteropServices.FieldOffset(5)] public System.Byte BE6;
        [System.Runtime.InteropServices.FieldOffset(6)] public System.Byte BE7;
        [System.Runtime.InteropServices.FieldOffset(7)] public System.Byte BE8;
    }
}
