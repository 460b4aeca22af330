/*
 * Exposes a managed proxy over a native IL2CPP ViewportMaterialView object, so managed code can
 * read and set its material and texture and read its visibility. The static constructor first
 * resolves the native class from Assembly-CSharp.dll and then looks up one method-info handle per
 * member by metadata token. Every accessor relies on those handles. Each accessor checks that the
 * wrapper points at a native object, resolves the virtual override for that object's runtime
 * class, invokes it through il2cpp_runtime_invoke, and turns any native exception into a managed
 * one before returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Vuplex.WebView
{
    /// <summary>
    /// Keeps no managed state of its own; all data lives in the native object whose pointer the
    /// base class holds.
    /// </summary>
    public class ViewportMaterialView : MonoBehaviour
    {
        /// <summary>
        /// Method-info handles, assigned once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_Virtual_New_get_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Material_Public_Virtual_New_set_Void_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_Virtual_New_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Public_Virtual_New_set_Void_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCropRect_Public_Virtual_New_Void_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_New_Void_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStereoToMonoOverride_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe virtual UnityEngine.Material Material
        {
            get
            {
                // Called only for its null check, and the returned pointer is discarded, so a
                // wrapper with no native object fails before any lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* arguments = null;
                IntPtr exception;
                // Looks up the override for the object's actual class, so a subclass's getter runs
                // instead of the base declaration.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Material_Public_Virtual_New_get_Material_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Rethrows a native exception as a managed one and does nothing when the exception
                // pointer is zero.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // Material wrapper for the native pointer.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the new material's native pointer,
                // and a null value is passed as a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Material_Public_Virtual_New_set_Void_Material_0);
                // The setter returns void, so the invoke result is ignored.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe virtual Texture2D Texture
        {
            get
            {
                // Same null check as the Material getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Texture_Public_Virtual_New_get_Texture2D_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as Material, but the wrapper is typed as Texture2D.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array holding the texture's native pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Texture_Public_Virtual_New_set_Void_Texture2D_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Only the exception is checked, because the setter produces no value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe virtual bool Visible
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Visible_Public_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed, so the result is unboxed and its payload is
                // read directly as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        /// <summary>
        /// Allocates a new native object of this class, passes its pointer to the pointer
        /// constructor, and then runs the native parameterless constructor on that object.
        /// </summary>
        public unsafe ViewportMaterialView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr))
        {
            IntPtr* arguments = null;
            IntPtr exception;
            // Invoked directly with the stored handle rather than through a virtual lookup,
            // because constructors are not overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ViewportMaterialView(IntPtr pointer)
            : base(pointer)
        {
        }
        static ViewportMaterialView()
        {
            // The class pointer has to be set first, because every token lookup below searches
            // this class.
            Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "ViewportMaterialView");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr);
            NativeMethodInfoPtr_get_Material_Public_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686542);
            NativeMethodInfoPtr_set_Material_Public_Virtual_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686543);
            NativeMethodInfoPtr_get_Texture_Public_Virtual_New_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686544);
            NativeMethodInfoPtr_set_Texture_Public_Virtual_New_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686545);
            NativeMethodInfoPtr_get_Visible_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686546);
            NativeMethodInfoPtr_set_Visible_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686547);
            NativeMethodInfoPtr_SetCropRect_Public_Virtual_New_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686548);
            NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_New_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686549);
            NativeMethodInfoPtr_SetStereoToMonoOverride_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686550);
            NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686551);
            // This handle is the one the parameterless constructor invokes on each newly allocated
            // object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100686552);
        }
    }
}
