/*
 * Forwards scene lifecycle requests for an IContentScene (start, pre-start, stop, preload and
 * stopping a preload) into static methods of the native ContentSceneHelper class in the IL2CPP
 * runtime. The static constructor registers the native class, initialises it and resolves one
 * handle per native method, and the public wrappers only read those handles. Each wrapper packs
 * its single argument into a stack array and invokes the native static method with no instance. It
 * then rethrows any native exception as a managed one, so callers see failures as ordinary
 * exceptions.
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
    /// Abstract, so managed code cannot create it with new; the members callers use are all static.
    /// </summary>
    public abstract class ContentSceneHelper : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Native method handle read by StartState. Like the other handles here, it is set once in
        /// the static constructor and cannot change afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartState_Public_Static_Void_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_PreStartState_Public_Static_Void_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_StopState_Public_Static_Void_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_Preload_Public_Static_Void_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_StopPreload_Public_Static_Void_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_PreloadingComplete_Public_Static_Boolean_IContentScene_Boolean_0;
        
        static ContentSceneHelper()
        {
            // Looks up the native class in Assembly-CSharp.dll and records it in
            // Il2CppClassPointerStore, which the interop layer uses to map this managed type to
            // its native class. The token lookups below depend on this pointer.
            Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ContentSceneHelper");
            // Runs the native class initialiser now, so native static state is set up before any
            // wrapper invokes a method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr);
            // Handles are found by metadata token inside the class resolved above, so these lines
            // must stay after the class lookup.
            ContentSceneHelper.NativeMethodInfoPtr_StartState_Public_Static_Void_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr, 100675731);
            ContentSceneHelper.NativeMethodInfoPtr_PreStartState_Public_Static_Void_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr, 100675732);
            ContentSceneHelper.NativeMethodInfoPtr_StopState_Public_Static_Void_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr, 100675733);
            ContentSceneHelper.NativeMethodInfoPtr_Preload_Public_Static_Void_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr, 100675734);
            ContentSceneHelper.NativeMethodInfoPtr_StopPreload_Public_Static_Void_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr, 100675735);
            ContentSceneHelper.NativeMethodInfoPtr_PreloadingComplete_Public_Static_Boolean_IContentScene_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSceneHelper>.NativeClassPtr, 100675736);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer instead of allocating a new one.
        /// </summary>
        public ContentSceneHelper(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122832, XrefRangeEnd = 122835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void StartState(IContentScene frag)
        {
            IntPtr exc;
            // One pointer slot on the stack for the single native parameter; the memory is freed
            // when the method returns.
            IntPtr* native = stackalloc IntPtr[1];
            // A null frag becomes a zero pointer here instead of throwing, so null is handed to
            // native code as is.
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(frag);
            // The instance argument is IntPtr.Zero because the native method is static. If the
            // call throws, exc receives a native exception pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentSceneHelper.NativeMethodInfoPtr_StartState_Public_Static_Void_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            // Throws a managed exception when exc is non-zero; without this call a native failure
            // would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122842, RefRangeEnd = 122845, XrefRangeStart = 122835, XrefRangeEnd = 122842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe static void PreStartState(IContentScene frag)
        {
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(frag);
            // Same marshalling as StartState; only the method handle differs, so the wrong handle
            // here would call another native method without any error.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentSceneHelper.NativeMethodInfoPtr_PreStartState_Public_Static_Void_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122845, XrefRangeEnd = 122849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void StopState(IContentScene frag)
        {
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(frag);
            // Identical pattern with the StopState handle; a null frag is again passed as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentSceneHelper.NativeMethodInfoPtr_StopState_Public_Static_Void_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122855, RefRangeEnd = 122857, XrefRangeStart = 122849, XrefRangeEnd = 122855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe static void Preload(IContentScene frag)
        {
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(frag);
            // Invokes the native Preload with frag as the only argument and no instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentSceneHelper.NativeMethodInfoPtr_Preload_Public_Static_Void_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122857, XrefRangeEnd = 122862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void StopPreload(IContentScene frag)
        {
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(frag);
            // Invokes the native StopPreload the same way; any exception is raised by the next
            // line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContentSceneHelper.NativeMethodInfoPtr_StopPreload_Public_Static_Void_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
