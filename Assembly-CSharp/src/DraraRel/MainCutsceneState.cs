/*
 * Wraps a native IL2CPP MainCutsceneState object so managed code can read its fields and call its
 * methods. The static constructor runs first and resolves the native class, field-info and
 * method-info pointers that every other member depends on. Field accessors add the field's offset
 * to the object's native address and read or write memory there. Method wrappers pack arguments
 * into a pointer array and call the runtime through InvokeVirtual or InvokeDirect. They then
 * convert the raw result back: unboxing value types, converting strings, or mapping object
 * pointers to wrappers. Any exception raised on the native side is rethrown as a managed exception
 * before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel {
    public class MainCutsceneState : LinearState {
        /// <summary>
        /// Exposes the native object's m_scenePath field. Reads and writes go straight to the field
        /// slot in native memory, so they skip any logic the native class runs in methods such as
        /// DraraRel_IContentScene_SetScenePath.
        /// </summary>
        public unsafe string m_scenePath
        {
            get
            {
                // The slot holds a pointer to a native string, so it is dereferenced first and
                // then converted to a managed string on every get.
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_m_scenePath);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                // Stores the value through the runtime's write barrier instead of a plain pointer
                // write, so the native garbage collector records the new reference. The target
                // address is the object base plus the field offset, the same sum FieldAddress
                // computes.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SceneLoadHelper m_sceneHelper
        {
            get
            {
                // The slot holds an object pointer. A zero pointer maps to null; otherwise the
                // object pool supplies a managed wrapper for that native object.
                IntPtr helperPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_sceneHelper).ToPointer();
                return helperPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneLoadHelper>(helperPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An object reference needs the write barrier just like the string field. What
                // gets stored is the value's native pointer, not the managed wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A value-type field: the bool sits inline at the field offset, so both accessors read or
        /// write it in place, with no conversion and no write barrier.
        /// </summary>
        public unsafe bool m_isComplete
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isComplete).ToPointer();
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_m_isComplete).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer is
        /// handed to LinearState and read back later through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public MainCutsceneState(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Turns a field-info pointer into the address of that field inside this native object:
        /// object base plus the field's byte offset. For example, an object at base B with a field
        /// offset of 24 has that field at B + 24. The NotNull conversion rejects a wrapper whose
        /// native pointer is null.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Calls a method through the object's runtime class. If the native object's class
        /// overrides the method, that override runs rather than this class's own version.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the concrete implementation for this object's class from the method-info
            // pointer. This lookup is the only step that differs from InvokeDirect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // Arguments go in as an array of pointers, one per parameter, or null when there are
            // none. The result is the native return value as an object pointer, boxed when the
            // method returns a value type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exception);
            // A native exception comes back through the out parameter rather than being thrown, so
            // it has to be checked here and rethrown before the caller touches the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Calls exactly the given method, with no per-class lookup. It is used below for the
        /// native constructor and for the DraraRel_IContentScene_ members.
        /// </summary>
        private unsafe IntPtr InvokeDirect(IntPtr methodInfo, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Each override from here through DebugGUI forwards to the native method of the same name
        /// through InvokeVirtual. The attributes carry scan metadata and play no part in the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void Awake()
        {
            InvokeVirtual(NativeMethodInfoPtr_Awake_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void Start()
        {
            InvokeVirtual(NativeMethodInfoPtr_Start_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121234, XrefRangeEnd = 121260)]
        public override unsafe void Validate(DraraRel.Sanitising.ISceneSanitiser parent)
        {
            // A single-slot argument array on the stack holds parent's native pointer. It only has
            // to live until the synchronous invoke returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
            InvokeVirtual(NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121260, XrefRangeEnd = 121265)]
        public override unsafe void StartState()
        {
            InvokeVirtual(NativeMethodInfoPtr_StartState_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121265, XrefRangeEnd = 121270)]
        public override unsafe void StopState()
        {
            InvokeVirtual(NativeMethodInfoPtr_StopState_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        public override unsafe bool IsComplete()
        {
            // The bool comes back as a boxed object, so the pointer is unboxed and its payload is
            // read as a bool. A void method's result is simply ignored instead.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121271, XrefRangeEnd = 121273)]
        public override unsafe void Preload()
        {
            InvokeVirtual(NativeMethodInfoPtr_Preload_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121273, XrefRangeEnd = 121279)]
        public override unsafe void StopPreload()
        {
            InvokeVirtual(NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121279, XrefRangeEnd = 121281)]
        public override unsafe void Pause()
        {
            InvokeVirtual(NativeMethodInfoPtr_Pause_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121281, XrefRangeEnd = 121291)]
        public override unsafe void Unpause()
        {
            InvokeVirtual(NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121294, XrefRangeEnd = 121296)]
        public override unsafe float GetPausableTime()
        {
            // Same unboxing as IsComplete, but the payload is read as a 4-byte float.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0, null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public override unsafe bool Skip()
        {
            // Any skipping the native state does happens on the native side; only the returned
            // flag is unboxed here.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Skip_Public_Virtual_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public override unsafe bool SupportsSkip()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_SupportsSkip_Public_Virtual_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public override unsafe bool SupportsTimeSkip()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_SupportsTimeSkip_Public_Virtual_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121320, XrefRangeEnd = 121333)]
        public override unsafe float GetTime()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetTime_Public_Virtual_Single_0, null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121355, XrefRangeEnd = 121371)]
        public override unsafe void DebugGUI(UnityEngine.GUIStyle style)
        {
            // The style's native pointer is passed, so the native method works on the same
            // GUIStyle object the caller holds.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)style);
            InvokeVirtual(NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0, (void**)args);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 119674, RefRangeEnd = 119685, XrefRangeStart = 119674, XrefRangeEnd = 119685)]
        public virtual unsafe void DraraRel_IContentScene_SetScenePath(string scenePath)
        {
            // The managed string is converted to a native string before the call. Whether it ends
            // up in m_scenePath is decided by the native implementation, not here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(scenePath);
            InvokeDirect(NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0, (void**)args);
        }

        [CallerCount(0)]
        public virtual unsafe string DraraRel_IContentScene_GetSceneName()
        {
            // A string return is a reference, not a boxed value, so the result pointer is
            // converted directly instead of being unboxed.
            IntPtr result = InvokeDirect(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70370, RefRangeEnd = 70371, XrefRangeStart = 70370, XrefRangeEnd = 70371)]
        public virtual unsafe void DraraRel_IContentScene_SetSceneHelper(SceneLoadHelper sceneHelper)
        {
            // Passes the helper's native pointer. It pairs with
            // DraraRel_IContentScene_GetSceneHelper, which maps the returned pointer back to a
            // wrapper.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sceneHelper);
            InvokeDirect(NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0, (void**)args);
        }

        [CallerCount(0)]
        public virtual unsafe bool DraraRel_IContentScene_StateStarted()
        {
            // Unboxed the same way as IsComplete.
            IntPtr result = InvokeDirect(NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public virtual unsafe string DraraRel_IContentScene_GetFullScenePath()
        {
            IntPtr result = InvokeDirect(NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70369, RefRangeEnd = 70370, XrefRangeStart = 70369, XrefRangeEnd = 70370)]
        public virtual unsafe DraraRel.SceneLoadHelper DraraRel_IContentScene_GetSceneHelper()
        {
            IntPtr result = InvokeDirect(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0, null);
            // A zero result maps to null, matching the m_sceneHelper getter.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneLoadHelper>(result);
        }

        /// <summary>
        /// Creates a brand-new native instance. The chained constructor allocates it from the class
        /// pointer and wraps it, and only after that does the body run the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe MainCutsceneState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr)) 
        {
            // Runs the native parameterless constructor. Until this call returns, no constructor
            // has set the native object's fields.
            InvokeDirect(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Runs once, before the class's members are first used, and fills every static pointer the
        /// accessors and wrappers pass to the runtime.
        /// </summary>
        static MainCutsceneState()
        {
            // The class is found by assembly file, namespace and class name. Every later lookup
            // takes this class pointer, so it has to be set first.
            Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MainCutsceneState");
            // Initialises the native class, including its static state, before any of its fields
            // or methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr);
            // Fields are resolved by name. The resulting field infos supply the offsets used by
            // FieldAddress and by the reference setters.
            NativeFieldInfoPtr_m_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, "m_scenePath");
            NativeFieldInfoPtr_m_sceneHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, "m_sceneHelper");
            NativeFieldInfoPtr_m_isComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, "m_isComplete");
            // Methods are resolved by metadata token within the class rather than by name, so each
            // token has to match the loaded assembly.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675507);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675508);
            NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675509);
            NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675510);
            NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675511);
            NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675512);
            NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675513);
            NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675514);
            NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675515);
            NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675516);
            NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675517);
            NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675518);
            NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675519);
            NativeMethodInfoPtr_Skip_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675520);
            NativeMethodInfoPtr_SupportsSkip_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675521);
            NativeMethodInfoPtr_TimeSkip_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675522);
            NativeMethodInfoPtr_SupportsTimeSkip_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675523);
            NativeMethodInfoPtr_GetTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675524);
            NativeMethodInfoPtr_CreateWaitMessage_Public_Static_Void_Int32_WaitStateMode_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675525);
            NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675526);
            NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675527);
            NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675528);
            NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675529);
            NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675530);
            NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675531);
            NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675532);
            NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675533);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCutsceneState>.NativeClassPtr, 100675534);
        }

        /// <summary>
        /// Field-info pointers, assigned only in the static constructor and readonly afterwards, so
        /// they stay fixed for the life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_scenePath;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_sceneHelper;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_isComplete;

        /// <summary>
        /// Method-info pointers, one per native method. Each is set once in the static constructor
        /// and passed to InvokeVirtual or InvokeDirect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SupportsSkip_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TimeSkip_Public_Virtual_Boolean_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SupportsTimeSkip_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateWaitMessage_Public_Static_Void_Int32_WaitStateMode_NetMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0;

        /// <summary>
        /// These six point at the DraraRel_IContentScene_ implementations, and every one of them is
        /// called through InvokeDirect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0;

        /// <summary>
        /// Used only by the parameterless constructor, to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
