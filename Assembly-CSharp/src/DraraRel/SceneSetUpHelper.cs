/*
 * Forwards scene setup work to static methods of the native SceneSetUpHelper class. This covers
 * initialising an IContentScene from either a BaseState or a StoryChunk, validating a state's
 * scene with an optional ISceneSanitiser, and setting up a scene path or chunk path. The static
 * constructor registers and initialises the native class and resolves the method handles that the
 * wrappers read. Each wrapper copies its arguments into a stack array in the native parameter
 * order, invokes the method with no instance and rethrows any native exception. Null arguments are
 * not rejected here; they reach native code as zero pointers.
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
    /// Abstract, so managed code cannot create it with new; its wrappers are all static.
    /// </summary>
    public abstract class SceneSetUpHelper : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Handle for the Init that takes a BaseState. The field name carries the parameter types
        /// because both native methods share the name Init.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_BaseState_IContentScene_0;
        
        /// <summary>
        /// Handle for the Init that takes a StoryChunk. Calling through the other handle would hand
        /// native code an object of the wrong type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_StoryChunk_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_Validate_Public_Static_Void_BaseState_IContentScene_ISceneSanitiser_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUpPath_Public_Static_Void_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUpChunkPath_Public_Static_Void_IContentScene_0;
        
        private static readonly nint NativeMethodInfoPtr_GetFullPath_Public_Static_String_BaseState_IContentScene_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_GetFullPath_Public_Static_String_StoryChunk_IContentScene_Boolean_0;
        
        static SceneSetUpHelper()
        {
            Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SceneSetUpHelper");
            // Initialises the native class before the method lookups and before any wrapper call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr);
            // The two Init overloads are told apart only by their tokens, so each token must stay
            // paired with its own field.
            SceneSetUpHelper.NativeMethodInfoPtr_Init_Public_Static_Void_BaseState_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr, 100675724);
            SceneSetUpHelper.NativeMethodInfoPtr_Init_Public_Static_Void_StoryChunk_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr, 100675725);
            SceneSetUpHelper.NativeMethodInfoPtr_Validate_Public_Static_Void_BaseState_IContentScene_ISceneSanitiser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr, 100675726);
            SceneSetUpHelper.NativeMethodInfoPtr_SetUpPath_Public_Static_Void_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr, 100675727);
            SceneSetUpHelper.NativeMethodInfoPtr_SetUpChunkPath_Public_Static_Void_IContentScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr, 100675728);
            SceneSetUpHelper.NativeMethodInfoPtr_GetFullPath_Public_Static_String_BaseState_IContentScene_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr, 100675729);
            SceneSetUpHelper.NativeMethodInfoPtr_GetFullPath_Public_Static_String_StoryChunk_IContentScene_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetUpHelper>.NativeClassPtr, 100675730);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is allocated.
        /// </summary>
        public SceneSetUpHelper(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122703, RefRangeEnd = 122709, XrefRangeStart = 122686, XrefRangeEnd = 122703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public unsafe static void Init(BaseState state, IContentScene pathHelper)
        {
            IntPtr exc;
            // Two slots, filled in the native parameter order: the state first, then the scene
            // being set up.
            IntPtr* native = stackalloc IntPtr[2];
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            native[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pathHelper);
            // IntPtr.Zero is passed as the instance because the native method is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneSetUpHelper.NativeMethodInfoPtr_Init_Public_Static_Void_BaseState_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122709, XrefRangeEnd = 122719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void Init(StoryChunk chunk, IContentScene pathHelper)
        {
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[2];
            // The chunk takes the first slot in place of a state; the StoryChunk handle below
            // selects the matching native overload.
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chunk);
            native[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pathHelper);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneSetUpHelper.NativeMethodInfoPtr_Init_Public_Static_Void_StoryChunk_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122739, RefRangeEnd = 122743, XrefRangeStart = 122719, XrefRangeEnd = 122739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public unsafe static void Validate(BaseState state, IContentScene pathHelper, DraraRel.Sanitising.ISceneSanitiser parent = null)
        {
            IntPtr exc;
            // Three slots for state, pathHelper and parent, in that order.
            IntPtr* native = stackalloc IntPtr[3];
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            native[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pathHelper);
            native[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneSetUpHelper.NativeMethodInfoPtr_Validate_Public_Static_Void_BaseState_IContentScene_ISceneSanitiser_0, IntPtr.Zero, (void**)native, out exc);
            // Any exception thrown during native validation is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122763, RefRangeEnd = 122768, XrefRangeStart = 122743, XrefRangeEnd = 122763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        public unsafe static void SetUpPath(IContentScene pathHelper)
        {
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            // The only argument is the scene whose path is being set up; a null one is passed as a
            // zero pointer.
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pathHelper);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneSetUpHelper.NativeMethodInfoPtr_SetUpPath_Public_Static_Void_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122768, XrefRangeEnd = 122774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static void SetUpChunkPath(IContentScene pathHelper)
        {
            IntPtr exc;
            IntPtr* native = stackalloc IntPtr[1];
            native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pathHelper);
            // Same call shape as SetUpPath, but through the SetUpChunkPath handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneSetUpHelper.NativeMethodInfoPtr_SetUpChunkPath_Public_Static_Void_IContentScene_0, IntPtr.Zero, (void**)native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
