/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour-derived proxy, so managed
 * callers can drive an object that lives in the IL2CPP runtime. Most members copy their arguments
 * into a pointer array and call the matching native method through il2cpp_runtime_invoke. They
 * then rethrow any native exception and turn the raw result into a managed value, a pooled wrapper
 * or null. A second group of members skips native code and reads or writes the object's fields in
 * memory, at the object's address plus an offset the runtime reports. Reference fields are written
 * through the GC write barrier. Everything depends on the static constructor having resolved the
 * class pointer and every method and field handle. Apart from the native pointer handed to the
 * base constructor, all state lives in the native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
#nullable enable
namespace DraraRel
{
    /// <summary>
    /// Every member below starts from the native instance pointer that the base wrapper holds. Each
    /// one fetches it through Il2CppObjectBaseToPtrNotNull before any call or memory access. Two
    /// ways in exist side by side: property and method wrappers that run native code, and the
    /// m_-prefixed accessors further down that touch raw field memory with no native code running.
    /// </summary>
    public class LocalController : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_name;
        /// <summary>
        /// These static handles identify native field descriptors. The static constructor fills
        /// each of them once, looking it up by its native field name. The field accessors turn a
        /// handle into a byte offset with il2cpp_field_get_offset on every access. C# runs the
        /// static constructor before any of these statics can be read, so the accessors never see
        /// an unassigned handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_type;
        private static readonly IntPtr NativeFieldInfoPtr_m_device;
        private static readonly IntPtr NativeFieldInfoPtr_m_remoteDesktopMouseCursor;
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_stateProcesses;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentProcess;
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        private static readonly IntPtr NativeFieldInfoPtr_m_server;
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerAction;
        private static readonly IntPtr NativeFieldInfoPtr__ControllerManager_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_message;
        private static readonly IntPtr NativeFieldInfoPtr_m_connection;
        private static readonly IntPtr NativeFieldInfoPtr_m_isConnected;
        private static readonly IntPtr NativeFieldInfoPtr_m_rumbleTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_hapticsSource;
        /// <summary>
        /// These handles identify native method descriptors. The static constructor resolves each
        /// one by metadata token within the native class. Each wrapper below passes its own handle
        /// as the first argument of il2cpp_runtime_invoke. Pairing a wrapper with the wrong handle
        /// would run a different native method on this instance, so names and handles must stay
        /// matched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_UserInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerAction_Public_get_PlayerControllerAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerAction_Public_set_Void_PlayerControllerAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerManager_Private_get_ControllerManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerManager_Public_set_Void_ControllerManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MoveSensitivity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_XAxis_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_YAxis_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_XAxisTouchPad_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_YAxisTouchPad_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Select_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Undock_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Delete_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetSelection_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameSelectDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameSelectUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QteDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QteUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MenuSelectUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RenameShortcutUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MenuSelectDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DebugUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Debug_CanUseFragmentSkipActions_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Debug_SkipCurrentFragment_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Debug_BackToPrevFragment_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Debug_FastForwardCurrentFragment_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowDownUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowUpUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowDownDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowUpDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowRightUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnyStickUpUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnyStickDownUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnyStickRight_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnyStickLeft_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnyStickUpIsDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnyStickDownIsDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowLeftUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowRightIsDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrowLeftIsDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MenuTabLeft_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MenuTabRight_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MenuSkip_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccessibilityShortcut_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSaveShortcut_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PausePressed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZoomIn_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZoomOut_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WheelUp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WheelDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OpenChatInput_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SendChatMessage_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AltTap1Up_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AltTap2Up_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Public_get_NetworkConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_NetMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStateProcesses_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshUniqueID_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitConnection_Public_Void_ControllerServer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDevice_Public_Void_GameInputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_RoleFlagsUpdated_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClientAssigned_Private_Void_NetworkConnection_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HapticsSource_Private_get_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRumble_Public_Void_Single_Single_Single_Nullable_1_HapticsTrigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopRumble_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLightColour_Private_Void_Int32_0;
        
        // Methods
        public unsafe UserInfo User
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154759, RefRangeEnd = 154762, XrefRangeStart = 154745, XrefRangeEnd = 154759)]
            get
            {
                // The native getter takes no parameters, so the argument buffer is empty. The
                // instance goes to il2cpp_runtime_invoke separately, as its second argument.
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                // The native getter runs on this object. The out parameter receives a pointer to a
                // native exception object, or zero when the call returned normally.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                // A non-zero exception pointer is turned into a managed exception and thrown here.
                // That means the result below is only examined after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr __result1 = __result0;
                // Reference results come back as raw object pointers. Zero stands for a native
                // null and becomes null here. Any other pointer is wrapped as UserInfo through the
                // object pool. Each read makes a fresh native call, and this wrapper caches
                // nothing.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserInfo>(__result1);
            }
        }
        
        public unsafe PlayerControllerAction ControllerAction
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                // This reads through the native getter, so any logic the native side runs on read
                // applies. The m_controllerAction accessor further down instead reads the stored
                // field directly.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerAction_Public_get_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr __result1 = __result0;
                // A zero pointer means no action object is set and yields null. Otherwise the
                // pointer is wrapped as PlayerControllerAction.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControllerAction>(__result1);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40258, RefRangeEnd = 40274, XrefRangeStart = 40258, XrefRangeEnd = 40274)]
            set
            {
                IntPtr ex;
                // The buffer has one slot, holding the native pointer of value.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the instance, gives
                // zero for a null wrapper, so assigning null passes a native null into the setter.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControllerAction_Public_set_Void_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                // Any exception thrown by the native setter surfaces here, after the native side
                // has already run. Managed code cannot tell from this wrapper how far the
                // assignment got.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe ControllerManager ControllerManager
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                // The manager is read through the native getter rather than the backing-field
                // accessor further down. A null native value comes back as null.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerManager_Private_get_ControllerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr __result1 = __result0;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerManager>(__result1);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(41)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154762, RefRangeEnd = 154803, XrefRangeStart = 154762, XrefRangeEnd = 154762)]
            set
            {
                IntPtr ex;
                // The single argument slot carries the manager's native pointer, or zero for null.
                // The native setter decides what to store.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter runs on this object. It returns nothing useful, and only a
                // raised exception reaches the caller.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControllerManager_Public_set_Void_ControllerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe float MoveSensitivity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154803, XrefRangeEnd = 154805)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                // The native getter returns a float, and il2cpp_runtime_invoke hands value-type
                // results back boxed inside a native object.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox returns the address of the boxed value, and that address is
                // read as a float. For example, a boxed 1.5f gives a pointer to its four bytes,
                // and 1.5f is returned as a copy.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe int ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91376, RefRangeEnd = 91379, XrefRangeStart = 91376, XrefRangeEnd = 91379)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed Int32 is unboxed the same way. The returned int is a copy, so it does
                // not follow later changes on the native side. Compare the m_id accessor, which
                // reads the stored field straight from memory.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe float XAxis
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154805, RefRangeEnd = 154806, XrefRangeStart = 154805, XrefRangeEnd = 154805)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                // Each axis read is its own native call. Code that needs X and Y from the same
                // moment should read both once and keep the copies rather than reading the
                // properties repeatedly.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XAxis_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The float is unboxed from the native result. This wrapper does no clamping or
                // scaling, so whatever range the native getter produces is passed through
                // unchanged.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe float YAxis
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154806, RefRangeEnd = 154807, XrefRangeStart = 154806, XrefRangeEnd = 154806)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YAxis_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // This takes the same boxed-float path as XAxis. No single call fetches both axes,
                // so XAxis and YAxis always cost two separate invocations.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe float XAxisTouchPad
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154807, RefRangeEnd = 154808, XrefRangeStart = 154807, XrefRangeEnd = 154807)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XAxisTouchPad_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The X value here comes from its own native getter. It is unboxed exactly like
                // the stick axes, with no conversion in this wrapper.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe float YAxisTouchPad
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154808, RefRangeEnd = 154809, XrefRangeStart = 154808, XrefRangeEnd = 154808)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YAxisTouchPad_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The Y value is unboxed as a float. Reading XAxisTouchPad and YAxisTouchPad means
                // two native calls, each returning a copy.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Select
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154809, XrefRangeEnd = 154811)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Select_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Booleans are unboxed like the numeric results. The boxed value's single byte is
                // read as a C# bool. The same three steps appear in every boolean getter below:
                // invoke, rethrow, unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Back
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The answer is whatever the native getter returned. This wrapper adds no
                // condition or debouncing of its own.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Undock
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Undock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The getter takes only the instance and returns a boxed bool, which is copied out
                // here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Delete
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boolean is read fresh from native code on each access. Two reads in a row
                // can differ if native state changes between them.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool SelectDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154813, RefRangeEnd = 154815, XrefRangeStart = 154811, XrefRangeEnd = 154813)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // SelectDown and SelectUp are separate native getters. This wrapper links them in
                // no way, so any rule pairing a down with an up lives on the native side.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool SelectUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154817, RefRangeEnd = 154821, XrefRangeStart = 154815, XrefRangeEnd = 154817)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The unboxed bool is returned as a copy. Calling ResetSelection afterwards
                // changes only native state, which later reads of this property observe through
                // new native calls.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154821, RefRangeEnd = 154823, XrefRangeStart = 154821, XrefRangeEnd = 154821)]
        public unsafe void ResetSelection()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // A void native call: nothing comes back except a possible exception. Whatever it
            // changes is native state, visible to managed code only through later property reads.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe bool GameSelectDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154823, XrefRangeEnd = 154825)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameSelectDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result comes from its own native getter, independent of SelectDown. Callers
                // wanting both must read each property.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool GameSelectUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154827, RefRangeEnd = 154829, XrefRangeStart = 154825, XrefRangeEnd = 154827)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameSelectUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boolean is unboxed from the native result. No state is kept in this wrapper
                // between reads.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool QteDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154829, XrefRangeEnd = 154831)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QteDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // This is a plain forward to the native getter with no arguments. The bool is
                // copied out of the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool QteUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154831, XrefRangeEnd = 154833)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QteUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is unboxed like every boolean here. Reading QteDown and QteUp
                // together still takes two native calls.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool MenuSelectUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154835, RefRangeEnd = 154844, XrefRangeStart = 154833, XrefRangeEnd = 154835)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuSelectUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter's bool is returned unchanged. This wrapper neither combines it
                // with other inputs nor remembers it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool RenameShortcutUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenameShortcutUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Only the instance is passed. The boxed result is unboxed to a bool copy.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool MenuSelectDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154844, RefRangeEnd = 154845, XrefRangeStart = 154844, XrefRangeEnd = 154844)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuSelectDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The down-state comes from its own native getter and is not derived from
                // MenuSelectUp in managed code.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool OverrideDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154861, RefRangeEnd = 154863, XrefRangeStart = 154845, XrefRangeEnd = 154861)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boolean comes straight from the native getter. Any combination of inputs it
                // reflects is computed natively.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool DebugUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter decides the value. The wrapper neither checks a build setting
                // nor adds any other condition.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Debug_CanUseFragmentSkipActions
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_CanUseFragmentSkipActions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Like every boolean getter here, this one adds no gate of its own. Whether the
                // answer depends on configuration is decided entirely by native code.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Debug_SkipCurrentFragment
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_SkipCurrentFragment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is forwarded unchanged from the native getter and unboxed to a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Debug_BackToPrevFragment
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_BackToPrevFragment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter is invoked and its boxed bool copied out. An exception from it
                // is rethrown before any unboxing happens.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool Debug_FastForwardCurrentFragment
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_FastForwardCurrentFragment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter is called with an empty argument buffer, and its bool is
                // returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowDownUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154863, RefRangeEnd = 154864, XrefRangeStart = 154863, XrefRangeEnd = 154863)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowDownUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The up-state comes from the native getter. The matching down-state is a separate
                // property with its own call.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowUpUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154864, RefRangeEnd = 154867, XrefRangeStart = 154864, XrefRangeEnd = 154864)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowUpUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value is unboxed from a fresh native invocation on every read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowDownDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowDownDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The down-state is read from its own native getter, independent of ArrowDownUp.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowUpDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowUpDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The bool result is copied out of the boxed return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowRightUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154867, RefRangeEnd = 154871, XrefRangeStart = 154867, XrefRangeEnd = 154867)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowRightUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boolean comes from the native getter with no managed-side edge detection.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AnyStickUpUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyStickUpUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter is invoked on this object and its bool returned. No value is
                // stored between calls.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AnyStickDownUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyStickDownUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // This is a separate native getter from AnyStickUpUp. The two are not combined
                // here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AnyStickRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyStickRight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is unboxed from the native call. Any threshold for counting stick
                // movement is applied natively, not in this wrapper.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AnyStickLeft
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyStickLeft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Mirrors AnyStickRight through a different native getter. The returned bool is a
                // copy.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AnyStickUpIsDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154871, RefRangeEnd = 154873, XrefRangeStart = 154871, XrefRangeEnd = 154871)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyStickUpIsDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The held-state comes from the native getter. Reading it twice means two calls,
                // and those may disagree if input changes between them.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AnyStickDownIsDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154873, RefRangeEnd = 154875, XrefRangeStart = 154873, XrefRangeEnd = 154873)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyStickDownIsDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed bool is unboxed after the exception check, in the same order as every
                // other getter.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowLeftUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154875, RefRangeEnd = 154878, XrefRangeStart = 154875, XrefRangeEnd = 154875)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowLeftUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter's result is returned as is.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowRightIsDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowRightIsDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The held-state for this direction is its own native getter, unrelated in managed
                // code to ArrowRightUp.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ArrowLeftIsDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowLeftIsDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The bool is copied out of the boxed native result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool MenuTabLeft
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuTabLeft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter decides the value. The wrapper only unboxes it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool MenuTabRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuTabRight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Fetched by its own call, with no link in this code to MenuTabLeft.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool MenuSkip
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154878, RefRangeEnd = 154879, XrefRangeStart = 154878, XrefRangeEnd = 154878)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuSkip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter is invoked with no arguments and its bool unboxed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AccessibilityShortcut
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessibilityShortcut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is forwarded from native code. An exception there surfaces before the
                // unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ChangeSaveShortcut
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeSaveShortcut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The bool is read from the boxed native return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool PausePressed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154879, RefRangeEnd = 154880, XrefRangeStart = 154879, XrefRangeEnd = 154879)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PausePressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value comes from the native getter and is copied out, and this wrapper keeps
                // no record of earlier presses.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ZoomIn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoomIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call's boolean is returned as a copy.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool ZoomOut
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoomOut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // This is a separate native getter from ZoomIn, so both can be queried
                // independently.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool WheelUp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WheelUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter's result is unboxed. Any scroll amount is not exposed here,
                // only a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool WheelDown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WheelDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter returns a boxed bool, which is read and returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool OpenChatInput
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154880, RefRangeEnd = 154881, XrefRangeStart = 154880, XrefRangeEnd = 154880)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenChatInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Forwards to the native getter, with the bool unboxed after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool SendChatMessage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendChatMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native result is returned unchanged.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AltTap1Up
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AltTap1Up_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter is called with the instance only, and its bool is copied out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe bool AltTap2Up
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AltTap2Up_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // This is a separate native getter from AltTap1Up, and its result is unboxed the
                // same way.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the native class whose pointer the static constructor stored.
        /// The pointer constructor wraps that allocation, and only then is the native parameterless
        /// constructor run on it. The allocation has to come first because the constructor call
        /// needs a target instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154881, XrefRangeEnd = 154894)]
        public unsafe LocalController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalController>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // The native constructor body runs on the freshly allocated object. If it throws, the
            // exception escapes this constructor, so the caller never receives the wrapper.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe NetworkConnection Connection
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Public_get_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr __result1 = __result0;
                // A zero pointer means there is no connection object and yields null. Otherwise
                // the pointer is wrapped as NetworkConnection. This goes through the native
                // getter, whereas m_connection reads the field directly.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkConnection>(__result1);
            }
        }
        
        public unsafe NetMessage Message
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr __result1 = __result0;
                // The message object comes from the native getter. A native null becomes null, and
                // anything else is wrapped as NetMessage.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessage>(__result1);
            }
        }
        
        public unsafe bool Connected
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Connection state comes from the native getter. The m_isConnected accessor below
                // reads a stored flag straight from memory instead.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154894, XrefRangeEnd = 154898)]
        public unsafe void Start()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // Invokes the native Start with no arguments. All of its effects are native, and only
            // an exception comes back.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154898, XrefRangeEnd = 154925)]
        public virtual unsafe void CreateStateProcesses()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // Virtual dispatch: il2cpp_object_get_virtual_method looks up, on this object's
            // runtime native class, the method that overrides the base handle. A native subclass's
            // version of CreateStateProcesses therefore runs instead of the base one. The lookup
            // happens again on every call.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateStateProcesses_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154933, RefRangeEnd = 154936, XrefRangeStart = 154925, XrefRangeEnd = 154933)]
        public unsafe void RefreshUniqueID()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // A void native call with no arguments. Its effect is visible only through later reads
            // such as ID or m_id.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUniqueID_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154960, XrefRangeEnd = 154962)]
        public unsafe void SetDevice(GameInputDevice device)
        {
            IntPtr ex;
            // The single slot holds device's native pointer. A null device becomes a zero pointer
            // handed to the native method, not a managed exception.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(device);
            // The native SetDevice runs with that argument. What it stores, for example in
            // m_device, is decided natively.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDevice_Public_Void_GameInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154962, XrefRangeEnd = 154963)]
        public unsafe bool Disconnect()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native method's boolean result is unboxed from its boxed return value and
            // returned to the caller.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154963, XrefRangeEnd = 154973)]
        public unsafe bool HandleMessage(NetworkConnection connection, NetMessageType type, NetMessage message)
        {
            IntPtr ex;
            // There are three slots, in the native parameter order: connection, type, message. The
            // runtime reads arguments by position, so swapping two entries would pass objects to
            // the wrong native parameters.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(connection);
            // The type argument is converted with Il2CppObjectBaseToPtr like the others, so a null
            // wrapper becomes a zero pointer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMessage_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native handler's boolean result is unboxed and returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154973, XrefRangeEnd = 154977)]
        public unsafe void Update()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // Runs the native Update once for this call. Calling it from managed code adds an
            // invocation on top of whatever else drives it.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154982, RefRangeEnd = 154985, XrefRangeStart = 154977, XrefRangeEnd = 154982)]
        public unsafe void Connect()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // A void native call. Whether the connection was made shows up afterwards through
            // Connected or m_isConnected.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe UnityEngine.AudioSource HapticsSource
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155001, RefRangeEnd = 155006, XrefRangeStart = 154985, XrefRangeEnd = 155001)]
            get
            {
                IntPtr ex;
                IntPtr* __args = stackalloc IntPtr[0];
                // The audio source comes from the native getter, which may run native logic.
                // m_hapticsSource further down reads the stored field with no native code.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticsSource_Private_get_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr __result1 = __result0;
                // Zero becomes null, and any other pointer is wrapped as UnityEngine.AudioSource.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(__result1);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155052, RefRangeEnd = 155055, XrefRangeStart = 155049, XrefRangeEnd = 155052)]
        public unsafe void StopRumble()
        {
            IntPtr ex;
            IntPtr* __args = stackalloc IntPtr[0];
            // A void native call that stops rumble on the native side. Only an exception is
            // reported back.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRumble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr_get_UserIndex_Public_get_Int32_0;

        /// <summary>
        /// This handle and the ones beside it are looked up in the static constructor by method
        /// name and return type rather than by metadata token. They rely on a parameterless native
        /// method with exactly that name and return type existing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputIsVirtual_Public_get_Boolean_0;

        /// <summary>
        /// This handle's lookup names System.String as the return type, so only a parameterless
        /// get_JoystickId returning a string matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_get_String_0;

        public unsafe int UserIndex
        {
            get
            {
                IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed
                // instead of an empty stack buffer. The runtime reads no entries either way.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 result is unboxed and copied out, after the exception check.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool InputIsVirtual
        {
            get
            {
                IntPtr exception;
                // Same call shape as UserIndex: the instance, no argument array, and an out
                // exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputIsVirtual_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool is read from the unboxed address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string JoystickId
        {
            get
            {
                IntPtr exception;
                // Strings are reference types, so the result is a pointer to a native string
                // object and needs no unboxing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged builds a managed string from the native string the pointer
                // refers to.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before the first use of the class, and fills every handle the members rely
        /// on. It first finds the native class by assembly file, namespace and class name. It
        /// stores that pointer in Il2CppClassPointerStore, where the public constructor later reads
        /// it to allocate instances.
        /// </summary>
        static LocalController()
        {
            Il2CppClassPointerStore<LocalController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalController");
            // Initialises the native class, including its static state, before any handle is
            // fetched. Later calls therefore never reach a class the runtime has not prepared.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalController>.NativeClassPtr);
            // The arguments are the class, a flag saying the method is not generic, the native
            // name and the return type name. No parameter type names follow, so only a
            // parameterless get_UserIndex returning System.Int32 matches.
            LocalController.NativeMethodInfoPtr_get_UserIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalController>.NativeClassPtr, false, "get_UserIndex", "System.Int32");
            LocalController.NativeMethodInfoPtr_get_InputIsVirtual_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalController>.NativeClassPtr, false, "get_InputIsVirtual", "System.Boolean");
            LocalController.NativeMethodInfoPtr_get_JoystickId_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalController>.NativeClassPtr, false, "get_JoystickId", "System.String");
            // Field handles are found by exact native field name. The accessors below turn each
            // handle into a byte offset within the object.
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_type");
            NativeFieldInfoPtr_m_device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_device");
            NativeFieldInfoPtr_m_remoteDesktopMouseCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_remoteDesktopMouseCursor");
            NativeFieldInfoPtr_m_controllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_controllerIndex");
            NativeFieldInfoPtr_m_stateProcesses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_stateProcesses");
            NativeFieldInfoPtr_m_currentProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_currentProcess");
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_id");
            NativeFieldInfoPtr_m_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_server");
            NativeFieldInfoPtr_m_controllerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_controllerAction");
            // The angle-bracketed string is the native field's real name, brackets included. The
            // managed accessor has to use an identifier-safe spelling, which is why the two names
            // differ.
            NativeFieldInfoPtr__ControllerManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "<ControllerManager>k__BackingField");
            NativeFieldInfoPtr_m_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_message");
            NativeFieldInfoPtr_m_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_connection");
            NativeFieldInfoPtr_m_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_isConnected");
            NativeFieldInfoPtr_m_rumbleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_rumbleTimer");
            NativeFieldInfoPtr_m_hapticsSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_hapticsSource");
            // From here on, methods are found by metadata token within the class rather than by
            // name. A token identifies one method directly, so overloads need no list of parameter
            // types.
            NativeMethodInfoPtr_get_User_Public_get_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678698);
            NativeMethodInfoPtr_get_ControllerAction_Public_get_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678699);
            NativeMethodInfoPtr_set_ControllerAction_Public_set_Void_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678700);
            NativeMethodInfoPtr_get_ControllerManager_Private_get_ControllerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678701);
            NativeMethodInfoPtr_set_ControllerManager_Public_set_Void_ControllerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678702);
            NativeMethodInfoPtr_get_MoveSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678703);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678704);
            NativeMethodInfoPtr_get_XAxis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678705);
            NativeMethodInfoPtr_get_YAxis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678706);
            NativeMethodInfoPtr_get_XAxisTouchPad_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678707);
            NativeMethodInfoPtr_get_YAxisTouchPad_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678708);
            NativeMethodInfoPtr_get_Select_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678709);
            NativeMethodInfoPtr_get_Back_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678710);
            NativeMethodInfoPtr_get_Undock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678711);
            NativeMethodInfoPtr_get_Delete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678712);
            NativeMethodInfoPtr_get_SelectDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678713);
            NativeMethodInfoPtr_get_SelectUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678714);
            NativeMethodInfoPtr_ResetSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678715);
            NativeMethodInfoPtr_get_GameSelectDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678716);
            NativeMethodInfoPtr_get_GameSelectUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678717);
            NativeMethodInfoPtr_get_QteDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678718);
            NativeMethodInfoPtr_get_QteUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678719);
            NativeMethodInfoPtr_get_MenuSelectUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678720);
            NativeMethodInfoPtr_get_RenameShortcutUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678721);
            NativeMethodInfoPtr_get_MenuSelectDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678722);
            NativeMethodInfoPtr_get_OverrideDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678723);
            NativeMethodInfoPtr_get_DebugUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678724);
            NativeMethodInfoPtr_get_Debug_CanUseFragmentSkipActions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678725);
            NativeMethodInfoPtr_get_Debug_SkipCurrentFragment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678726);
            NativeMethodInfoPtr_get_Debug_BackToPrevFragment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678727);
            NativeMethodInfoPtr_get_Debug_FastForwardCurrentFragment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678728);
            NativeMethodInfoPtr_get_ArrowDownUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678729);
            NativeMethodInfoPtr_get_ArrowUpUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678730);
            NativeMethodInfoPtr_get_ArrowDownDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678731);
            NativeMethodInfoPtr_get_ArrowUpDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678732);
            NativeMethodInfoPtr_get_ArrowRightUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678733);
            NativeMethodInfoPtr_get_AnyStickUpUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678734);
            NativeMethodInfoPtr_get_AnyStickDownUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678735);
            NativeMethodInfoPtr_get_AnyStickRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678736);
            NativeMethodInfoPtr_get_AnyStickLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678737);
            NativeMethodInfoPtr_get_AnyStickUpIsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678738);
            NativeMethodInfoPtr_get_AnyStickDownIsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678739);
            NativeMethodInfoPtr_get_ArrowLeftUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678740);
            NativeMethodInfoPtr_get_ArrowRightIsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678741);
            NativeMethodInfoPtr_get_ArrowLeftIsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678742);
            NativeMethodInfoPtr_get_MenuTabLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678743);
            NativeMethodInfoPtr_get_MenuTabRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678744);
            NativeMethodInfoPtr_get_MenuSkip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678745);
            NativeMethodInfoPtr_get_AccessibilityShortcut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678746);
            NativeMethodInfoPtr_get_ChangeSaveShortcut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678747);
            NativeMethodInfoPtr_get_PausePressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678748);
            NativeMethodInfoPtr_get_ZoomIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678749);
            NativeMethodInfoPtr_get_ZoomOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678750);
            NativeMethodInfoPtr_get_WheelUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678751);
            NativeMethodInfoPtr_get_WheelDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678752);
            NativeMethodInfoPtr_get_OpenChatInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678753);
            NativeMethodInfoPtr_get_SendChatMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678754);
            NativeMethodInfoPtr_get_AltTap1Up_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678755);
            NativeMethodInfoPtr_get_AltTap2Up_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678756);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678757);
            NativeMethodInfoPtr_get_Connection_Public_get_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678758);
            NativeMethodInfoPtr_get_Message_Public_get_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678759);
            NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678760);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678761);
            // This is the base-class handle. The CreateStateProcesses wrapper passes it to
            // il2cpp_object_get_virtual_method on every call to reach the override for the
            // object's actual class.
            NativeMethodInfoPtr_CreateStateProcesses_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678762);
            NativeMethodInfoPtr_RefreshUniqueID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678763);
            NativeMethodInfoPtr_InitConnection_Public_Void_ControllerServer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678764);
            NativeMethodInfoPtr_SetDevice_Public_Void_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678765);
            NativeMethodInfoPtr_RoleFlagsUpdated_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678766);
            NativeMethodInfoPtr_ClientAssigned_Private_Void_NetworkConnection_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678767);
            NativeMethodInfoPtr_Disconnect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678768);
            NativeMethodInfoPtr_HandleMessage_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678769);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678770);
            NativeMethodInfoPtr_Connect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678771);
            NativeMethodInfoPtr_get_HapticsSource_Private_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678772);
            NativeMethodInfoPtr_SetRumble_Public_Void_Single_Single_Single_Nullable_1_HapticsTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678773);
            NativeMethodInfoPtr_StopRumble_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678774);
            NativeMethodInfoPtr_SetLightColour_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalController>.NativeClassPtr, 100678775);
        	// The last field handles are resolved after all method handles. Each lookup is
        	// independent, so their order does not matter as long as all of them finish inside the
        	// static constructor.
        	NativeFieldInfoPtr_m_debounceFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_debounceFrames");
        	NativeFieldInfoPtr_m_dualStickControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_dualStickControlled");
        	NativeFieldInfoPtr_m_dockingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_dockingIndex");
        	NativeFieldInfoPtr_m_hotSpotCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalController>.NativeClassPtr, "m_hotSpotCounter");
        }

        /// <summary>
        /// These fields are declared after the static constructor that assigns them. Position in
        /// the source does not matter, because the static constructor still fills them before any
        /// accessor can read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_debounceFrames;
        private static readonly IntPtr NativeFieldInfoPtr_m_dualStickControlled;
        private static readonly IntPtr NativeFieldInfoPtr_m_dockingIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_hotSpotCounter;

        /// <summary>
        /// Direct field access with no native call: the object's address plus the field's offset
        /// gives the field's address, which is read or written as a 32-bit int. For example, with
        /// the object at 0x2000 and an offset of 0x48, the int lives at 0x2048.
        /// </summary>
        public unsafe int m_debounceFrames
        {
        	// The offset is queried from the runtime on every access instead of being cached, and
        	// then added to the instance pointer.
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debounceFrames));
        	// The write goes straight into native memory, so no native setter runs. A value type
        	// holds no reference, so no GC write barrier is needed.
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debounceFrames)) = value;
        }

        /// <summary>
        /// A bool field reached by the same address arithmetic. Exactly one byte at object address
        /// plus offset is read or written.
        /// </summary>
        public unsafe bool m_dualStickControlled
        {
        	get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dualStickControlled));
        	// Writes the byte directly, so no native code observes the change when it happens.
        	set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dualStickControlled)) = value;
        }

        /// <summary>
        /// An int field reached by pointer arithmetic, with the offset looked up on each access.
        /// </summary>
        public unsafe int m_dockingIndex
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dockingIndex));
        	// Stores the new int in place, with no validation of its range in this code.
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dockingIndex)) = value;
        }

        /// <summary>
        /// Another int field, read and written at object address plus offset.
        /// </summary>
        public unsafe int m_hotSpotCounter
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotSpotCounter));
        	// The write is immediate and native code sees the new count on its next read.
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotSpotCounter)) = value;
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// public constructor relies on this after allocating a native instance.
        /// </summary>
        public LocalController(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe string m_name
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset. For a string field,
                // that slot holds a pointer to the native string object, not the characters
                // themselves.
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // Dereferences the slot to get the string object's pointer and builds a managed
                // string from it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a native string from value. The store goes
                // through il2cpp_gc_wbarrier_set_field so the garbage collector learns about the
                // new reference, which a raw pointer write here would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe EInputDeviceType m_type
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Enum values are stored inline in the object, so the field's address points
                // straight at the value.
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
                // Reads the enum's bytes directly, with no unboxing and no wrapper object.
                return *(EInputDeviceType*)fieldPtr;
            }
            set
            {
                // The write targets the same computed address. Any value of the enum type is
                // stored as given, with no check.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EInputDeviceType*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
            }
        }
        
        public unsafe GameInputDevice m_device
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_device));
                // The slot holds a native object pointer. Zero means the field is null.
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // A zero pointer gives null. Otherwise the pointer is wrapped as GameInputDevice
                // through the object pool.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameInputDevice>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier. A null value becomes a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_device)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool m_remoteDesktopMouseCursor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool field stored inline, at the object address plus its offset.
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteDesktopMouseCursor));
                return *(bool*)fieldPtr;
            }
            set
            {
                // Overwrites the flag in native memory. No native code runs as a result.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remoteDesktopMouseCursor)) = value;
            }
        }
        
        public unsafe int m_controllerIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An inline int field, reached without any native call.
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIndex));
                return *(int*)fieldPtr;
            }
            set
            {
                // Stores the index directly, with no range check applied here.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIndex)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerStateProcess> m_stateProcesses
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds a pointer to the native list object, not the list's contents.
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateProcesses));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // Wraps the native list. The proxy refers to that same list, so adding to it
                // changes the controller's list, while the setter replaces which list the field
                // points to.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerStateProcess>>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier. Passing null stores zero, and
                // the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateProcesses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ControllerStateProcess m_currentProcess
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentProcess));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // A zero pointer gives null. Otherwise the process object is wrapped as
                // ControllerStateProcess.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerStateProcess>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new process reference through the write barrier. No native code runs
                // to react to the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int m_id
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The raw int field, as opposed to the ID property, which runs the native getter.
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
                return *(int*)fieldPtr;
            }
            set
            {
                // Writes the id straight into memory. Anything the native side derives from it
                // learns of the change only when it next reads the field.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
            }
        }
        
        public unsafe ControllerServer m_server
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // Zero means no server is stored and yields null. Otherwise the pointer is wrapped
                // as ControllerServer.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerServer>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store uses the GC write barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe PlayerControllerAction m_controllerAction
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerAction));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // The raw field read, as opposed to the ControllerAction property, which invokes
                // the native getter.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControllerAction>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here skips the native ControllerAction setter entirely. Only the stored
                // reference changes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ControllerManager _ControllerManager_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerManager_k__BackingField));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // Reads the stored manager reference directly. Zero gives null, and anything else
                // is wrapped as ControllerManager.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerManager>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing here skips the native ControllerManager setter. The write barrier is
                // still applied because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe NetMessage m_message
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // The stored message reference is wrapped, or null when the slot is zero.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetMessage>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new message pointer is written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe NetworkConnection m_connection
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connection));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // The raw field behind the connection, with no native getter involved.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkConnection>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored connection reference via the write barrier. A null value
                // clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool m_isConnected
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isConnected));
                // Reads the stored flag byte directly, unlike the Connected property, which calls
                // the native getter.
                return *(bool*)fieldPtr;
            }
            set
            {
                // Sets the flag in memory only. This does not connect or disconnect anything by
                // itself.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isConnected)) = value;
            }
        }
        
        public unsafe float m_rumbleTimer
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rumbleTimer));
                // An inline float read at object address plus offset.
                return *(float*)fieldPtr;
            }
            set
            {
                // Writes the timer value directly. Native code picks it up on its next read.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rumbleTimer)) = value;
            }
        }
        
        public unsafe UnityEngine.AudioSource m_hapticsSource
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsSource));
                IntPtr objectPointer1 = *(IntPtr*)fieldPtr;
                // Reads the stored audio source reference. Unlike HapticsSource, no native getter
                // runs, so nothing is created or looked up on demand.
                return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPointer1);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored AudioSource reference through the write barrier. A null
                // value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
