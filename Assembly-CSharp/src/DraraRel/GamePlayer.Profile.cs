/*
 * Gives managed C# access to a native player object's user info, login, profile, initials, cursor
 * and connection state, by forwarding each property and method to a native runtime method through
 * IL2CPP.il2cpp_runtime_invoke. Every member follows the same path: reject a receiver that
 * compares equal to null, pack any argument into a one-slot unmanaged pointer array, invoke the
 * method named by a static method-info pointer on this object's Pointer, and rethrow a native
 * exception as Il2CppException. The raw result then becomes a pooled managed wrapper, a managed
 * string, or a bool or int read from a boxed native value. No managed state is kept, so every read
 * asks the native object again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;

namespace DraraRel
{
    public partial class GamePlayer : MonoBehaviourPunCallbacks
    {
        /// <summary>
        /// Reads and writes go through two separate native accessors, and no copy of the value is
        /// held on the managed side, so the getter reports whatever the native object holds at the
        /// time of the call.
        /// </summary>
        public unsafe UserInfo UserInfo
        {
            get
            {
                // The check comes first so that a receiver comparing equal to null fails with a
                // managed exception before its Pointer is handed to native code.
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_UserInfo_Public_get_UserInfo_0;
                // The getter takes no arguments, so a null argument array is passed instead of
                // allocating an empty one.
                void** ptr = null;
                // For a reference-type return, the IntPtr is the native object reference itself
                // rather than a boxed value, so it can go straight to the object pool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                // A non-zero exception pointer means the native accessor threw; it is wrapped and
                // rethrown, so the result pointer is never used after a failed call.
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                IntPtr intPtr2 = result;
                // A zero pointer maps to a managed null rather than to a wrapper around address
                // zero, so callers must handle null; any other pointer gets its managed wrapper
                // from Il2CppObjectPool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UserInfo>(intPtr2);
            }

            set
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                // One stack slot holds the single argument: for a reference-type parameter the
                // slot carries the object pointer itself, and a null value goes over as
                // IntPtr.Zero so the native setter receives a null reference.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                IntPtr obj = GamePlayer.NativeMethodInfoPtr_set_UserInfo_Public_set_Void_UserInfo_0;
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                void** ptr2 = (void**)ptr;
                // The setter returns nothing, so its return value is discarded and only the
                // exception pointer is examined.
                IL2CPP.il2cpp_runtime_invoke(obj, pointer, ptr2, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
            }
        }
        /// <summary>
        /// Read-only on the managed side: no setter is exposed, so this value can be observed here
        /// but not changed.
        /// </summary>
        public unsafe bool LoggingIn
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_LoggingIn_Public_get_Boolean_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                // A bool return comes back boxed; il2cpp_object_unbox yields a pointer to the
                // payload, which is read as a one-byte bool, so a payload of 1 gives true and 0
                // gives false.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only information coming back is success
        /// or an Il2CppException raised from the native exception pointer.
        /// </summary>
        public unsafe void StartLogIn()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr nativeMethodInfoPtr_StartLogIn_Public_Void_ = GamePlayer.NativeMethodInfoPtr_StartLogIn_Public_Void_0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_StartLogIn_Public_Void_, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// Although the method-info pointer it uses is named as private, this wrapper is public, so
        /// any managed caller can run the native check; an exception leaves no result and is
        /// rethrown instead.
        /// </summary>
        public unsafe bool ControllerUserNowInvalid()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_ControllerUserNowInvalid_Private_Boolean_0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Nothing here checks UserInfo, LoggingIn or any other state before forwarding, so the
        /// call reaches native code whatever that state is.
        /// </summary>
        public unsafe void LogUserInfo()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr nativeMethodInfoPtr_LogUserInfo_Private_Void_ = GamePlayer.NativeMethodInfoPtr_LogUserInfo_Private_Void_0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_LogUserInfo_Private_Void_, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// Forwarded independently of StartLogIn; the managed side does not stop a caller from
        /// invoking both, or either one twice, so any required order has to be kept by the caller
        /// or by native code.
        /// </summary>
        public unsafe void StartGuestLogIn()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr nativeMethodInfoPtr_StartGuestLogIn_Public_Void_ = GamePlayer.NativeMethodInfoPtr_StartGuestLogIn_Public_Void_0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_StartGuestLogIn_Public_Void_, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// The receiver null check is the only managed-side precondition; the call goes straight to
        /// the native method with no arguments.
        /// </summary>
        public unsafe void KillUserForGuestAccounts()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr nativeMethodInfoPtr_KillUserForGuestAccounts_Private_Void_ = GamePlayer.NativeMethodInfoPtr_KillUserForGuestAccounts_Private_Void_0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_KillUserForGuestAccounts_Private_Void_, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// The byte array is passed by its native array pointer, so the native method works on the
        /// same Il2CppStructArray storage the caller holds rather than on a copy; a null array is
        /// sent as IntPtr.Zero, and what that yields is up to the native method.
        /// </summary>
        public unsafe bool NetworkClientMatches(Il2CppStructArray<byte> clientId)
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((clientId == null) ? IntPtr.Zero : ((Il2CppObjectBase)clientId).Pointer);
            IntPtr nativeMethodInfoPtr_NetworkClientMatches_Public_Boolean_Il2CppStructArray_ = GamePlayer.NativeMethodInfoPtr_NetworkClientMatches_Public_Boolean_Il2CppStructArray_1_Byte_0;
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            void** ptr2 = (void**)ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NetworkClientMatches_Public_Boolean_Il2CppStructArray_, pointer, ptr2, out IntPtr ex);
            bool flag2 = ex != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
            // The result is unboxed only after the exception check, so a failed comparison throws
            // instead of returning a stale or garbage bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// The native string pointer is converted into a new managed string on each read, so
        /// repeated reads allocate again and reflect the current native value.
        /// </summary>
        public unsafe string PlayerName
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                // Il2CppStringToManaged copies the native characters into a managed string, so
                // later changes on the native side do not alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        /// <summary>
        /// Each access makes a full native call and a string conversion, so code that reads it in a
        /// loop should keep a local copy.
        /// </summary>
        public unsafe string PlayerProfileID
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_PlayerProfileID_Public_get_String_0;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        /// <summary>
        /// Handled like the UserInfo getter: a zero native result becomes null. HasProfile is not
        /// consulted here, so callers have to check the returned value themselves.
        /// </summary>
        public unsafe Profile GetProfile()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_GetProfile_Public_Profile_0;
            void** ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            IntPtr intPtr2 = result;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Profile>(intPtr2);
        }
        /// <summary>
        /// This is a separate native query from GetProfile, and the two are not tied together on
        /// the managed side, so a true from this property and a later GetProfile are two
        /// independent calls.
        /// </summary>
        public unsafe bool HasProfile
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_HasProfile_Public_get_Boolean_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// The cast through object and then Il2CppObjectBase reaches the wrapper's native Pointer;
        /// if the argument is not an Il2CppObjectBase at run time, the cast throws
        /// InvalidCastException before any native call is made.
        /// </summary>
        public unsafe void AssignProfile(Profile profile)
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            // A null profile fills the single argument slot with IntPtr.Zero, so the native method
            // receives a null reference rather than the call being rejected here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((profile == null) ? IntPtr.Zero : ((Il2CppObjectBase)(object)profile).Pointer);
            IntPtr nativeMethodInfoPtr_AssignProfile_Public_Void_Profile_ = GamePlayer.NativeMethodInfoPtr_AssignProfile_Public_Void_Profile_0;
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            void** ptr2 = (void**)ptr;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AssignProfile_Public_Void_Profile_, pointer, ptr2, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// A no-argument call with no result, so its only observable managed outcome is normal
        /// return or an Il2CppException.
        /// </summary>
        public unsafe void ColourChanged()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr nativeMethodInfoPtr_ColourChanged_Public_Void_ = GamePlayer.NativeMethodInfoPtr_ColourChanged_Public_Void_0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ColourChanged_Public_Void_, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// Evaluated by native code on every call and never cached here, so two calls can differ if
        /// native state changes in between.
        /// </summary>
        public unsafe bool UsingExplorerProfile()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_UsingExplorerProfile_Public_Boolean_0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Converted the same way as PlayerName: a fresh managed string is built from the native
        /// string pointer on each read.
        /// </summary>
        public unsafe string PlayerInitial
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_PlayerInitial_Public_get_String_0;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        /// <summary>
        /// ManagedStringToIl2Cpp creates a new native string from initials on every call, and that
        /// pointer fills the single argument slot, because a string parameter is passed as a
        /// reference.
        /// </summary>
        public unsafe void SetInitial(string initials)
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(initials);
            IntPtr nativeMethodInfoPtr_SetInitial_Public_Void_String_ = GamePlayer.NativeMethodInfoPtr_SetInitial_Public_Void_String_0;
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            void** ptr2 = (void**)ptr;
            // As with the other void methods, only the exception pointer matters; the invoke's
            // return value is not read.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetInitial_Public_Void_String_, pointer, ptr2, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// Packs its argument exactly as SetInitial does but targets a different native method;
        /// neither wrapper routes through the other, so the caller decides which native path runs.
        /// </summary>
        public unsafe void Client_SetInitial(string initials)
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(initials);
            IntPtr nativeMethodInfoPtr_Client_SetInitial_Public_Void_String_ = GamePlayer.NativeMethodInfoPtr_Client_SetInitial_Public_Void_String_0;
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            void** ptr2 = (void**)ptr;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Client_SetInitial_Public_Void_String_, pointer, ptr2, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }
        /// <summary>
        /// Each cursor flag costs its own native call, so reading several in a row is not atomic,
        /// and the values can disagree if native state changes between reads.
        /// </summary>
        public unsafe bool CursorFrozen
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_CursorFrozen_Public_get_Boolean_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Read independently of CursorFrozen and CursorEnabled; the wrapper combines no flags and
        /// derives none from another.
        /// </summary>
        public unsafe bool CursorFaded
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_CursorFaded_Public_get_Boolean_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Unboxed as a one-byte bool like the other flags; an exception during the read surfaces
        /// as Il2CppException rather than as false.
        /// </summary>
        public unsafe bool CursorEnabled
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_CursorEnabled_Public_get_Boolean_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// A read-only view of native state with no managed caching, so it should be read at the
        /// point where the decision is made.
        /// </summary>
        public unsafe bool AcceptInput
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_AcceptInput_Public_get_Boolean_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// One native call per read; code that checks it together with other properties makes
        /// separate calls that are not synchronised.
        /// </summary>
        public unsafe bool IsLocal
        {
            get
            {
                bool flag = this == null;
                if (flag)
                {
                    throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
                }
                IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
                bool flag2 = exception != (IntPtr)0;
                if (flag2)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
                }
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// The answer comes from one native call rather than being put together from IsLocal and a
        /// second managed read, so it cannot mix values from two different moments.
        /// </summary>
        public unsafe bool LocalAndAssigned()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_LocalAndAssigned_Public_Boolean_0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Like LocalAndAssigned, this is a single native evaluation; it does not call IsLocal on
        /// the managed side.
        /// </summary>
        public unsafe bool LocalAndConnected()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_LocalAndConnected_Public_Boolean_0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// The native Int32 result comes back boxed and its four-byte payload is read as int, so a
        /// native value of 45 is returned as 45 with no unit conversion or clamping done here.
        /// </summary>
        public unsafe int Ping()
        {
            bool flag = this == null;
            if (flag)
            {
                throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
            }
            IntPtr intPtr = GamePlayer.NativeMethodInfoPtr_Ping_Public_Int32_0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, ptr, out var exception);
            bool flag2 = exception != (IntPtr)0;
            if (flag2)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
