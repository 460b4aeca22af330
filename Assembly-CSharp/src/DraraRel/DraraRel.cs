/*
 * Managed wrappers over three native IL2CPP classes from the game assembly: a MonoBehaviour, a
 * parameter override for the INKernelSize type, and a depth-of-field post-processing settings
 * class. Each static constructor finds its native class by assembly, namespace and name, runs the
 * native class initializer, and caches field and method handles that later calls reuse. Each
 * parameterless constructor allocates a native object, runs the native constructor on it, and
 * rethrows any native exception as a managed one. The settings class reads and writes native
 * fields directly in the object's memory, at offsets found from the cached field handles.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Managed wrapper for a native MonoBehaviour; it only exposes construction, either fresh or
    /// around an existing native object.
    /// </summary>
    public class DepthOfFieldPicker : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native parameterless constructor, looked up once by metadata token and
        /// reused by every construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DepthOfFieldPicker()
        {
            // The class pointer must be stored first, because the initializer call and the method
            // lookup after it both read it.
            Il2CppClassPointerStore<DepthOfFieldPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DepthOfFieldPicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepthOfFieldPicker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthOfFieldPicker>.NativeClassPtr, 100672374);
        }

        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DepthOfFieldPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepthOfFieldPicker>.NativeClassPtr))
        {
            // Stays IntPtr.Zero unless the native call throws, in which case it receives the
            // native exception object.
            IntPtr exception = IntPtr.Zero;
            // The chained constructor has already allocated the object with il2cpp_object_new, so
            // this line only runs native constructor code on it; the argument array is null
            // because the constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor, for objects
        /// that are created or handed over from the native side.
        /// </summary>
        public DepthOfFieldPicker(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wrapper for the native parameter override that holds an INKernelSize value;
    /// INDepthOfField.kernelSize returns instances of it.
    /// </summary>
    [Serializable]
    public class INKernelSizeParameter : ParameterOverride<INKernelSize>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static INKernelSizeParameter()
        {
            // Same setup order as DepthOfFieldPicker: store the class pointer, initialize the
            // class, then resolve the constructor.
            Il2CppClassPointerStore<INKernelSizeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "INKernelSizeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INKernelSizeParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INKernelSizeParameter>.NativeClassPtr, 100672375);
        }

        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82625, XrefRangeEnd = 82627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe INKernelSizeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<INKernelSizeParameter>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public INKernelSizeParameter(IntPtr pointer) : base(pointer) { }
    }
    
    /// <summary>
    /// Wrapper for the depth-of-field settings; every property maps straight onto a native field,
    /// so changes are seen at once by native code that uses the same object.
    /// </summary>
    [Serializable]
    public class INDepthOfField : PostProcessEffectSettings
    {
        /// <summary>
        /// Field handles, resolved by name once; each property access asks the runtime for the
        /// field's offset through its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugMode;
        private static readonly IntPtr NativeFieldInfoPtr_halfRes;
        private static readonly IntPtr NativeFieldInfoPtr_focusDistance;
        private static readonly IntPtr NativeFieldInfoPtr_aperture;
        private static readonly IntPtr NativeFieldInfoPtr_focalLength;
        private static readonly IntPtr NativeFieldInfoPtr_anamorphicDistortion;
        private static readonly IntPtr NativeFieldInfoPtr_bokehScale;
        private static readonly IntPtr NativeFieldInfoPtr_preFilterSparsity;
        private static readonly IntPtr NativeFieldInfoPtr_kernelSize;
        private static readonly IntPtr NativeFieldInfoPtr_fixedTexelScreenSize;
        private static readonly IntPtr NativeFieldInfoPtr_UseShotFrameMaskPass;
        private static readonly IntPtr NativeFieldInfoPtr_UsingDynamicFocusDistance;
        private static readonly IntPtr NativeFieldInfoPtr_StaticFocusDistance;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDynamicFocusDistance_Public_Void_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static INDepthOfField()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "INDepthOfField");
            Il2CppClassPointerStore<INDepthOfField>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // If a field name does not match the native class, its handle will not point to a
            // valid field, and only later reads or writes of that property will show it.
            NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(classPtr, "debugMode");
            NativeFieldInfoPtr_halfRes = IL2CPP.GetIl2CppField(classPtr, "halfRes");
            NativeFieldInfoPtr_focusDistance = IL2CPP.GetIl2CppField(classPtr, "focusDistance");
            NativeFieldInfoPtr_aperture = IL2CPP.GetIl2CppField(classPtr, "aperture");
            NativeFieldInfoPtr_focalLength = IL2CPP.GetIl2CppField(classPtr, "focalLength");
            NativeFieldInfoPtr_anamorphicDistortion = IL2CPP.GetIl2CppField(classPtr, "anamorphicDistortion");
            NativeFieldInfoPtr_bokehScale = IL2CPP.GetIl2CppField(classPtr, "bokehScale");
            NativeFieldInfoPtr_preFilterSparsity = IL2CPP.GetIl2CppField(classPtr, "preFilterSparsity");
            NativeFieldInfoPtr_kernelSize = IL2CPP.GetIl2CppField(classPtr, "kernelSize");
            NativeFieldInfoPtr_fixedTexelScreenSize = IL2CPP.GetIl2CppField(classPtr, "fixedTexelScreenSize");
            NativeFieldInfoPtr_UseShotFrameMaskPass = IL2CPP.GetIl2CppField(classPtr, "UseShotFrameMaskPass");
            NativeFieldInfoPtr_UsingDynamicFocusDistance = IL2CPP.GetIl2CppField(classPtr, "UsingDynamicFocusDistance");
            NativeFieldInfoPtr_StaticFocusDistance = IL2CPP.GetIl2CppField(classPtr, "StaticFocusDistance");
            NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672376);
            NativeMethodInfoPtr_UpdateDynamicFocusDistance_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672378);
        }

        [CallerCount(0)]
        public override unsafe bool IsEnabledAndSupported(PostProcessRenderContext context)
        {
            // Only checks that this wrapper refers to a native object; the pointer it returns is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; a null context is passed as a null pointer and
            // not rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method is looked up on the object's actual runtime class, so a native override
            // in a subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so unboxing gives a pointer to the value, which
            // is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82627, XrefRangeEnd = 82675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe INDepthOfField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<INDepthOfField>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public INDepthOfField(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Address of a field inside this native object: object pointer plus field offset, e.g. an
        /// object at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the reference stored in the field; a zero pointer gives null, and any other
        /// pointer is turned into a managed wrapper of type T by the object pool.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(field);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores the reference through the GC write barrier so the collector is told about the new
        /// reference; a plain memory write would skip that step. A null value stores a zero
        /// pointer.
        /// </summary>
        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Every parameter property below uses the same two helpers, so its getter can return null
        /// if the native field was never assigned.
        /// </summary>
        public unsafe BoolParameter debugMode
        {
            get { return GetObjectField<BoolParameter>(NativeFieldInfoPtr_debugMode); }
            set { SetObjectField(NativeFieldInfoPtr_debugMode, value); }
        }

        public unsafe BoolParameter halfRes
        {
            get { return GetObjectField<BoolParameter>(NativeFieldInfoPtr_halfRes); }
            set { SetObjectField(NativeFieldInfoPtr_halfRes, value); }
        }

        public unsafe FloatParameter focusDistance
        {
            get { return GetObjectField<FloatParameter>(NativeFieldInfoPtr_focusDistance); }
            set { SetObjectField(NativeFieldInfoPtr_focusDistance, value); }
        }

        public unsafe FloatParameter aperture
        {
            get { return GetObjectField<FloatParameter>(NativeFieldInfoPtr_aperture); }
            set { SetObjectField(NativeFieldInfoPtr_aperture, value); }
        }

        public unsafe FloatParameter focalLength
        {
            get { return GetObjectField<FloatParameter>(NativeFieldInfoPtr_focalLength); }
            set { SetObjectField(NativeFieldInfoPtr_focalLength, value); }
        }

        public unsafe FloatParameter anamorphicDistortion
        {
            get { return GetObjectField<FloatParameter>(NativeFieldInfoPtr_anamorphicDistortion); }
            set { SetObjectField(NativeFieldInfoPtr_anamorphicDistortion, value); }
        }

        public unsafe FloatParameter bokehScale
        {
            get { return GetObjectField<FloatParameter>(NativeFieldInfoPtr_bokehScale); }
            set { SetObjectField(NativeFieldInfoPtr_bokehScale, value); }
        }

        public unsafe FloatParameter preFilterSparsity
        {
            get { return GetObjectField<FloatParameter>(NativeFieldInfoPtr_preFilterSparsity); }
            set { SetObjectField(NativeFieldInfoPtr_preFilterSparsity, value); }
        }

        /// <summary>
        /// Typed as the wrapper class defined above, so the pool builds INKernelSizeParameter
        /// wrappers for this field.
        /// </summary>
        public unsafe INKernelSizeParameter kernelSize
        {
            get { return GetObjectField<INKernelSizeParameter>(NativeFieldInfoPtr_kernelSize); }
            set { SetObjectField(NativeFieldInfoPtr_kernelSize, value); }
        }

        public unsafe Vector2Parameter fixedTexelScreenSize
        {
            get { return GetObjectField<Vector2Parameter>(NativeFieldInfoPtr_fixedTexelScreenSize); }
            set { SetObjectField(NativeFieldInfoPtr_fixedTexelScreenSize, value); }
        }

        /// <summary>
        /// Static native field, copied into a local through the runtime because it is not stored
        /// inside any instance; only a getter is exposed.
        /// </summary>
        public static unsafe bool UseShotFrameMaskPass
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseShotFrameMaskPass, &value);
                return value;
            }
        }

        /// <summary>
        /// Value-type fields are read and written in place through a typed pointer; no write
        /// barrier is needed because they hold no object reference.
        /// </summary>
        public unsafe bool UsingDynamicFocusDistance
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_UsingDynamicFocusDistance); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_UsingDynamicFocusDistance) = value; }
        }

        /// <summary>
        /// Same in-place access as UsingDynamicFocusDistance, read and written as a 4-byte float at
        /// the field's offset.
        /// </summary>
        public unsafe float StaticFocusDistance
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_StaticFocusDistance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_StaticFocusDistance) = value; }
        }
    }
}
