/*
 * Exposes a native runtime menu button class to managed code: a selectable with a hold flag and a
 * background UI Image. The static constructor runs first and resolves the class, two field handles
 * and nine method handles. Every method wrapper then passes the object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The state-update and
 * setup overrides first look up the virtual method on the object's runtime class, while the
 * CanBeHold getter and the constructor call their stored handle directly. The two field properties
 * read and write native memory at the field's offset from the object pointer.
 */
using System;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Derives from CustomSelectables, so wrapping a native pointer goes through the base
    /// constructor, and the overridden methods replace that base class's virtual members.
    /// </summary>
    public class CustomButtonIconWithBg : CustomSelectables
    {
        /// <summary>
        /// Native field handles; the m_canBeHold and m_background properties turn them into byte
        /// offsets from the object pointer on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_canBeHold;
        private static readonly nint NativeFieldInfoPtr_m_background;
        /// <summary>
        /// Native method handles, each filled by the static constructor from a metadata token,
        /// which the wrapper of the same name passes to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CanBeHold_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the hold flag by calling the native getter, so it returns whatever that getter
        /// computes rather than reading m_canBeHold directly.
        /// </summary>
        public unsafe global::System.Boolean CanBeHold
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Invokes with no argument array because the getter takes no parameters; a native
                // exception comes back through exc instead of being thrown.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeHold_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
                // Converts a non-null native exception into a managed throw, so the unbox below
                // only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed to a pointer to the value
                // and dereferenced.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172381, XrefRangeEnd = 172385, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void SetColliderSize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a further native subclass's override runs instead of this class's
            // own method.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            // As in every wrapper here, a native failure surfaces as a managed exception right
            // after the call, before control returns to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches virtually like the other overrides; any setup it performs is native and not
        /// visible here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Initialise()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172385, XrefRangeEnd = 172391, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void GetBehaviourComponents()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The four state-update wrappers below share one pattern and differ only in which method
        /// handle they resolve virtually.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172391, XrefRangeEnd = 172407, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void HighlightedUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172407, XrefRangeEnd = 172423, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void NormalUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172423, XrefRangeEnd = 172439, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void DisableUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same virtual dispatch as the other update wrappers, using the handle resolved from the
        /// last update token in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void SelectedUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native instance instead of wrapping an existing one: the object is
        /// allocated first, then bound to this wrapper through the pointer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe CustomButtonIconWithBg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; it is
            // called directly, without virtual lookup, since constructors do not dispatch.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before any member of this type is used, so every handle the wrappers rely on
        /// is set before the first call.
        /// </summary>
        static CustomButtonIconWithBg()
        {
            // Finds the native class by assembly file, namespace and class name; the shared
            // pointer store makes it available to the allocating constructor and to the runtime.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomButtonIconWithBg");
            // Makes the runtime initialise the class (its static data) before fields and methods
            // are looked up or an instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr);
            // Fields are looked up by their native names, so a renamed native field would leave
            // this handle unresolved.
            NativeFieldInfoPtr_m_canBeHold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, "m_canBeHold");
            NativeFieldInfoPtr_m_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, "m_background");
            // Methods are resolved by metadata token rather than by name; each handle must match
            // its wrapper, otherwise a wrapper invokes the wrong native method.
            NativeMethodInfoPtr_get_CanBeHold_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680928);
            NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680929);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680930);
            NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680931);
            NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680932);
            NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680933);
            NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680934);
            NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButtonIconWithBg>.NativeClassPtr, 100680936);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// allocating constructor above also reaches the base through this one.
        /// </summary>
        public CustomButtonIconWithBg(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw access to the native hold field, bypassing any logic in the CanBeHold getter.
        /// </summary>
        public unsafe global::System.Boolean m_canBeHold
        {
            get {
                // The field's address is the object's native pointer plus the offset from its
                // handle; a null native pointer throws here before memory is touched.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canBeHold));
                return *(bool*) ptr;
            }
            // Writes the bool straight into native memory; a value type stores no object
            // reference, so the setter uses no write barrier.
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canBeHold)) = value;
        }
        
        /// <summary>
        /// Reference field: the slot holds a native object pointer, which the getter wraps and the
        /// setter stores.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image m_background
        {
            get {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background));
                // Reads the raw native pointer held in the field slot.
                var sourcePointer = *(IntPtr*) ptr;
                // A zero pointer becomes null; otherwise the object pool returns a managed Image
                // wrapper for that native pointer.
                return sourcePointer == IntPtr.Zero ? (global::UnityEngine.UI.Image) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(sourcePointer);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner and as the base of
                // the field address.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference; Il2CppObjectBaseToPtr yields zero for a null value, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
