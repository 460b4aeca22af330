/*
 * Lets managed code call native objects that implement the IContentScene interface. Callers can
 * set and read a scene path, read the scene name and full path, ask whether the state has started,
 * and set or get the associated SceneLoadHelper. The static constructor registers the native type
 * and resolves one method handle per member. Every member first checks that the wrapper points at
 * a native object, then asks the runtime for that method's override on the object's actual class
 * and invokes it, so the implementing class's code runs. Results are converted back: strings are
 * copied to managed strings, the bool is unboxed, and SceneLoadHelper is looked up in the object
 * pool.
 */
namespace DraraRel
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Common.Attributes;
    
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so it carries only a native
    /// pointer and can wrap an object of whatever native class implements the interface.
    /// </summary>
    public class IContentScene : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        
        /// <summary>
        /// Handle of the interface method, not of any implementation; the wrappers resolve the
        /// concrete override from it on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetScenePath_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetSceneName_Public_Abstract_Virtual_New_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetFullScenePath_Public_Abstract_Virtual_New_String_0;
        
        private static readonly nint NativeMethodInfoPtr_StateStarted_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_SetSceneHelper_Public_Abstract_Virtual_New_Void_SceneLoadHelper_0;
        
        private static readonly nint NativeMethodInfoPtr_GetSceneHelper_Public_Abstract_Virtual_New_SceneLoadHelper_0;
        
        static IContentScene()
        {
            // Only the class pointer is registered here, and the token lookups below are made
            // against it.
            Il2CppClassPointerStore<IContentScene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IContentScene");
            IContentScene.NativeMethodInfoPtr_SetScenePath_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContentScene>.NativeClassPtr, 100675718);
            IContentScene.NativeMethodInfoPtr_GetSceneName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContentScene>.NativeClassPtr, 100675719);
            IContentScene.NativeMethodInfoPtr_GetFullScenePath_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContentScene>.NativeClassPtr, 100675720);
            IContentScene.NativeMethodInfoPtr_StateStarted_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContentScene>.NativeClassPtr, 100675721);
            IContentScene.NativeMethodInfoPtr_SetSceneHelper_Public_Abstract_Virtual_New_Void_SceneLoadHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContentScene>.NativeClassPtr, 100675722);
            IContentScene.NativeMethodInfoPtr_GetSceneHelper_Public_Abstract_Virtual_New_SceneLoadHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContentScene>.NativeClassPtr, 100675723);
        }
        
        public IContentScene(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SetScenePath(string scenePath)
        {
            // Throws if this wrapper holds no native object, before any argument is converted; the
            // returned pointer is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            // Copies the managed string into a new native string; a null scenePath is passed as a
            // zero pointer.
            native[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scenePath);
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class.
            // That method is then invoked with this object as the instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IContentScene.NativeMethodInfoPtr_SetScenePath_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetSceneName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* native = null;
            IntPtr _result_raw = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IContentScene.NativeMethodInfoPtr_GetSceneName_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string; a zero result gives null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_result_raw);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetFullScenePath()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* native = null;
            IntPtr _result_raw = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IContentScene.NativeMethodInfoPtr_GetFullScenePath_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same conversion as GetSceneName, applied to the full path returned by the native
            // override.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_result_raw);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool StateStarted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* native = null;
            IntPtr _result_raw = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IContentScene.NativeMethodInfoPtr_StateStarted_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read from the payload
            // of the boxed object.
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result_raw));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SetSceneHelper(SceneLoadHelper sceneHelper)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            // A null sceneHelper is passed to native code as a zero pointer instead of throwing.
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sceneHelper);
            // Dispatched like the other members: the override for this object's class receives the
            // helper pointer as its only argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IContentScene.NativeMethodInfoPtr_SetSceneHelper_Public_Abstract_Virtual_New_Void_SceneLoadHelper_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual SceneLoadHelper GetSceneHelper()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* native = null;
            IntPtr _result_raw = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IContentScene.NativeMethodInfoPtr_GetSceneHelper_Public_Abstract_Virtual_New_SceneLoadHelper_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed
            // SceneLoadHelper wrapper for that native object.
            return _result_raw == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneLoadHelper>(_result_raw);
        }
    }
}
