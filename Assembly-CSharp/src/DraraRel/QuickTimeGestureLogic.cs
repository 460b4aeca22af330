/*
 * Exposes a native quick-time gesture detector to managed code through a thin proxy whose instance
 * state all lives in the native object. Each method turns `this` and any argument into native
 * pointers, calls the matching native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes the return value when there is one. The static
 * constructor must run before any of this, because it resolves the class pointer and the field and
 * method descriptors that every wrapper and property reads. Properties read and write fields in
 * native memory at offsets taken from those descriptors. The nested delegate types wrap native
 * multicast delegates so managed callbacks can be stored in the two hook fields.
 */
namespace DraraRel
{
    /// <summary>
    /// Holds only a pointer to a native object; the completion flag, hold state, hold timer and
    /// parameters are read from and written to that object on every access, so two wrappers around
    /// the same pointer see the same values.
    /// </summary>
    public class QuickTimeGestureLogic : QteGestureDetect
    {
        /// <summary>
        /// Calls the native gesture check non-virtually and returns its bool result; it takes no
        /// arguments, so the argument array passed to the runtime is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 165668, RefRangeEnd = 165672, XrefRangeStart = 165665, XrefRangeEnd = 165668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckGestureEvent()
        {
            // The returned pointer is discarded; the call fails fast when the wrapper has no
            // native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method descriptor is passed directly rather than resolved through the object's
            // vtable, so this class's own implementation runs even if the native object is of a
            // subclass.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGestureEvent_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exc means the native method threw; raising it here as a managed exception
            // keeps the unbox on the next line from reading a result that was never produced.
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
            // yields a pointer to the bool payload, which is then dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Forwards the touch to the native override of TouchSetUp, resolved by virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165672, XrefRangeEnd = 165674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void TouchSetUp(TouchInput touch)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter; the stack memory is released when the method
            // returns, which is fine because the invoke call is synchronous.
            var __args = stackalloc System.IntPtr[1];
            // Uses the conversion without a null check, so a null touch reaches native code as a
            // zero pointer rather than failing here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(touch);
            // il2cpp_object_get_virtual_method looks up the override for the native object's
            // actual class, which mirrors managed override semantics: a native subclass's
            // TouchSetUp runs instead of this class's.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchSetUp_Protected_Virtual_Void_TouchInput_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Returns the native circle-gesture test; called non-virtually like CheckGestureEvent,
        /// with the result unboxed from a boxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool IsCircleGesture()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCircleGesture_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Returns the native swipe test, following the same no-argument, boxed-bool pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool IsSwipe()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSwipe_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Returns the native hold test, following the same no-argument, boxed-bool pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool IsHold()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHold_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Runs the native single-event completion check; the method returns void, so the result
        /// pointer is never unboxed and only the exception check matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165674, XrefRangeEnd = 165675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckSingleEventCompletion()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSingleEventCompletion_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Returns the native progress value as a float, unboxed the same way as the bool results.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165675, XrefRangeEnd = 165683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetGestureProgress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGestureProgress_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result holds a float here, so the payload pointer is read as float rather
            // than bool.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Runs the native mash-update step; no return value is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165683, XrefRangeEnd = 165684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GestureMashUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GestureMashUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Per-frame update entry point, dispatched virtually so a native subclass's Update runs if
        /// the object is one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165684, XrefRangeEnd = 165687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Virtual override of the completion query; the bool comes back boxed and is unboxed as in
        /// the other queries.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe override bool GestureComplete()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GestureComplete_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Invokes the native SetComplete directly, not through the vtable, with no arguments and
        /// no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void SetComplete()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComplete_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Passes one TouchInput pointer to the virtually resolved native TouchDown; a null touch
        /// is sent as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe override void TouchDown(TouchInput touch)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(touch);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchDown_Protected_Virtual_Void_TouchInput_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Same marshalling as TouchDown, but for the touch-release handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe override void TouchUp(TouchInput touch)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(touch);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchUp_Protected_Virtual_Void_TouchInput_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Creating an instance takes two steps: the chained pointer constructor allocates a bare
        /// native object with il2cpp_object_new and wraps it, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165687, XrefRangeEnd = 165688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuickTimeGestureLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr))
        {
            // Without this call the native object would exist but its constructor's initialisation
            // would not have run.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves everything the wrappers need; every lookup below reads the class pointer, so
        /// that must be set first.
        /// </summary>
        static QuickTimeGestureLogic()
        {
            // Finds the class by assembly file, namespace and name; later lookups use this pointer
            // and none of them would work without it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QuickTimeGestureLogic");
            // Runs the native class initialiser so static fields such as HOLD_DOWN_MASH_TIME_S
            // hold their values before the getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr);
            // Field descriptors are looked up by name; each property later asks the runtime for
            // the field's offset or static value through its descriptor.
            NativeFieldInfoPtr_HOLD_DOWN_MASH_TIME_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "HOLD_DOWN_MASH_TIME_S");
            NativeFieldInfoPtr_OnMashTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "OnMashTap");
            NativeFieldInfoPtr_OnHoldEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "OnHoldEvent");
            NativeFieldInfoPtr_m_params = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "m_params");
            NativeFieldInfoPtr_m_complete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "m_complete");
            NativeFieldInfoPtr_m_heldState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "m_heldState");
            NativeFieldInfoPtr_m_heldTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "m_heldTimer");
            // Method descriptors are looked up by metadata token rather than by name, so these
            // numbers must match the token table of the loaded Assembly-CSharp.dll for each
            // pointer to name the intended method.
            NativeMethodInfoPtr_Set_Public_Virtual_Void_EQteType_EQteDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679766);
            NativeMethodInfoPtr_CheckGestureEvent_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679767);
            NativeMethodInfoPtr_TouchSetUp_Protected_Virtual_Void_TouchInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679768);
            NativeMethodInfoPtr_IsCircleGesture_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679769);
            NativeMethodInfoPtr_IsSwipe_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679770);
            NativeMethodInfoPtr_IsHold_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679771);
            NativeMethodInfoPtr_CheckSingleEventCompletion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679772);
            NativeMethodInfoPtr_GetGestureProgress_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679773);
            NativeMethodInfoPtr_GestureMashUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679774);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679775);
            NativeMethodInfoPtr_GestureComplete_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679776);
            NativeMethodInfoPtr_SetComplete_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679777);
            NativeMethodInfoPtr_TouchMove_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679778);
            NativeMethodInfoPtr_TouchDown_Protected_Virtual_Void_TouchInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679779);
            NativeMethodInfoPtr_TouchUp_Protected_Virtual_Void_TouchInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679780);
            NativeMethodInfoPtr_OnTap_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679781);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, 100679782);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor and the object pool both come through here.
        /// </summary>
        public QuickTimeGestureLogic(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Descriptor for the static field, filled in by the static constructor and zero until
        /// then.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HOLD_DOWN_MASH_TIME_S;
        /// <summary>
        /// Reads the static float through il2cpp_field_static_get_value into a local; there is no
        /// setter, so the value cannot be changed from the managed side.
        /// </summary>
        public static unsafe float HOLD_DOWN_MASH_TIME_S { get {float __result;Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOLD_DOWN_MASH_TIME_S, &__result);return __result;} }
        /// <summary>
        /// Descriptor for the mash-tap hook field; its offset is fetched from the runtime on every
        /// access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnMashTap;
        /// <summary>
        /// Exposes the native QteDelegate reference stored in the object; the getter and setter
        /// both work on the raw pointer at the field's offset.
        /// </summary>
        public unsafe QteDelegate OnMashTap
        {
            get
            {
                // Object base address plus the runtime-reported field offset gives the address of
                // the stored reference.
                var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMashTap));
                var objectPtr = *(System.IntPtr*)fieldAddress;
                // A zero pointer means no delegate is attached and becomes null; otherwise the
                // object pool supplies a managed wrapper for the pointer.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QteDelegate>(objectPtr);
            }
            // Assigning null stores a zero pointer, which detaches the hook.
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the garbage collector's write barrier so the
                // collector is told of the new reference; a plain memory store would skip that
                // notification.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMashTap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Descriptor for the hold-event hook field, used the same way as the mash-tap one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnHoldEvent;
        /// <summary>
        /// Same pattern as OnMashTap but typed as HoldDelegate: a zero pointer reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe HoldDelegate OnHoldEvent
        {
            get
            {
                var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHoldEvent));
                var objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HoldDelegate>(objectPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHoldEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Descriptor for the parameters field, which is stored inline in the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_params;
        /// <summary>
        /// QuickTimeParams is read by dereferencing a typed pointer, so the getter returns a copy;
        /// changing a member of that copy does not reach native memory until the whole struct is
        /// assigned back through the setter.
        /// </summary>
        public unsafe QuickTimeParams m_params { get => *(QuickTimeParams*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_params)); set => *(QuickTimeParams*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_params))=value; }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_complete;
        /// <summary>
        /// Completion flag read and written in place; bool and the other value fields below need no
        /// write barrier because they hold no object references.
        /// </summary>
        public unsafe bool m_complete { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete))=value; }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_heldState;
        /// <summary>
        /// The enum is stored as its int value, which matches the int backing type of EHeldState
        /// declared below.
        /// </summary>
        public unsafe EHeldState m_heldState { get => *(EHeldState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldState)); set => *(EHeldState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldState))=value; }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_heldTimer;
        /// <summary>
        /// Hold timer as a raw float in the native object; every read and write goes straight to
        /// native memory.
        /// </summary>
        public unsafe float m_heldTimer { get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldTimer)); set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldTimer))=value; }
        
        /// <summary>
        /// Each of the following fields holds a native method descriptor set once by the static
        /// constructor; a wrapper called before then would pass a zero descriptor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_EQteType_EQteDirection_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckGestureEvent_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TouchSetUp_Protected_Virtual_Void_TouchInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCircleGesture_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsSwipe_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsHold_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSingleEventCompletion_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGestureProgress_Public_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GestureMashUpdate_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GestureComplete_Public_Virtual_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetComplete_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TouchMove_Protected_Virtual_Void_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TouchDown_Protected_Virtual_Void_TouchInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TouchUp_Protected_Virtual_Void_TouchInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTap_Protected_Virtual_Void_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Three hold phases stored as ints in m_heldState; 0 is NotStarted, so a field holding
        /// zero reads as NotStarted.
        /// </summary>
        public enum EHeldState : int
        {
            NotStarted = 0,
            Ongoing = 1,
            Finished = 2,
        }
        
        /// <summary>
        /// Managed view of a native multicast delegate that takes no arguments; instances are
        /// obtained from the OnMashTap getter or built from an Action through the implicit
        /// conversion below.
        /// </summary>
        public sealed class QteDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Invoke runs the native delegate synchronously and rethrows any exception raised by a
            /// handler.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void Invoke()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Starts an asynchronous native invocation; both the callback and the state object may
            /// be null and are passed as zero pointers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc System.IntPtr[2];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pool returns a wrapper for the
                // IAsyncResult.
                var _ret_raw = ret;
                Il2CppSystem.IAsyncResult _ret;
                if (ret == System.IntPtr.Zero) _ret = null;
                else _ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(_ret_raw);
                return _ret;
            }
        
            /// <summary>
            /// Completes an invocation started by BeginInvoke, passing its result object back to
            /// native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The delegate class is found as a nested type of the outer class, so it needs the
            /// outer class pointer to be set first.
            /// </summary>
            static QteDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<QteDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "QteDelegate");
                // Method descriptors for the delegate's constructor and its three invoke forms,
                // again resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QteDelegate>.NativeClassPtr, 100679783);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QteDelegate>.NativeClassPtr, 100679784);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QteDelegate>.NativeClassPtr, 100679785);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QteDelegate>.NativeClassPtr, 100679786);
            }
            
            /// <summary>
            /// Wraps an existing native delegate pointer, as the object pool does when the
            /// OnMashTap getter reads the field.
            /// </summary>
            public QteDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Lets a managed Action be assigned where a QteDelegate is expected; ConvertDelegate
            /// builds a native delegate that calls back into the Action, for example OnMashTap =
            /// (Action)(() =&gt; count++).
            /// </summary>
            public static implicit operator QteDelegate(System.Action a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<QteDelegate>(a);
            /// <summary>
            /// Combine produces a native delegate whose invocation list holds a's handlers followed
            /// by b's, which is then cast back to this wrapper type.
            /// </summary>
            public static QteDelegate operator +(QteDelegate a, QteDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<QteDelegate>();
            /// <summary>
            /// Remove can return null, for example when the last handler is removed; the
            /// null-conditional keeps that as null instead of casting.
            /// </summary>
            public static QteDelegate operator -(QteDelegate a, QteDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<QteDelegate>();
        }
        
        /// <summary>
        /// Managed view of the native delegate stored in OnHoldEvent; its invoke descriptor and its
        /// conversion from Action&lt;bool&gt; show that each call carries a single bool.
        /// </summary>
        public sealed class HoldDelegate : Il2CppSystem.MulticastDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolved as a nested type of the outer class in the same way as QteDelegate, with
            /// its own descriptor tokens.
            /// </summary>
            static HoldDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickTimeGestureLogic>.NativeClassPtr, "HoldDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldDelegate>.NativeClassPtr, 100679787);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldDelegate>.NativeClassPtr, 100679788);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldDelegate>.NativeClassPtr, 100679789);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldDelegate>.NativeClassPtr, 100679790);
            }
            
            /// <summary>
            /// Wraps an existing native delegate pointer, as the OnHoldEvent getter does through
            /// the object pool.
            /// </summary>
            public HoldDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Converts a managed Action&lt;bool&gt; so it can be assigned to OnHoldEvent; each
            /// native invocation passes its bool argument to the Action.
            /// </summary>
            public static implicit operator HoldDelegate(System.Action<bool> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<HoldDelegate>(a);
            /// <summary>
            /// Combines two hold delegates into one whose invocation list calls both in order.
            /// </summary>
            public static HoldDelegate operator +(HoldDelegate a, HoldDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<HoldDelegate>();
            /// <summary>
            /// Removes b's handlers from a; the result is null once none remain.
            /// </summary>
            public static HoldDelegate operator -(HoldDelegate a, HoldDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<HoldDelegate>();
        }
    }
}
