/*
 * Wraps a native networking object from the IL2CPP runtime so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class, field and method handles
 * once, and every later member depends on them. Field properties add a field offset to the
 * object's base pointer and read or write native memory in place, so values are not cached on the
 * managed side. Method wrappers put their arguments into pointer arrays, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    /// <summary>
    /// Its members resolve handles against the PeerNetworkGen native class, so a wrapped pointer
    /// must be an object of that class or a subclass for the field offsets to hold.
    /// </summary>
    public class PeerNetworkGen : PeerNetworkBase
    {
        /// <summary>
        /// These handles are filled once by the static constructor. Field handles supply offsets
        /// for the instance properties and the static read of REUSABLE_BUFFER_SIZE. Method handles
        /// are what il2cpp_runtime_invoke and the virtual lookup take.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_showDebug;
        private static readonly IntPtr NativeFieldInfoPtr_REUSABLE_BUFFER_SIZE;
        private static readonly IntPtr NativeFieldInfoPtr_m_hostId;
        private static readonly IntPtr NativeFieldInfoPtr_m_reliableChannel;
        private static readonly IntPtr NativeFieldInfoPtr_m_unreliableChannel;
        private static readonly IntPtr NativeFieldInfoPtr_m_activeConnections;
        private static readonly IntPtr NativeFieldInfoPtr_m_reliableMessages;
        private static readonly IntPtr NativeFieldInfoPtr_m_unreliableMessages;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataBuffer;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugGUIString_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBroadcastPacketReceiver_Public_Virtual_New_IBroadcastPacketReceiver_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectByEndpoint_Public_Boolean_EndPoint_String_0;

        static PeerNetworkGen()
        {
            // Class registration must come first, because every lookup below takes classPtr, and
            // the parameterless constructor reads the same store to allocate an object of this
            // class.
            Il2CppClassPointerStore<PeerNetworkGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PeerNetworkGen");
            IntPtr classPtr = Il2CppClassPointerStore<PeerNetworkGen>.NativeClassPtr;
            // Runs the native static initialiser, so static fields such as REUSABLE_BUFFER_SIZE
            // hold their initialised values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_showDebug = IL2CPP.GetIl2CppField(classPtr, "m_showDebug");
            NativeFieldInfoPtr_REUSABLE_BUFFER_SIZE = IL2CPP.GetIl2CppField(classPtr, "REUSABLE_BUFFER_SIZE");
            NativeFieldInfoPtr_m_hostId = IL2CPP.GetIl2CppField(classPtr, "m_hostId");
            NativeFieldInfoPtr_m_reliableChannel = IL2CPP.GetIl2CppField(classPtr, "m_reliableChannel");
            NativeFieldInfoPtr_m_unreliableChannel = IL2CPP.GetIl2CppField(classPtr, "m_unreliableChannel");
            NativeFieldInfoPtr_m_activeConnections = IL2CPP.GetIl2CppField(classPtr, "m_activeConnections");
            NativeFieldInfoPtr_m_reliableMessages = IL2CPP.GetIl2CppField(classPtr, "m_reliableMessages");
            NativeFieldInfoPtr_m_unreliableMessages = IL2CPP.GetIl2CppField(classPtr, "m_unreliableMessages");
            NativeFieldInfoPtr_m_dataBuffer = IL2CPP.GetIl2CppField(classPtr, "m_dataBuffer");

            // Each method is resolved by metadata token, which picks one exact method without
            // matching its name or parameter types.
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679209);
            NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679210);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679211);
            NativeMethodInfoPtr_Send_Public_Virtual_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679212);
            NativeMethodInfoPtr_Close_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679213);
            NativeMethodInfoPtr_GetDebugGUIString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679214);
            NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679215);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679216);
            // No tokens are known for these two, so they are looked up by name and signature.
            NativeMethodInfoPtr_CreateBroadcastPacketReceiver_Public_Virtual_New_IBroadcastPacketReceiver_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateBroadcastPacketReceiver", "DraraRel.IBroadcastPacketReceiver");
            // After the name, the first string is the return type and the rest are parameter types
            // in order, so this matches a method returning Boolean that takes an EndPoint and a
            // String.
            NativeMethodInfoPtr_ConnectByEndpoint_Public_Boolean_EndPoint_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConnectByEndpoint", "System.Boolean", "DraraRel.EndPoint", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code.
        /// </summary>
        public PeerNetworkGen(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// First allocates a fresh native object, then runs the protected native constructor on it.
        /// Without the second step, the native fields would keep the zeroed values from allocation.
        /// </summary>
        public unsafe PeerNetworkGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerNetworkGen>.NativeClassPtr))
        {
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Gives the raw address of an instance field as the object base plus the field offset. For
        /// an object at 0x1000 with an offset of 0x18, the field is at 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Value-type fields are read and written straight through the computed address, and no
        /// write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe bool m_showDebug
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_showDebug); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_showDebug) = value; }
        }

        /// <summary>
        /// A static field has no instance, so the runtime copies the value into a local. No setter
        /// is provided.
        /// </summary>
        public unsafe static int REUSABLE_BUFFER_SIZE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REUSABLE_BUFFER_SIZE, &value);
                return value;
            }
        }

        public unsafe int m_hostId
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_hostId); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_hostId) = value; }
        }

        public unsafe int m_reliableChannel
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_reliableChannel); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_reliableChannel) = value; }
        }

        public unsafe int m_unreliableChannel
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_unreliableChannel); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_unreliableChannel) = value; }
        }

        public unsafe int m_activeConnections
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_activeConnections); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_activeConnections) = value; }
        }

        public unsafe int m_reliableMessages
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_reliableMessages); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_reliableMessages) = value; }
        }

        public unsafe int m_unreliableMessages
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_unreliableMessages); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_unreliableMessages) = value; }
        }

        public unsafe Il2CppStructArray<byte> m_dataBuffer
        {
            get
            {
                // A zero pointer maps to null. Any other pointer gets its managed wrapper for the
                // native array from the object pool.
                IntPtr bufferPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_dataBuffer);
                return bufferPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(bufferPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)FieldAddress(NativeFieldInfoPtr_m_dataBuffer);
                // Stores the array reference through the runtime's write barrier so the garbage
                // collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the native object's runtime type, so a native subclass's
            // Start runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Public_Virtual_Void_0);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out returnedException);
            // A native exception comes back through returnedException and is rethrown here as a
            // managed exception. Otherwise the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public override unsafe void StopServer()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Follows the same lookup-then-invoke steps as Start, with no arguments. GetDebugGUIString
        /// and CreateBroadcastPacketReceiver below do the same.
        /// </summary>
        public virtual unsafe void Update()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public virtual unsafe string GetDebugGUIString()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDebugGUIString_Public_Virtual_New_String_0);
            IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(method, self, null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The invoke returns a pointer to a native string object, which is converted to a
            // managed string here.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Dispatches through the native virtual table; a zero result is returned as null.
        /// </summary>
        public virtual unsafe IBroadcastPacketReceiver CreateBroadcastPacketReceiver()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CreateBroadcastPacketReceiver_Public_Virtual_New_IBroadcastPacketReceiver_0);
            IntPtr returnedException;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, self, null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBroadcastPacketReceiver>(ret);
        }

        /// <summary>
        /// Connects to the given endpoint with the encryption key; the native side answers whether the connection was made.
        /// </summary>
        public unsafe bool ConnectByEndpoint(EndPoint endPoint, string encryptionKey)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go into a stack array of pointers in parameter order. Reference arguments
            // are passed as their object pointers, and a null endpoint passes zero.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(endPoint);
            // The key is converted into a native string object before the call.
            args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(encryptionKey);
            IntPtr returnedException;
            // Unlike the virtual wrappers above, this calls the resolved method directly, with no
            // override lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectByEndpoint_Public_Boolean_EndPoint_String_0, self, args, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A value-type result comes back boxed. Unboxing gives a pointer to the bool inside
            // the box, and that bool is read here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual unsafe void DebugGUI(GUIStyle style)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single style argument is passed as its object pointer, or zero for a null style.
            void** NativeMethodInfoParamPointer = stackalloc void*[1];
            NativeMethodInfoParamPointer[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
            IntPtr returnedException;
            // Calls the resolved handle directly, without the virtual lookup that Start and Update
            // use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0, self, NativeMethodInfoParamPointer, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
