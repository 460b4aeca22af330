/*
 * Exposes the native DraraRel.TestServerFunctions MonoBehaviour to managed code through handles
 * that the static constructor resolves once. The static constructor finds the native class and
 * runs its class initializer. It then looks up each field by name and each method by metadata
 * token, and every accessor below relies on those handles. Static members go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, while instance members are read
 * at the object's native address plus a field offset. Reference-typed values pass through
 * Il2CppObjectPool, so a zero pointer comes back as null, and a nested class wraps the native
 * iterator behind WaitForClientsConnected in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DraraRel;
public partial class TestServerFunctions : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and then passed to
    /// il2cpp_field_get_offset or to the static get/set calls. Each is matched by its exact native
    /// name, so that string and the native field name must agree.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ms_networkTypes;
    private static readonly nint NativeFieldInfoPtr_ms_networkType;
    private static readonly nint NativeFieldInfoPtr_ms_testType;
    private static readonly nint NativeFieldInfoPtr_m_ignoreUpdate;
    private static readonly nint NativeFieldInfoPtr_m_time;
    private static readonly nint NativeFieldInfoPtr_m_complete;
    private static readonly nint NativeFieldInfoPtr_m_server;
    private static readonly nint NativeFieldInfoPtr_m_clients;
    private static readonly nint NativeFieldInfoPtr_m_broadcastReceiver;
    private static readonly nint NativeFieldInfoPtr_m_verificationCode;
    private static readonly nint NativeFieldInfoPtr_m_clientsConnected;
    private static readonly nint NativeFieldInfoPtr_CONNECTION_TIME;
    private static readonly nint NativeFieldInfoPtr_m_frames;
    private static readonly nint NativeFieldInfoPtr_RESPONSE_SEND_AMOUNT;
    private static readonly nint NativeFieldInfoPtr_m_clientsConnectedTimeStamp;
    private static readonly nint NativeFieldInfoPtr_m_finalCheckTimeStamp;
    /// <summary>
    /// Native method handles, each resolved by metadata token; il2cpp_runtime_invoke takes such a
    /// handle to call the matching native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsTestFinished_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitServer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitClients_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FirstFrame_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClientsConnected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AfterShortWait_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyAllObjects_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaitForClientsConnected_Private_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetClientsConnected_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Clients_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Test_Reconnection_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Test_NonExistentServer_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SingleClient_ConnectsSuccessfully_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_TwoClients_ConnectSuccessfully_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_ThreeClients_ConnectSuccessfully_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_FourClients_ConnectSuccessfully_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_ServerDisconnectionTest_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_ClientDisconnectionTest_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_StateAssignTest_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_TouchSendTest_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_ResponseTest_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_LongMessageTest_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_ReconnectionTest_Public_IEnumerator_NetworkType_0;
    private static readonly nint NativeMethodInfoPtr_NonExistentServer_Public_IEnumerator_NetworkType_0;
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by token like the methods above
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitServer_b__15_0_Private_Boolean_Int32_0;
    /// <summary>
    /// Runs once before the type is first used. Order matters here: the class pointer stored first
    /// is the input to every later lookup, and the class initializer runs before any static field
    /// is read, so the static getters see initialized values.
    /// </summary>
    static TestServerFunctions()
    {
        // Finds the class by assembly file, namespace and type name and keeps the pointer in
        // Il2CppClassPointerStore, where the nested iterator type's static constructor also reads
        // it.
        Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TestServerFunctions");
        // Runs the native static initializer; without this step the static getters below could
        // copy out fields that have not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match exactly, including
        // the m_ and ms_ prefixes and the upper-case constant names.
        NativeFieldInfoPtr_ms_networkTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "ms_networkTypes");
        NativeFieldInfoPtr_ms_networkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "ms_networkType");
        NativeFieldInfoPtr_ms_testType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "ms_testType");
        NativeFieldInfoPtr_m_ignoreUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_ignoreUpdate");
        NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_time");
        NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_complete");
        NativeFieldInfoPtr_m_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_server");
        NativeFieldInfoPtr_m_clients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_clients");
        NativeFieldInfoPtr_m_broadcastReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_broadcastReceiver");
        NativeFieldInfoPtr_m_verificationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_verificationCode");
        NativeFieldInfoPtr_m_clientsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_clientsConnected");
        NativeFieldInfoPtr_CONNECTION_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "CONNECTION_TIME");
        NativeFieldInfoPtr_m_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_frames");
        NativeFieldInfoPtr_RESPONSE_SEND_AMOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "RESPONSE_SEND_AMOUNT");
        NativeFieldInfoPtr_m_clientsConnectedTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_clientsConnectedTimeStamp");
        NativeFieldInfoPtr_m_finalCheckTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "m_finalCheckTimeStamp");
        // Methods are resolved by metadata token, which picks out a single method even where names
        // could overlap, so these lines do not depend on method name strings.
        NativeMethodInfoPtr_get_IsTestFinished_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678423);
        NativeMethodInfoPtr_InitServer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678424);
        NativeMethodInfoPtr_InitClients_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678425);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678426);
        NativeMethodInfoPtr_FirstFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678427);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678428);
        NativeMethodInfoPtr_ClientsConnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678429);
        NativeMethodInfoPtr_AfterShortWait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678430);
        NativeMethodInfoPtr_DestroyAllObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678431);
        NativeMethodInfoPtr_WaitForClientsConnected_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678432);
        NativeMethodInfoPtr_GetClientsConnected_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678433);
        NativeMethodInfoPtr_get_Clients_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678434);
        NativeMethodInfoPtr_Test_Reconnection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678435);
        NativeMethodInfoPtr_Test_NonExistentServer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678436);
        NativeMethodInfoPtr_SingleClient_ConnectsSuccessfully_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678437);
        NativeMethodInfoPtr_TwoClients_ConnectSuccessfully_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678438);
        NativeMethodInfoPtr_ThreeClients_ConnectSuccessfully_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678439);
        NativeMethodInfoPtr_FourClients_ConnectSuccessfully_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678440);
        NativeMethodInfoPtr_ServerDisconnectionTest_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678441);
        NativeMethodInfoPtr_ClientDisconnectionTest_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678442);
        NativeMethodInfoPtr_StateAssignTest_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678443);
        NativeMethodInfoPtr_TouchSendTest_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678444);
        NativeMethodInfoPtr_ResponseTest_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678445);
        NativeMethodInfoPtr_LongMessageTest_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678446);
        NativeMethodInfoPtr_ReconnectionTest_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678447);
        NativeMethodInfoPtr_NonExistentServer_Public_IEnumerator_NetworkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678449);
        NativeMethodInfoPtr__InitServer_b__15_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, 100678451);
    }
    /// <summary>
    /// Wraps a native object that already exists at the given address and does not allocate one, so
    /// the pointer must come from the IL2CPP runtime.
    /// </summary>
    public unsafe TestServerFunctions(nint pointer)
        : base(pointer)
    {
    }       
    /// <summary>
    /// Static array of NetworkType values, held by reference in a native static field; the property
    /// reads and writes that field directly and keeps no managed copy.
    /// </summary>
    public static unsafe Il2CppStructArray<NetworkType> ms_networkTypes
    {
        get
        {
            nint fieldValue;
            // The static field stores an object reference, so the value copied into the local is
            // the native address of the array, not its contents.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_networkTypes, (void*)(&fieldValue));
            nint num = fieldValue;
            Il2CppStructArray<NetworkType> result;
            // A zero address means no array is assigned, and null is returned instead of a wrapper
            // around an empty pointer.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native array at that
                // address, so writes to its elements reach the native array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<NetworkType>>(num);
            }
            return result;
        }
         set
        {
            // Writes the new array's native address into the static field, replacing whichever
            // array it pointed to before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_networkTypes, 
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    } 
    /// <summary>
    /// Read-only view of a static NetworkType value; there is no setter, so managed code cannot
    /// change it through this property.
    /// </summary>
    public static unsafe NetworkType ms_networkType
    {
        get 
        {
            NetworkType result;
            // Passes the address of a local, and the runtime copies the enum's bytes from the
            // static field into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_networkType, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Same read-only pattern as ms_networkType, copying a static ETestIndex value out of the
    /// native field.
    /// </summary>
    public static unsafe ETestIndex ms_testType
    {
        get
        {
            ETestIndex result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_testType, (void*)(&result));
            return result;
        }
    }    
    /// <summary>
    /// Instance field access: the field's offset, fetched on each access from its handle, is added
    /// to the object's native address. For example, an object at address A with the field at offset
    /// 0x10 is read at A + 0x10.
    /// </summary>
    public unsafe bool m_ignoreUpdate
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native address and rejects a
            // null wrapper, so the offset arithmetic starts from a real object.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreUpdate));
            return *(bool*)num;
        }
        // Writes the bool straight into the object; value-type fields hold no object references,
        // so no GC write barrier is needed, unlike the reference fields below.
        set
        {
            *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreUpdate))) = value;
        }
    }
    /// <summary>
    /// Same offset-based access as m_ignoreUpdate, reading and writing a 4-byte float in place.
    /// </summary>
    public unsafe float m_time
    {
        get
        {
            // Reinterprets the bytes at the field's address as a float; the offset must belong to
            // a float field or the value read is meaningless.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time))) = value;
        }
    }
    /// <summary>
    /// Bool instance field read and written at its offset, using the same pattern as
    /// m_ignoreUpdate.
    /// </summary>
    public unsafe bool m_complete
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
            return *(bool*)num;
        }
        set 
        {
            *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete))) = value;
        }
    }
    /// <summary>
    /// Object-reference field: the slot at the field offset holds the native address of a
    /// MobileServer, not the object itself.
    /// </summary>
    public unsafe MobileServer m_server
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server));
            // Dereferences the slot once to get the referenced server's native address.
            nint num2 = *(nint*)num;
            MobileServer result;
            // An empty slot maps to null rather than to a wrapper around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives back a managed wrapper for the server at that
                // address.
                result = Il2CppObjectPool.Get<MobileServer>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // garbage collector records the new reference held by this object; a plain store could
            // leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a native array of MobileClient objects, read through the same slot, null-check
    /// and pool steps as m_server.
    /// </summary>
    public unsafe Il2CppReferenceArray<MobileClient> m_clients
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clients));
            nint num2 = *(nint*)num;
            Il2CppReferenceArray<MobileClient> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<MobileClient>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier for the same reason as the m_server setter, since the slot
            // holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clients), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a BroadcastReceiver, using the same slot-and-pool read and barrier-protected
    /// write as m_server.
    /// </summary>
    public unsafe BroadcastReceiver m_broadcastReceiver
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastReceiver));
            nint num2 = *(nint*)num;
            BroadcastReceiver result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BroadcastReceiver>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastReceiver), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int instance field read and written in place at its offset; as a value type it needs no
    /// write barrier.
    /// </summary>
    public unsafe int m_verificationCode
    {
        get 
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verificationCode));
            return *(int*)num;
        }
        set 
        {
            *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verificationCode))) = value;
        }
    }
    /// <summary>
    /// Bool instance field handled like m_complete, read and written directly at its offset.
    /// </summary>
    public unsafe bool m_clientsConnected
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientsConnected));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientsConnected))) = value;
        }
    }
    /// <summary>
    /// Read-only static float copied out of the native static field each time it is read; there is
    /// no setter.
    /// </summary>
    public static unsafe float CONNECTION_TIME
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONNECTION_TIME, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Int instance field, read and written at the object's address plus its offset.
    /// </summary>
    public unsafe int m_frames
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frames));
            return *(int*)num;
        }
        set
        {
            *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frames))) = value;
        }
    } 
    /// <summary>
    /// Read-only static int, copied from the native static field on each read; managed code has no
    /// setter for it.
    /// </summary>
    public static unsafe int RESPONSE_SEND_AMOUNT
    {
         get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESPONSE_SEND_AMOUNT, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// 8-byte long instance field; the pointer cast reads all eight bytes at the offset, so the
    /// native field must be a long.
    /// </summary>
    public unsafe long m_clientsConnectedTimeStamp
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientsConnectedTimeStamp));
            return *(long*)num;
        }
        set
        {
            *(long*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientsConnectedTimeStamp))) = value;
        }
    }
    /// <summary>
    /// Second 8-byte long instance field, accessed the same way as m_clientsConnectedTimeStamp.
    /// </summary>
    public unsafe long m_finalCheckTimeStamp
    {
        get 
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalCheckTimeStamp));
            return *(long*)num;
        }
        set
        {
            *(long*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalCheckTimeStamp))) = value;
        }
    }


    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.TestServerFunctions/<WaitForClientsConnected>d__28")]
    public sealed partial class _WaitForClientsConnected_d__28 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native iterator's fields: its state, its current value, the timeOut
        /// argument, the owning TestServerFunctions instance and a start value. All are matched by
        /// the exact names given in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_timeOut;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__start_5__2;
        /// <summary>
        /// Handles for the iterator's constructor and its interface methods; the Dispose and
        /// MoveNext wrappers below call through two of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Forwards Dispose to the native iterator with no arguments and turns any native exception
        /// into a managed one; the invoke result is ignored because the method returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Its result is discarded, so this call only checks that the wrapper is not null
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_runtime_invoke does not throw when the native method throws; it reports the
            // exception through the out pointer instead.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Raises an Il2CppException when that out pointer is non-zero and does nothing when it
            // is zero.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether another item is available.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153037, XrefRangeEnd = 153053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Invokes MoveNext on the native object with no arguments; the result comes back as a
            // boxed object pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must come before the unbox, because after a native exception there is no valid
            // result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native bool arrives boxed, so it is unboxed and read from the returned address.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Resolves the nested type under the outer class's pointer, so TestServerFunctions must
        /// already have stored its class pointer in Il2CppClassPointerStore.
        /// </summary>
        static _WaitForClientsConnected_d__28()
        {
            Il2CppClassPointerStore<_WaitForClientsConnected_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestServerFunctions>.NativeClassPtr, "<WaitForClientsConnected>d__28");
            // Runs the nested type's class initializer before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForClientsConnected_d__28>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<_WaitForClientsConnected_d__28>.NativeClassPtr;
            // These field names keep the angle brackets and numeric suffixes found in the native
            // metadata and must be given exactly as written.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_timeOut = IL2CPP.GetIl2CppField(classPtr, "timeOut");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(classPtr, "<start>5__2");
            // No tokens are known for this iterator's methods, so they are looked up by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Int32");
            // Explicitly implemented interface methods are found under their full
            // interface-qualified names, with the return type and then any parameter types forming
            // the signature.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Wraps a native iterator that already exists at the given address, in the same way as the
        /// outer class's pointer constructor.
        /// </summary>
        public _WaitForClientsConnected_d__28(nint pointer)
            : base(pointer)
        {
        }
    }


}   
