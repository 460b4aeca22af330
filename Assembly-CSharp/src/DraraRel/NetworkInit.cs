/*
 * Wraps a native MonoBehaviour subclass whose static state, a lock object and an initialised flag,
 * lives in native static fields. That state is read and written through field handles, not managed
 * storage. Awake and DoInitialisation forward directly to their native methods. The parameterless
 * constructor allocates a fresh native object and then runs its native constructor on it.
 * Everything depends on the class, field and method handles stored by the static constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class NetworkInit : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_lockObject;
        private static readonly IntPtr NativeFieldInfoPtr_ms_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInitialisation_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe UnityEngine.Object m_lockObject
        {
            get
            {
                IntPtr value;
                // Copies the field's raw pointer into a local. Zero means the native field holds
                // null.
                IL2CPP.il2cpp_field_static_get_value(NetworkInit.NativeFieldInfoPtr_m_lockObject, (void*)(&value));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the non-zero native pointer as a managed UnityEngine.Object.
                return Il2CppObjectPool.Get<UnityEngine.Object>(value);
            }
            set
            {
                // Writes the new value's native pointer into the field. Assigning null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NetworkInit.NativeFieldInfoPtr_m_lockObject, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// No setter is exposed, so this wrapper can only read the flag.
        /// </summary>
        public static unsafe bool ms_initialised
        {
            get
            {
                bool value;
                // Reads the field's raw bytes straight into the bool local.
                IL2CPP.il2cpp_field_static_get_value(NetworkInit.NativeFieldInfoPtr_ms_initialised, (void*)(&value));
                return value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159450, XrefRangeEnd = 159454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the stored handle directly, with no virtual lookup, so this class's own
            // native Awake runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NetworkInit.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 159481, RefRangeEnd = 159483, XrefRangeStart = 159454, XrefRangeEnd = 159481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoInitialisation()
        {
            IntPtr exception;
            // The receiver is zero because DoInitialisation is static.
            IL2CPP.il2cpp_runtime_invoke(NetworkInit.NativeMethodInfoPtr_DoInitialisation_Public_Static_Void_0, (IntPtr)0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkInit>.NativeClassPtr))
        {
            // The chained pointer constructor only allocates the native object. Its native
            // constructor body runs here, on that fresh instance.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NetworkInit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static NetworkInit()
        {
            Il2CppClassPointerStore<NetworkInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetworkInit");
            // Runs the native static initialiser before the static fields are accessed through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInit>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Each handle is then reused
            // for every later access.
            NetworkInit.NativeFieldInfoPtr_m_lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInit>.NativeClassPtr, "m_lockObject");
            NetworkInit.NativeFieldInfoPtr_ms_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInit>.NativeClassPtr, "ms_initialised");
            NetworkInit.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInit>.NativeClassPtr, 100679171);
            NetworkInit.NativeMethodInfoPtr_DoInitialisation_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInit>.NativeClassPtr, 100679172);
            NetworkInit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInit>.NativeClassPtr, 100679173);
        }

        /// <summary>
        /// Wraps an existing native component given by its pointer, without allocating a new one or
        /// running its native constructor.
        /// </summary>
        public NetworkInit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
