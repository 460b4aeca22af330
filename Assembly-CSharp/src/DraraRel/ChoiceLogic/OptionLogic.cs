/*
 * Gives managed code typed access to one native choice option by routing each member through the
 * Il2Cpp runtime API. The static constructor must run first: it locates the native class, runs the
 * class's native static initializer, and stores method and field handles in static readonly
 * pointers that later members depend on. Method-style members build an argument array, call
 * il2cpp_runtime_invoke, rethrow any reported native exception, and then unbox value results or
 * wrap object results through Il2CppObjectPool. Field-style members add a runtime-reported offset
 * to the object pointer and read or write memory there, using the GC write barrier for
 * reference-typed fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel.ChoiceLogic
{
    /// <summary>
    /// This wraps one native DraraRel.ChoiceLogic.OptionLogic instance: a selectable option that
    /// players vote for by docking onto it. Every member forwards to the native object, either
    /// through a resolved method pointer or by reading and writing native field memory at its
    /// offset. Apart from the native pointer the wrapper keeps no state, so every value reflects
    /// the native object at the moment of the call.
    /// </summary>
    public class OptionLogic : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the option's time through the native getter rather than touching memory, so any
        /// logic inside that getter runs on each read. The value is fetched fresh on every access
        /// and is not cached on the managed side.
        /// </summary>
        public unsafe float Time
        {
            [CallerCount(0)]
            get
            {
                // The converted pointer is thrown away here, so this call only checks that the
                // wrapper can yield its native pointer before any runtime call is made; the same
                // conversion is repeated below to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is correct because the native getter takes no parameters;
                // an array would only be read for methods that declare arguments.
                void** ptr = null;
                // il2cpp_runtime_invoke does not throw on a native exception; it writes the
                // exception object into the out parameter and returns a boxed object when the
                // method's result is a value type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This check must come before the unbox on the next line, because after a native
                // exception the returned pointer is not a boxed float and dereferencing its
                // payload would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the boxed payload; casting it to
                // float* and dereferencing copies the four-byte value out, so later changes on the
                // native side do not affect the returned number.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Index goes through the native getter, while m_index further down reads the field's
        /// memory directly; the two are separate access paths and only this one runs native code.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // Same invoke, exception check and unbox sequence as Time, with the payload read
                // as a four-byte int.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Crowd index is read through its native getter; the direct field view is m_crowdIndex.
        /// </summary>
        public unsafe int CrowdIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // The getter is invoked on this instance with no arguments; its boxed int result
                // is unboxed below only after the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_CrowdIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Slots is obtained from the native getter and returned as an int; for direct access to
        /// the slot storage itself see m_slots, which exposes the native int array.
        /// </summary>
        public unsafe int Slots
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_Slots_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The result is unboxed and reinterpreted as EState, so the managed enum's underlying type
        /// and member numbering must match the native enum exactly.
        /// </summary>
        public unsafe OptionLogic.EState State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_State_Public_get_EState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Worked example: with EState declared as Hidden, Normal, Faded, Selected,
                // FinishSelected, FinishUnselected, Inactive, a native payload of 3 reads back as
                // Selected and 6 as Inactive.
                return *(OptionLogic.EState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reports the native getter's boolean result; the direct field view is m_playerIsOver,
        /// which can be read or written without running native code.
        /// </summary>
        public unsafe bool PlayerIsOver
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_PlayerIsOver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed payload is read as a C# bool, which occupies one byte, so only the
                // first byte of the unboxed data is examined.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the option's parent group as a managed wrapper, or null when the native getter
        /// returns no object.
        /// </summary>
        public unsafe OptionGroupLogic Parent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // For a reference-typed result the runtime returns the object pointer itself
                // rather than a box, so no unbox step follows.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_Parent_Public_get_OptionGroupLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                OptionGroupLogic optionObject;
                // A zero pointer is turned into a managed null here instead of being handed to the
                // object pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    optionObject = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces a typed OptionGroupLogic wrapper for the
                    // non-zero pointer, so callers work with the wrapper instead of a raw address.
                    optionObject = Il2CppObjectPool.Get<OptionGroupLogic>(intPtr3);
                }
                return optionObject;
            }
        }

        /// <summary>
        /// Reads and assigns the option's BaseOption through the native getter and setter;
        /// m_baseOption further down is the direct field view that skips both.
        /// </summary>
        public unsafe BaseOption Info
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // The getter result is a plain object pointer, checked for zero and wrapped below
                // in the same way as Parent.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_Info_Public_get_BaseOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BaseOption baseOption;
                if (intPtr2 == IntPtr.Zero)
                {
                    baseOption = null;
                }
                else
                {
                    baseOption = Il2CppObjectPool.Get<BaseOption>(intPtr3);
                }
                return baseOption;
            }
            // The setter passes the new value as the single argument of the native set method, so
            // any work that native setter does runs on each assignment.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 40258, RefRangeEnd = 40274, XrefRangeStart = 40258, XrefRangeEnd = 40274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The one-slot stackalloc array holds the argument for the call; it lives on this
                // method's stack frame and is only valid for the duration of the invoke below.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
                // value through as a zero pointer, so assigning null passes null to the native
                // setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_set_Info_Public_set_Void_BaseOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The setter returns nothing, so after any native exception has been rethrown the
                // returned pointer is left unused.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes a collider object to the native option; the wrapper does not keep it, and reading
        /// m_collider afterwards shows whatever the native method stored. A null argument is passed
        /// on as a zero pointer.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCollider(IOptionCollider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot, filled with the collider's native pointer before the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_SetCollider_Public_Void_IOptionCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a behaviour callback object to the native option. As with SetCollider, the
        /// argument is sent as a raw pointer, null becomes a zero pointer, and the stored result
        /// can be inspected afterwards through m_callbacks.
        /// </summary>
        [CallerCount(66)]
        [CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBehaviourCallbacks(IOptionBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument slot is filled with Il2CppObjectBaseToPtr, which accepts null, unlike
            // the NotNull conversion used for the instance.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_SetBehaviourCallbacks_Public_Void_IOptionBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native getter's docked count as an int; m_totalDocked further down is the
        /// direct field view, read without running native code.
        /// </summary>
        public unsafe int Docked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_Docked_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native getter's crowd vote count; the value is unboxed from the invoke
        /// result only after the exception check.
        /// </summary>
        public unsafe int CrowdVotes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_CrowdVotes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method by pointer. Because the managed list wraps
        /// the same native list object, any entries the native code writes into it are visible
        /// through the caller's list once the call returns. A null list is passed on as a zero
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 169273, RefRangeEnd = 169275, XrefRangeStart = 169269, XrefRangeEnd = 169273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void GetDockedPlayers(Il2CppSystem.Collections.Generic.List<int> docked)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument slot carries the list pointer; the list itself is not copied.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(docked);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetDockedPlayers_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native reset with no arguments and no result, so on the managed side the only
        /// observable outcome is a rethrown native exception; any state it changes is seen through
        /// properties such as m_state, m_totalDocked or m_slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169281, XrefRangeEnd = 169282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ReleaseRefs on this instance with no arguments. Object fields such as
        /// m_parent, m_collider or m_callbacks can be read afterwards to see what the native method
        /// left in them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ReleaseRefs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_ReleaseRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native method's int result unboxed; the wrapper adds no interpretation of
        /// the value, so the caller decides what a given number means.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 169283, RefRangeEnd = 169288, XrefRangeStart = 169282, XrefRangeEnd = 169283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public int GetUnusedSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetUnusedSlot_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native count of filled slots as an int, computed entirely on the native side
        /// on each call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 169289, RefRangeEnd = 169291, XrefRangeStart = 169288, XrefRangeEnd = 169289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public int GetFilledSlots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetFilledSlots_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native result of GetMaxFilledSlot unboxed as an int, with the exception
        /// check done before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169291, XrefRangeEnd = 169292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public int GetMaxFilledSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetMaxFilledSlot_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static method: there is no instance, so the up-front pointer check is absent and
        /// IntPtr.Zero is passed where other members pass this. The native string result is
        /// converted to a managed string before it is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169300, RefRangeEnd = 169301, XrefRangeStart = 169296, XrefRangeEnd = 169300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static string GetGameTrackerStateString()
        {
            IntPtr intPtr;
            void** ptr = null;
            // The native method is private, but invoking its handle through the runtime is not
            // bound by C# access rules, which lets this wrapper expose it publicly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetGameTrackerStateString_Private_Static_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Invokes a private native method with no arguments on this instance; like
        /// GetGameTrackerStateString it is reachable only because the handle is invoked directly
        /// through the runtime.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 169335, RefRangeEnd = 169338, XrefRangeStart = 169333, XrefRangeEnd = 169335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void Repack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_Repack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a Vector2 copied out of the boxed result; the copy is valid because the managed
        /// Vector2 has the same layout as the native one, two consecutive floats.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169344, XrefRangeEnd = 169360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public Vector2 GetProjectedCentre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetProjectedCentre_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Eight bytes of payload are copied into the returned struct; changing the returned
            // value does not affect the native option.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native object whether the option should be visible and returns its boolean
        /// result, read as one byte from the unboxed payload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169422, RefRangeEnd = 169423, XrefRangeStart = 169389, XrefRangeEnd = 169422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldBeVisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_ShouldBeVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native SetPlayerOver with no arguments; the resulting flag can be read back
        /// through PlayerIsOver or m_playerIsOver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetPlayerOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_SetPlayerOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a private native method and returns its boolean; m_hasBeenVisible is a related
        /// field that can be inspected directly, but this wrapper does not read it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169426, XrefRangeEnd = 169428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public bool RetainVisibility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_RetainVisibility_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native counterpart to SetPlayerOver; its effect on the flag can be checked through
        /// PlayerIsOver after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetPlayerIsOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_ResetPlayerIsOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Kill on this instance; nothing is returned, so a caller detects failure
        /// only through a rethrown native exception.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 169441, RefRangeEnd = 169445, XrefRangeStart = 169438, XrefRangeEnd = 169441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void Kill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_Kill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native StopFlash with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169448, XrefRangeEnd = 169451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void StopFlash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_StopFlash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native DeadlockFade with no arguments; any state change is visible only through
        /// the native object's fields afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169451, XrefRangeEnd = 169454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void DeadlockFade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_DeadlockFade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native PrepareColliders on this instance with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169454, XrefRangeEnd = 169457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void PrepareColliders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_PrepareColliders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Casts a crowd vote in the name of the given user and returns the native method's boolean
        /// result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 169460, RefRangeEnd = 169462, XrefRangeStart = 169457, XrefRangeEnd = 169460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public bool CrowdPlayVote(string user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // ManagedStringToIl2Cpp allocates a fresh native string from the managed one on each
            // call, and its pointer goes into the single argument slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(user);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_CrowdPlayVote_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the result of a private native method as an int; as with Repack, the wrapper
        /// reaches it directly through its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169462, XrefRangeEnd = 169463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public int GetMinimumDocks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetMinimumDocks_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native maximum dock count as an int, unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169463, XrefRangeEnd = 169467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public int GetMaximumDocks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native consensus dock count as an int; the three dock-count wrappers share
        /// the same invoke and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169467, XrefRangeEnd = 169469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public int GetConsensusDocks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Handle for the ReferredGameObject getter, resolved in the static constructor by method
        /// name and return type rather than by metadata token like the handles further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReferredGameObject_Public_get_GameObject_0;

        /// <summary>
        /// Returns the GameObject reported by the native getter, or null when the getter returns no
        /// object.
        /// </summary>
        public unsafe UnityEngine.GameObject ReferredGameObject
        {
            get
            {
                IntPtr intPtr;
                // Unlike the other getters there is no separate up-front pointer check and the
                // argument array is passed as a literal null; the instance pointer is still
                // converted with the NotNull variant.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLogic.NativeMethodInfoPtr_get_ReferredGameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The non-zero pointer is wrapped as UnityEngine.GameObject; a zero pointer
                // becomes null without reaching the pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Runs once before the first use of the type and must finish before any member works,
        /// because every member reads a handle set here. The class pointer is resolved first since
        /// every later lookup takes it as input.
        /// </summary>
        static OptionLogic()
        {
            // Looks the native class up by assembly file, namespace and class name, and stores it
            // in the per-type pointer store so other interop code can find the native class for
            // this wrapper type.
            Il2CppClassPointerStore<OptionLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionLogic");
            // Runs the native class's static initializer so that static fields such as EMPTY,
            // NOT_FOUND and MAX_DOCKED hold their initialized values before the static properties
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr);
            // Resolved by name with a return-type string; the false argument is the generic flag
            // of this API, set here because the getter is not generic.
            OptionLogic.NativeMethodInfoPtr_get_ReferredGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, false, "get_ReferredGameObject", "UnityEngine.GameObject");
            // Field handles are looked up by their native field names; the property for each field
            // later asks the runtime for the field's offset through this handle.
            OptionLogic.NativeFieldInfoPtr_EMPTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "EMPTY");
            OptionLogic.NativeFieldInfoPtr_NOT_FOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "NOT_FOUND");
            OptionLogic.NativeFieldInfoPtr_MAX_DOCKED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "MAX_DOCKED");
            OptionLogic.NativeFieldInfoPtr_NarrateOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "NarrateOption");
            OptionLogic.NativeFieldInfoPtr_m_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_callbacks");
            OptionLogic.NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_index");
            OptionLogic.NativeFieldInfoPtr_m_crowdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_crowdIndex");
            OptionLogic.NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_collider");
            OptionLogic.NativeFieldInfoPtr_m_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_slots");
            OptionLogic.NativeFieldInfoPtr_m_totalDocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_totalDocked");
            OptionLogic.NativeFieldInfoPtr_m_secondaryVotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_secondaryVotes");
            OptionLogic.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_state");
            OptionLogic.NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_parent");
            // The angle-bracketed name is the compiler-style name of the backing field behind the
            // native Time auto-property, so it must be spelled exactly as it appears in the native
            // class.
            OptionLogic.NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "<Time>k__BackingField");
            OptionLogic.NativeFieldInfoPtr_m_playerIsOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_playerIsOver");
            OptionLogic.NativeFieldInfoPtr_m_hasBeenVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_hasBeenVisible");
            OptionLogic.NativeFieldInfoPtr_m_baseOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_baseOption");
            // Method handles are resolved by metadata token instead of by name, so each token must
            // match the method in the loaded assembly for the call through the handle to reach the
            // right method.
            OptionLogic.NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680316);
            OptionLogic.NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680317);
            OptionLogic.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680318);
            OptionLogic.NativeMethodInfoPtr_get_CrowdIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680319);
            OptionLogic.NativeMethodInfoPtr_set_CrowdIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680320);
            OptionLogic.NativeMethodInfoPtr_get_Slots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680321);
            OptionLogic.NativeMethodInfoPtr_get_State_Public_get_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680322);
            OptionLogic.NativeMethodInfoPtr_get_PlayerIsOver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680323);
            OptionLogic.NativeMethodInfoPtr_get_Parent_Public_get_OptionGroupLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680324);
            OptionLogic.NativeMethodInfoPtr__ctor_Public_Void_Int32_OptionGroupLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680325);
            OptionLogic.NativeMethodInfoPtr_get_Info_Public_get_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680326);
            OptionLogic.NativeMethodInfoPtr_set_Info_Public_set_Void_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680327);
            OptionLogic.NativeMethodInfoPtr_SetCollider_Public_Void_IOptionCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680328);
            OptionLogic.NativeMethodInfoPtr_SetBehaviourCallbacks_Public_Void_IOptionBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680329);
            OptionLogic.NativeMethodInfoPtr_get_Docked_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680330);
            OptionLogic.NativeMethodInfoPtr_TotalVotes_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680331);
            OptionLogic.NativeMethodInfoPtr_get_CrowdVotes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680332);
            OptionLogic.NativeMethodInfoPtr_GetDockState_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680333);
            OptionLogic.NativeMethodInfoPtr_GetDockedPlayers_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680334);
            OptionLogic.NativeMethodInfoPtr_CanChangeToState_Private_Boolean_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680335);
            OptionLogic.NativeMethodInfoPtr_SetState_Public_Boolean_EState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680336);
            OptionLogic.NativeMethodInfoPtr_InState_Public_Boolean_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680337);
            OptionLogic.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680338);
            OptionLogic.NativeMethodInfoPtr_ReleaseRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680339);
            OptionLogic.NativeMethodInfoPtr_GetUnusedSlot_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680340);
            OptionLogic.NativeMethodInfoPtr_GetPlayerInSlot_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680341);
            OptionLogic.NativeMethodInfoPtr_GetFilledSlots_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680342);
            OptionLogic.NativeMethodInfoPtr_GetMaxFilledSlot_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680343);
            OptionLogic.NativeMethodInfoPtr_Dock_Public_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680344);
            OptionLogic.NativeMethodInfoPtr_GetGameTrackerStateString_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680345);
            OptionLogic.NativeMethodInfoPtr_Undock_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680346);
            OptionLogic.NativeMethodInfoPtr_PlayerMovesSlot_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680347);
            OptionLogic.NativeMethodInfoPtr_Repack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680348);
            OptionLogic.NativeMethodInfoPtr_GetSlotPlayerIsIn_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680349);
            OptionLogic.NativeMethodInfoPtr_CursorOver_Public_EOptionCollideResult_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680350);
            OptionLogic.NativeMethodInfoPtr_InAdrenalineModeArea_Public_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680351);
            OptionLogic.NativeMethodInfoPtr_GetProjectedCentre_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680352);
            OptionLogic.NativeMethodInfoPtr_GetUndockPosition_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680353);
            OptionLogic.NativeMethodInfoPtr_DistFromCentre_Public_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680354);
            OptionLogic.NativeMethodInfoPtr_PlayerDockedHere_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680355);
            OptionLogic.NativeMethodInfoPtr_ShouldBeVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680356);
            OptionLogic.NativeMethodInfoPtr_LateChoiceAvailable_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680357);
            OptionLogic.NativeMethodInfoPtr_UndockAllBut_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680358);
            OptionLogic.NativeMethodInfoPtr_SetPlayerOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680359);
            OptionLogic.NativeMethodInfoPtr_RetainVisibility_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680360);
            OptionLogic.NativeMethodInfoPtr_ResetPlayerIsOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680361);
            OptionLogic.NativeMethodInfoPtr_OnEnter_Public_Void_Int32_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680362);
            OptionLogic.NativeMethodInfoPtr_OnLeave_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680363);
            OptionLogic.NativeMethodInfoPtr_Kill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680364);
            OptionLogic.NativeMethodInfoPtr_Flash_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680365);
            OptionLogic.NativeMethodInfoPtr_StopFlash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680366);
            OptionLogic.NativeMethodInfoPtr_DeadlockFade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680367);
            OptionLogic.NativeMethodInfoPtr_PrepareColliders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680368);
            OptionLogic.NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680369);
            OptionLogic.NativeMethodInfoPtr_CrowdPlayVote_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680370);
            OptionLogic.NativeMethodInfoPtr_GetMinimumDocks_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680371);
            OptionLogic.NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680372);
            OptionLogic.NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, 100680373);
        	// Further field handles are resolved by name in the same way; these assignments omit
        	// the class prefix but set the same static readonly fields declared below.
        	NativeFieldInfoPtr_m_useBreakSectionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_useBreakSectionBase");
        	NativeFieldInfoPtr_m_breakSectionBaseSpacingDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_breakSectionBaseSpacingDis");
        	NativeFieldInfoPtr_m_breakSectionBaseDockingDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_breakSectionBaseDockingDis");
        	NativeFieldInfoPtr_m_reuseEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_reuseEnd");
        	NativeFieldInfoPtr_m_reuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_reuses");
        	NativeFieldInfoPtr_m_reuseNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_reuseNumber");
        	NativeFieldInfoPtr_m_reusePreserveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_reusePreserveData");
        	NativeFieldInfoPtr_m_breakSectionBaseScaleBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_breakSectionBaseScaleBegin");
        	NativeFieldInfoPtr_m_breakSectionBaseScaleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_breakSectionBaseScaleEnd");
        	NativeFieldInfoPtr_m_objectScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectScaler");
        	NativeFieldInfoPtr_m_objectScalerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectScalerPos");
        	NativeFieldInfoPtr_m_objectScalerBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectScalerBegin");
        	NativeFieldInfoPtr_m_objectScalerEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectScalerEnd");
        	NativeFieldInfoPtr_m_objectScalerParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectScalerParentIndex");
        	NativeFieldInfoPtr_m_objectScalerScaleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectScalerScaleType");
        	NativeFieldInfoPtr_m_objectAligner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectAligner");
        	NativeFieldInfoPtr_m_objectAlignerBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectAlignerBegin");
        	NativeFieldInfoPtr_m_objectAlignerEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectAlignerEnd");
        	NativeFieldInfoPtr_m_objectAlignerParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectAlignerParentIndex");
        	NativeFieldInfoPtr_m_objectAlignerScaleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_objectAlignerScaleType");
        	NativeFieldInfoPtr_m_customPhaseIndexColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_customPhaseIndexColour");
        	NativeFieldInfoPtr_m_closeWhenOffScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_closeWhenOffScreen");
        	NativeFieldInfoPtr_e_actFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "e_actFor");
        	NativeFieldInfoPtr_m_subOptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_subOptId");
        	NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "graph");
        	NativeFieldInfoPtr_phaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "phaseID");
        	NativeFieldInfoPtr_m_crowdPlaySequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_crowdPlaySequenceNumber");
        	NativeFieldInfoPtr_m_crowdPlayPhaseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_crowdPlayPhaseIndex");
        	NativeFieldInfoPtr_m_audioDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogic>.NativeClassPtr, "m_audioDescription");
        }

        /// <summary>
        /// Handles for the fields exposed by the properties that follow. Each is assigned once in
        /// the static constructor and is afterwards only passed to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_useBreakSectionBase;
        private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseSpacingDis;
        private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseDockingDis;
        private static readonly IntPtr NativeFieldInfoPtr_m_reuseEnd;
        private static readonly IntPtr NativeFieldInfoPtr_m_reuses;
        private static readonly IntPtr NativeFieldInfoPtr_m_reuseNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_reusePreserveData;
        private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseScaleBegin;
        private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseScaleEnd;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectScaler;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerPos;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerBegin;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerEnd;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerParentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerScaleType;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectAligner;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerBegin;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerEnd;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerParentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerScaleType;
        private static readonly IntPtr NativeFieldInfoPtr_m_customPhaseIndexColour;
        private static readonly IntPtr NativeFieldInfoPtr_m_closeWhenOffScreen;
        private static readonly IntPtr NativeFieldInfoPtr_e_actFor;
        private static readonly IntPtr NativeFieldInfoPtr_m_subOptId;
        private static readonly IntPtr NativeFieldInfoPtr_graph;
        private static readonly IntPtr NativeFieldInfoPtr_phaseID;
        private static readonly IntPtr NativeFieldInfoPtr_m_crowdPlaySequenceNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_crowdPlayPhaseIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioDescription;

        /// <summary>
        /// Reads and writes one byte directly at the field's address; no native code runs on either
        /// access, and the offset is requested from the runtime each time rather than cached.
        /// </summary>
        public unsafe bool m_useBreakSectionBase
        {
        	// il2cpp_field_get_offset gives the field's position measured from the start of the
        	// object, which is why it is added directly to the object pointer to reach the field.
        	get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBreakSectionBase));
        	// A plain store is used because a bool holds no object reference, so the garbage
        	// collector needs no write barrier for it.
        	set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBreakSectionBase)) = value;
        }

        /// <summary>
        /// Same offset-based access for a four-byte float; an assignment changes the native object
        /// immediately and bypasses any native method.
        /// </summary>
        public unsafe float m_breakSectionBaseSpacingDis
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseSpacingDis));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseSpacingDis)) = value;
        }

        /// <summary>
        /// Direct float field access; reads see the current native value, and writes store the
        /// managed value as is.
        /// </summary>
        public unsafe float m_breakSectionBaseDockingDis
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseDockingDis));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseDockingDis)) = value;
        }

        /// <summary>
        /// Float read and written in place at its native offset with no conversion.
        /// </summary>
        public unsafe float m_reuseEnd
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseEnd));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseEnd)) = value;
        }

        /// <summary>
        /// Four-byte int field accessed in place; assignments store the value without any range
        /// checks.
        /// </summary>
        public unsafe int m_reuses
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuses));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuses)) = value;
        }

        /// <summary>
        /// Direct int field access following the same pattern as m_reuses.
        /// </summary>
        public unsafe int m_reuseNumber
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseNumber));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseNumber)) = value;
        }

        /// <summary>
        /// Single-byte boolean accessed in place; any non-zero byte written natively reads back as
        /// true.
        /// </summary>
        public unsafe bool m_reusePreserveData
        {
        	get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reusePreserveData));
        	set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reusePreserveData)) = value;
        }

        /// <summary>
        /// Float field accessed directly at its offset; there is no native setter in the path.
        /// </summary>
        public unsafe float m_breakSectionBaseScaleBegin
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleBegin));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleBegin)) = value;
        }

        /// <summary>
        /// Paired float field to the one above, accessed the same way.
        /// </summary>
        public unsafe float m_breakSectionBaseScaleEnd
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleEnd));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleEnd)) = value;
        }

        /// <summary>
        /// Object-typed field holding a Transform; the getter wraps the stored pointer and the
        /// setter replaces it through the GC write barrier.
        /// </summary>
        public unsafe Transform m_objectScaler
        {
        	get
        	{
        		// Reads the raw object pointer stored in the field; it is a reference, so it is
        		// wrapped below rather than copied.
        		IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScaler));
        		// A zero pointer in the field maps to null; otherwise a Transform wrapper is
        		// obtained from the object pool for the stored pointer.
        		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        	}
        	// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
        	// collector is told about the new reference, which a plain pointer store would not do.
        	// Assigning null stores a zero pointer because Il2CppObjectBaseToPtr passes null
        	// through.
        	set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScaler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A Vector3 is copied as twelve bytes straight from the field; this works because the
        /// managed and native layouts are both three consecutive floats.
        /// </summary>
        public unsafe Vector3 m_objectScalerPos
        {
        	get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerPos));
        	set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerPos)) = value;
        }

        /// <summary>
        /// Float field accessed in place at its offset.
        /// </summary>
        public unsafe float m_objectScalerBegin
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerBegin));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerBegin)) = value;
        }

        /// <summary>
        /// Float field accessed in place; reads and writes do not go through any native method.
        /// </summary>
        public unsafe float m_objectScalerEnd
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerEnd));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerEnd)) = value;
        }

        /// <summary>
        /// Int field read and written directly at its offset.
        /// </summary>
        public unsafe int m_objectScalerParentIndex
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerParentIndex));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerParentIndex)) = value;
        }

        /// <summary>
        /// Int field accessed in place; the wrapper attaches no meaning to its values.
        /// </summary>
        public unsafe int m_objectScalerScaleType
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerScaleType));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerScaleType)) = value;
        }

        /// <summary>
        /// Second Transform-typed field, handled exactly like m_objectScaler: pointer wrap on read,
        /// write barrier on assignment.
        /// </summary>
        public unsafe Transform m_objectAligner
        {
        	get
        	{
        		IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAligner));
        		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        	}
        	// Uses the write barrier because the field holds an object reference; a null
        	// assignment stores a zero pointer.
        	set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAligner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public unsafe float m_objectAlignerBegin
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerBegin));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerBegin)) = value;
        }

        /// <summary>
        /// Float field read and written in place, with no native code running.
        /// </summary>
        public unsafe float m_objectAlignerEnd
        {
        	get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerEnd));
        	set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerEnd)) = value;
        }

        /// <summary>
        /// Int field accessed directly at its offset.
        /// </summary>
        public unsafe int m_objectAlignerParentIndex
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerParentIndex));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerParentIndex)) = value;
        }

        /// <summary>
        /// Int field accessed directly at its offset.
        /// </summary>
        public unsafe int m_objectAlignerScaleType
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerScaleType));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerScaleType)) = value;
        }

        /// <summary>
        /// A Color is copied as sixteen bytes, four floats, from and to the field; the managed
        /// struct's layout must match the native one for this to be correct.
        /// </summary>
        public unsafe Color m_customPhaseIndexColour
        {
        	get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customPhaseIndexColour));
        	set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customPhaseIndexColour)) = value;
        }

        /// <summary>
        /// Single-byte boolean accessed in place at its offset.
        /// </summary>
        public unsafe bool m_closeWhenOffScreen
        {
        	get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeWhenOffScreen));
        	set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeWhenOffScreen)) = value;
        }

        /// <summary>
        /// Int field accessed directly; the wrapper exposes the raw number.
        /// </summary>
        public unsafe int e_actFor
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e_actFor));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e_actFor)) = value;
        }

        /// <summary>
        /// Int field read and written in place at its offset.
        /// </summary>
        public unsafe int m_subOptId
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subOptId));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subOptId)) = value;
        }

        /// <summary>
        /// Read and written with the width of the managed enum's underlying type, so that type must
        /// match the native field's size for the access to cover the right bytes.
        /// </summary>
        public unsafe DataHelper.GRAPH_ENUM_VALs graph
        {
        	get => *(DataHelper.GRAPH_ENUM_VALs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph));
        	set => *(DataHelper.GRAPH_ENUM_VALs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph)) = value;
        }

        /// <summary>
        /// Int field accessed in place; no native getter or setter is involved.
        /// </summary>
        public unsafe int phaseID
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseID));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseID)) = value;
        }

        /// <summary>
        /// Int field read and written directly at its native offset.
        /// </summary>
        public unsafe int m_crowdPlaySequenceNumber
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlaySequenceNumber));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlaySequenceNumber)) = value;
        }

        /// <summary>
        /// Int field read and written directly at its native offset.
        /// </summary>
        public unsafe int m_crowdPlayPhaseIndex
        {
        	get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayPhaseIndex));
        	set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayPhaseIndex)) = value;
        }

        /// <summary>
        /// String field: the getter converts the native string into a managed copy, and the setter
        /// allocates a new native string from the value and stores it through the write barrier.
        /// </summary>
        public unsafe string m_audioDescription
        {
        	get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioDescription)));
        	// The newly created native string is referenced only by this field after the store, so
        	// the barrier is needed for the collector to see it.
        	set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioDescription), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; the base class keeps the pointer.
        /// This constructor does not create or initialize a native object, so the pointer must
        /// already refer to a live OptionLogic.
        /// </summary>
        public OptionLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static field into a local through il2cpp_field_static_get_value on
        /// each read; there is no setter, so managed code cannot change it.
        /// </summary>
        public unsafe static int EMPTY
        {
            get
            {
                int value;
                // The runtime writes the field's value into the local whose address is passed, so
                // the local must have the same size as the native int field.
                IL2CPP.il2cpp_field_static_get_value(OptionLogic.NativeFieldInfoPtr_EMPTY, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Static int read from native static storage in the same way as EMPTY, freshly on each
        /// access.
        /// </summary>
        public unsafe static int NOT_FOUND
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(OptionLogic.NativeFieldInfoPtr_NOT_FOUND, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Static int copied from native storage on each read, with no managed caching.
        /// </summary>
        public unsafe static int MAX_DOCKED
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(OptionLogic.NativeFieldInfoPtr_MAX_DOCKED, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Delegate-typed field; the getter wraps the stored delegate pointer, and the setter
        /// writes a new delegate through the write barrier.
        /// </summary>
        public unsafe UnityAction NarrateOption
        {
            get
            {
                // Computes the field's address from the object pointer plus the runtime's offset;
                // the pointer stored at that address is then read.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_NarrateOption));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                UnityAction result;
                // An empty delegate field reads back as null rather than as a wrapper around a
                // zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr);
                }
                return result;
            }
            set
            {
                // A null value stores a zero pointer; otherwise the delegate is passed through
                // DelegateSupport.ConvertDelegate and the resulting object's pointer is stored
                // through the write barrier.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_NarrateOption)), IL2CPP.Il2CppObjectBaseToPtr(value == null ? null : DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
            }
        }

        /// <summary>
        /// Interface-typed field read and written directly; it holds the object passed in through
        /// SetBehaviourCallbacks when the native method stores it here.
        /// </summary>
        public unsafe IOptionBehaviour m_callbacks
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_callbacks));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                IOptionBehaviour result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The stored pointer is wrapped as IOptionBehaviour through the object pool.
                    result = Il2CppObjectPool.Get<IOptionBehaviour>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new pointer; assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the int behind Index; writes take effect immediately and skip the native
        /// getter path that Index uses.
        /// </summary>
        public unsafe int m_index
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_index));
                return *(int*)((void*)ptr);
            }
            // Plain four-byte store at the field address; no barrier is needed for an int.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_index)) = value;
            }
        }

        /// <summary>
        /// Direct int view of the crowd index storage; unlike CrowdIndex, reading it runs no native
        /// code.
        /// </summary>
        public unsafe int m_crowdIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_crowdIndex));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_crowdIndex)) = value;
            }
        }

        /// <summary>
        /// Interface-typed collider field read and written in place; SetCollider is the native path
        /// for changing it.
        /// </summary>
        public unsafe IOptionCollider m_collider
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_collider));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                IOptionCollider result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as IOptionCollider when it is non-zero.
                    result = Il2CppObjectPool.Get<IOptionCollider>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native int array field. The Il2CppStructArray wrapper refers to the native
        /// array's memory, so element writes through it change the native array, while assigning
        /// this property replaces the whole array reference.
        /// </summary>
        public unsafe Il2CppStructArray<int> m_slots
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_slots));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an int array without copying its elements.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier, like any other object
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct int view of the docked total; Docked reports the value the native getter returns
        /// instead.
        /// </summary>
        public unsafe int m_totalDocked
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_totalDocked));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_totalDocked)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int m_secondaryVotes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_secondaryVotes));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_secondaryVotes)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the state enum directly, bypassing the native getter used by State; for
        /// example, writing EState.Faded stores 2 with no native transition logic running.
        /// </summary>
        public unsafe OptionLogic.EState m_state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_state));
                return *(OptionLogic.EState*)((void*)ptr);
            }
            set
            {
                *(OptionLogic.EState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_state)) = value;
            }
        }

        /// <summary>
        /// Direct object-field view of the parent group; the Parent property reaches the same kind
        /// of object through the native getter instead.
        /// </summary>
        public unsafe OptionGroupLogic m_parent
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_parent));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                OptionGroupLogic result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OptionGroupLogic>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the group's pointer through the write barrier; assigning null clears the
                // parent reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float view of the storage named as Time's backing field; writes here go straight
        /// to memory with no native method running.
        /// </summary>
        public unsafe float _Time_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr__Time_k__BackingField));
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr__Time_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Single-byte flag accessed in place; SetPlayerOver and ResetPlayerIsOver are the native
        /// methods that work with the same flag name.
        /// </summary>
        public unsafe bool m_playerIsOver
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_playerIsOver));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_playerIsOver)) = value;
            }
        }

        /// <summary>
        /// Single-byte flag accessed in place at its offset.
        /// </summary>
        public unsafe bool m_hasBeenVisible
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_hasBeenVisible));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_hasBeenVisible)) = value;
            }
        }

        /// <summary>
        /// Object-field view of the stored BaseOption, skipping the native getter and setter that
        /// the Info property calls.
        /// </summary>
        public unsafe BaseOption m_baseOption
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_baseOption));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                BaseOption result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BaseOption>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the option pointer; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OptionLogic.NativeFieldInfoPtr_m_baseOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles used by the static constant properties and the original group of field
        /// properties above; each is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EMPTY;

        private static readonly IntPtr NativeFieldInfoPtr_NOT_FOUND;

        private static readonly IntPtr NativeFieldInfoPtr_MAX_DOCKED;

        private static readonly IntPtr NativeFieldInfoPtr_NarrateOption;

        private static readonly IntPtr NativeFieldInfoPtr_m_callbacks;

        private static readonly IntPtr NativeFieldInfoPtr_m_index;

        private static readonly IntPtr NativeFieldInfoPtr_m_crowdIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_collider;

        private static readonly IntPtr NativeFieldInfoPtr_m_slots;

        private static readonly IntPtr NativeFieldInfoPtr_m_totalDocked;

        private static readonly IntPtr NativeFieldInfoPtr_m_secondaryVotes;

        private static readonly IntPtr NativeFieldInfoPtr_m_state;

        private static readonly IntPtr NativeFieldInfoPtr_m_parent;

        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerIsOver;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasBeenVisible;

        private static readonly IntPtr NativeFieldInfoPtr_m_baseOption;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrapper members; each is set once
        /// by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrowdIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CrowdIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_EState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIsOver_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_OptionGroupLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_OptionGroupLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_BaseOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Info_Public_set_Void_BaseOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCollider_Public_Void_IOptionCollider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBehaviourCallbacks_Public_Void_IOptionBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Docked_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TotalVotes_Public_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrowdVotes_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDockState_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDockedPlayers_Public_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanChangeToState_Private_Boolean_EState_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Boolean_EState_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InState_Public_Boolean_EState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseRefs_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnusedSlot_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerInSlot_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFilledSlots_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxFilledSlot_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dock_Public_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameTrackerStateString_Private_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Undock_Public_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerMovesSlot_Private_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Repack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSlotPlayerIsIn_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CursorOver_Public_EOptionCollideResult_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_InAdrenalineModeArea_Public_Boolean_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProjectedCentre_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUndockPosition_Public_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DistFromCentre_Public_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerDockedHere_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldBeVisible_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateChoiceAvailable_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UndockAllBut_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerOver_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetainVisibility_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerIsOver_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_Int32_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Void_Int32_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flash_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopFlash_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeadlockFade_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareColliders_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrowdPlayVote_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMinimumDocks_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0;

        /// <summary>
        /// Managed mirror of the native state enum. With no explicit values the members number from
        /// 0, so Hidden is 0 and Inactive is 6; State and m_state reinterpret native memory with
        /// this numbering, so reordering or inserting members would change what each stored number
        /// means.
        /// </summary>
        public enum EState
        {
            /// <summary>
            /// First member, so its value is 0, which is also what a zeroed state field reads as.
            /// </summary>
            Hidden,
            Normal,
            Faded,
            Selected,
            FinishSelected,
            FinishUnselected,
            /// <summary>
            /// Last member, value 6 under the default numbering.
            /// </summary>
            Inactive
        }
    }
}
