/*
 * Exposes the native IL2CPP class SceneLoaderUpdateManager, a Unity MonoBehaviour, as a managed
 * class that forwards all work to the native runtime. The static constructor resolves the native
 * class, its m_loaders field and three methods once, and every other member relies on those cached
 * handles. The m_loaders property reads and writes the native field directly at its runtime
 * offset. The constructor, Start and Update each invoke the matching native method with no
 * arguments and turn any native exception into a managed one.
 */
namespace DraraRel
{
    public class SceneLoaderUpdateManager : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_loaders;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneLoadHelper> m_loaders
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset the
                // runtime reports for m_loaders, so the field is read in place rather than through
                // a method call.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loaders));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no array, and it is reported as null
                // instead of being wrapped.
                if (valuePointer == System.IntPtr.Zero)
                {
                    return null;
                }
                // The object pool maps the native array pointer to a managed array wrapper, so
                // callers index the native elements.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneLoadHelper>>(valuePointer);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the native garbage collector sees the new reference. The value uses
                // the non-NotNull conversion, unlike this, so null can be assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SceneLoaderUpdateManager()
        {
            // The class pointer is looked up and stored first because each later field and method
            // lookup takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderUpdateManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SceneLoaderUpdateManager");
            // The class is initialised before any handle is resolved, so its static state is ready
            // before any member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderUpdateManager>.NativeClassPtr);
            NativeFieldInfoPtr_m_loaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderUpdateManager>.NativeClassPtr, "m_loaders");
            // Methods are resolved by metadata token, not by name; the three tokens map in order
            // to Start, Update and the constructor.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderUpdateManager>.NativeClassPtr, 100675951);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderUpdateManager>.NativeClassPtr, 100675952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderUpdateManager>.NativeClassPtr, 100675953);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not run the native constructor.
        /// </summary>
        public SceneLoaderUpdateManager(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneLoaderUpdateManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderUpdateManager>.NativeClassPtr))
        {
            // The default constructor has already allocated a fresh native object through the
            // chained constructor. It now runs the native constructor on that object.
            System.IntPtr exception;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Any exception reported by the native call is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124241, XrefRangeEnd = 124243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** arguments = null;
            // Start takes no arguments, so a null argument array is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124243, XrefRangeEnd = 124253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** arguments = null;
            // Update is forwarded to the native method in the same way as Start.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
