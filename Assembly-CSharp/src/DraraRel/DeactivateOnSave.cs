/*
 * Wraps the native IL2CPP class DraraRel.DeactivateOnSave as a managed MonoBehaviour that has no
 * fields or methods of its own. The static constructor finds the native class and its constructor
 * once, and both constructors depend on those lookups.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class DeactivateOnSave : UnityEngine.MonoBehaviour
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DeactivateOnSave()
        {
            global::System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeactivateOnSave");
            // Stores the class pointer before class initialization, because the parameterless
            // constructor allocates through this store.
            Il2CppClassPointerStore<DeactivateOnSave>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Finds the native constructor by its metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673850);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeactivateOnSave()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactivateOnSave>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void** arguments = null;
            // Runs the native constructor with no arguments on the object the this(pointer) chain
            // has just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its constructor.
        /// </summary>
        public DeactivateOnSave(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
