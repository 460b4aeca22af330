/*
 * Exposes a native IL2CPP value-type instance to managed code, reading and writing its two fields
 * directly in native memory. The static constructor resolves the native class and one handle per
 * field once. Each property accessor then adds that field's runtime offset to the object's native
 * pointer. The enum field is copied as raw bytes. The GameObject field is read through the interop
 * object pool and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    [Serializable]
    public sealed class ActivatedObject : Il2CppSystem.ValueType
    {
        public ActivatedObject(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance. The static constructor has already stored
        /// NativeClassPtr, because C# runs it before any instance constructor.
        /// </summary>
        public ActivatedObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivatedObject>.NativeClassPtr)) { }
        static ActivatedObject() {
            Il2CppClassPointerStore<ActivatedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ActivatedObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivatedObject>.NativeClassPtr);
            NativeFieldInfoPtr_activationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivatedObject>.NativeClassPtr, "activationType");
            NativeFieldInfoPtr_objectToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivatedObject>.NativeClassPtr, "objectToActivate");
        }
        public unsafe ActivationType activationType
        {
            get {
                // The field's address is the object's native base plus its offset, which is looked
                // up on every access.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationType));
                return *(ActivationType*)ptr;
            }
            set {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationType));
                *(ActivationType*)ptr = value;
            }
        }
        public unsafe UnityEngine.GameObject objectToActivate
        {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToActivate));
                IntPtr objectPtr = *(IntPtr*)ptr;
                // A zero native pointer becomes null rather than a wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set {
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToActivate)), value_ptr);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_activationType;
        private static readonly IntPtr NativeFieldInfoPtr_objectToActivate;
    }
}
