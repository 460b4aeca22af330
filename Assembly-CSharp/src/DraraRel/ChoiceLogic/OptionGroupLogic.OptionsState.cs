/*
 * Exposes the native fields of OptionGroupLogic as C# properties and lets managed code call native
 * methods of its nested SendStateDelegate and OptionsState types through the IL2CPP runtime. Each
 * property turns a static field handle into a byte offset with il2cpp_field_get_offset and reads
 * or writes at the object's native address plus that offset. Each method wrapper packs its
 * arguments into a stack array of pointers, runs il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes a value-type result. The static handles must be resolved before any
 * property or wrapper uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.ChoiceLogic;

public partial class OptionGroupLogic : Il2CppSystem.Object
{
    /// <summary>
    /// Value-type fields such as this int are read and written in place at base.Pointer plus the
    /// field offset, without a write barrier, because they hold no object reference the garbage
    /// collector has to track.
    /// </summary>
    public unsafe int m_finalChoice
    {
        get
        {
            return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalChoice));
        }
        set
        {
            *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalChoice)) = value;
        }
    }

    public unsafe OptionsState m_currentState
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
            // read fails here instead of dereferencing address zero plus the offset.
            nint il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(il2CppObjectBasePtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState));
            // A zero pointer means the native field holds null; any other value is turned into a
            // managed wrapper by Il2CppObjectPool, which may hand back a wrapper it already holds
            // for the same native object.
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<OptionsState>(intPtr);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write so the garbage collector's write barrier records the new reference;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_currentState: zero reads back as null, and every write goes through the
    /// write barrier.
    /// </summary>
    public unsafe OptionsState m_overrideState
    {
        get
        {
            nint il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(il2CppObjectBasePtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideState));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<OptionsState>(intPtr);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_overridePlayer
    {
        get
        {
            return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePlayer));
        }
        set
        {
            *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePlayer)) = value;
        }
    }

    public unsafe bool m_repackDocks
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repackDocks));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repackDocks)) = value;
        }
    }

    public unsafe float m_globalTime
    {
        get
        {
            return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalTime));
        }
        set
        {
            *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalTime)) = value;
        }
    }

    /// <summary>
    /// OptionLogicLevelSettings is dereferenced through a typed pointer, so it is an unmanaged
    /// value type and the getter returns a copy; changing a member of the returned value leaves the
    /// native field unchanged until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe OptionLogicLevelSettings m_settings
    {
        get
        {
            return *(OptionLogicLevelSettings*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
        }
        set
        {
            *(OptionLogicLevelSettings*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)) = value;
        }
    }

    public unsafe bool m_hasDeadlocked
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDeadlocked));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDeadlocked)) = value;
        }
    }

    public unsafe bool m_isMasterClient
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isMasterClient));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isMasterClient)) = value;
        }
    }

    public unsafe bool m_accessibilityTimersEnabled
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilityTimersEnabled));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilityTimersEnabled)) = value;
        }
    }

    /// <summary>
    /// The interface-typed field is read as an object pointer like the other reference fields, and
    /// the pool wraps a non-zero pointer as IOptionNetworkInterface.
    /// </summary>
    public unsafe IOptionNetworkInterface m_networkInterface
    {
        get
        {
            nint il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(il2CppObjectBasePtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkInterface));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<IOptionNetworkInterface>(intPtr);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_randomSelectTimer
    {
        get
        {
            return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomSelectTimer));
        }
        set
        {
            *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomSelectTimer)) = value;
        }
    }

    public unsafe bool m_receivedCrowdVotes
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedCrowdVotes));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedCrowdVotes)) = value;
        }
    }

    /// <summary>
    /// Managed wrapper over a native multicast delegate whose Invoke takes two ints, matching the
    /// Action&lt;int, int&gt; it can be converted from; handles to its constructor, Invoke,
    /// BeginInvoke and EndInvoke are looked up once in the static constructor.
    /// </summary>
    public sealed class SendStateDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result of this first call is discarded; it only makes the call throw, before the
            // argument is marshalled, when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native invoke takes an array of argument pointers; a reference argument's slot
            // holds the object's native pointer, or zero when result is null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // il2cpp_runtime_invoke reports a native exception through the out parameter instead
            // of throwing, so this rethrows it as a managed exception rather than returning as if
            // the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SendStateDelegate()
        {
            // The nested class is found by name inside OptionGroupLogic's native class, so
            // OptionGroupLogic's class pointer must already be set; each method handle is then
            // looked up in the nested class by its metadata token.
            Il2CppClassPointerStore<SendStateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "SendStateDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStateDelegate>.NativeClassPtr, 100680227);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStateDelegate>.NativeClassPtr, 100680228);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStateDelegate>.NativeClassPtr, 100680229);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStateDelegate>.NativeClassPtr, 100680230);
        }

        public SendStateDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;int, int&gt; be used wherever this delegate type is expected;
        /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
        /// managed action.
        /// </summary>
        public static implicit operator SendStateDelegate(Action<int, int> a)
        {
            return DelegateSupport.ConvertDelegate<SendStateDelegate>((Delegate)a);
        }

        public static SendStateDelegate operator +(SendStateDelegate a, SendStateDelegate b)
        {
            // Combining goes through the native Delegate.Combine so the invocation list is kept on
            // the native side; the base delegate it returns is cast back to this type.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<SendStateDelegate>();
        }

        public static SendStateDelegate operator -(SendStateDelegate a, SendStateDelegate b)
        {
            // Delegate.Remove returns null when taking b out leaves no invocation list, so the
            // null-conditional cast yields null instead of throwing.
            return (Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<SendStateDelegate>());
        }
    }

    public partial class OptionsState : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for the native fields and methods of OptionsState; each method wrapper
		/// below passes one of them to il2cpp_runtime_invoke, and overloads such as the two
		/// DisableOptionsExcept methods and the two constructors each have their own handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_playerStates;

		private static readonly IntPtr NativeFieldInfoPtr_m_optionStates;

		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeFieldInfoPtr_m_consensusType;

		private static readonly IntPtr NativeFieldInfoPtr_m_lowTimerWarning;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_Int32_EPlayerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_Void_Int32_EOptionState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLowTimerWarning_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OptionsState_EState_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreezeAllBut_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableOptionsExcept_Public_Void_List_1_OptionLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableOptionsExcept_Public_Void_OptionLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFrozen_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimerWarning_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerIsActive_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActivePlayers_Public_Int32_OptionGroupLogic_0;
    
        [CallerCount(0)]
        public unsafe bool SetLowTimerWarning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// SetLowTimerWarning takes no arguments, so a null argument array is passed to the
			// native invoke.
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLowTimerWarning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to its
			// payload, which is dereferenced to get the value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 168238, RefRangeEnd = 168240, XrefRangeStart = 168234, XrefRangeEnd = 168238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableOptionsExcept(Il2CppSystem.Collections.Generic.List<OptionLogic> keep)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(keep);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableOptionsExcept_Public_Void_List_1_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168240, XrefRangeEnd = 168241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableOptionsExcept(OptionLogic keep)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(keep);
			// This overload passes a single OptionLogic pointer and calls a different native
			// method handle from the list overload.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableOptionsExcept_Public_Void_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool TimerWarning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			// Same shape as SetLowTimerWarning: no arguments, and a boxed bool result that is
			// unboxed after any native exception has been rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimerWarning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168241, XrefRangeEnd = 168243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetActivePlayers(OptionGroupLogic parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePlayers_Public_Int32_OptionGroupLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed, and is read through il2cpp_object_unbox only after
			// the exception check has passed.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
