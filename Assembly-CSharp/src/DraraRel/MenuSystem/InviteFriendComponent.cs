/*
 * Exposes a Unity menu component that lives in the IL2CPP runtime to managed code, holding only a
 * pointer to the native object and forwarding every call to it. The static constructor resolves
 * the native class once, then looks up each field by name and each method by metadata token and
 * keeps the resulting pointers. Each wrapper method converts `this` and its arguments to native
 * pointers, calls `il2cpp_runtime_invoke`, rethrows any native exception, and wraps a returned
 * pointer through `Il2CppObjectPool`. The properties read and write the native fields directly at
 * runtime-reported offsets. Both the parameterless constructor and the pointer constructor bind a
 * wrapper to its native object, so the managed instance holds no state of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using UnityEngine.UI;
using Object = System.Object;
using DraraRel.Platforms.Invites;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// A wrapper is bound to one native object for its lifetime. The `IntPtr` constructor adopts an
    /// object that already exists, while the parameterless one allocates a fresh native object
    /// first.
    /// </summary>
    public class InviteFriendComponent : MonoBehaviour
    {
        /// <summary>
        /// Field handles like this one are filled in by the static constructor from the field's
        /// name. The property accessors pass the handle to `il2cpp_field_get_offset` to find where
        /// the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_idText;

        private static readonly IntPtr NativeFieldInfoPtr_m_warningText;

        private static readonly IntPtr NativeFieldInfoPtr_m_inviteBT;

        private static readonly IntPtr NativeFieldInfoPtr_m_gamecardBT;

        private static readonly IntPtr NativeFieldInfoPtr_m_info;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each is
        /// passed to `il2cpp_runtime_invoke` by the matching wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInviteBT_Public_CustomButtonBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameCardBT_Public_CustomButtonBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Void_FriendInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenGamercard_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendInvite_Public_Void_0;

        /// <summary>
        /// The two `SetNavigation` overloads have separate handles because each native overload has
        /// its own token. Mixing the handles up would pass list pointers where single-component
        /// pointers are expected, or the other way round.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetNavigation_Public_Void_InviteFriendComponent_InviteFriendComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNavigation_Public_Void_List_1_InviteFriendComponent_List_1_InviteFriendComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveGamecardFromNav_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176389, RefRangeEnd = 176390, XrefRangeStart = 176385, XrefRangeEnd = 176389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomButtonBehaviour GetInviteBT()
        {
            // Converts this wrapper to its native pointer with the NotNull variant, which refuses
            // a zero pointer. The result is discarded, so this call only checks that the wrapper
            // is bound before the invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native method takes no parameters.
            // `exception` receives a pointer to any native exception instead of letting it cross
            // into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_GetInviteBT_Public_CustomButtonBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception. Any code placed
            // after the invoke therefore runs only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means the native method returned null. Any other pointer is handed to
            // `Il2CppObjectPool`, which supplies the managed wrapper for it.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176390, XrefRangeEnd = 176394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomButtonBehaviour GetGameCardBT()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke-and-wrap sequence as `GetInviteBT`, but through the gamecard method
            // handle. A null return is likewise mapped to null rather than to a wrapper around
            // zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_GetGameCardBT_Public_CustomButtonBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176470, RefRangeEnd = 176471, XrefRangeStart = 176394, XrefRangeEnd = 176470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Instantiate(FriendInfo _info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // `il2cpp_runtime_invoke` takes arguments as an array of pointers. One stack slot
            // holds the only argument, so nothing is allocated on the managed heap.
            IntPtr* args = stackalloc IntPtr[1];
            // This uses `Il2CppObjectBaseToPtr` rather than the NotNull variant. A null `_info` is
            // therefore passed on as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_info);
            IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_Instantiate_Public_Void_FriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176471, XrefRangeEnd = 176472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenGamercard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // There are no arguments and no return value, so the only managed-side effect is a
            // possible rethrown native exception.
            IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_OpenGamercard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176472, XrefRangeEnd = 176502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendInvite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Like `OpenGamercard`, this passes only `this`. Whatever the native method does
            // afterwards, including any callback it registers, happens outside this wrapper.
            IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_SendInvite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176502, XrefRangeEnd = 176568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNavigation(InviteFriendComponent _previous, InviteFriendComponent _next)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, previous first and then next.
            // Swapping these two lines would reverse the navigation direction without any error.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_previous);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(_next);
            IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_SetNavigation_Public_Void_InviteFriendComponent_InviteFriendComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 176617, RefRangeEnd = 176620, XrefRangeStart = 176568, XrefRangeEnd = 176617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNavigation(Il2CppSystem.Collections.Generic.List<InviteFriendComponent> _previous = null, Il2CppSystem.Collections.Generic.List<InviteFriendComponent> _next = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Either list may be null. It is then passed as a zero pointer, and the native method
            // decides what an absent list means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_previous);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(_next);
            IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_SetNavigation_Public_Void_List_1_InviteFriendComponent_List_1_InviteFriendComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176643, RefRangeEnd = 176644, XrefRangeStart = 176620, XrefRangeEnd = 176643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveGamecardFromNav()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle's name marks the native method as Private, yet the invoke goes through
            // `il2cpp_runtime_invoke` like the public ones.
            IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr_RemoveGamecardFromNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InviteFriendComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor. Until this returns, the native fields
            // hold only what `il2cpp_object_new` left in them.
            IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The steps must stay in this order. The class pointer has to be stored before
        /// `il2cpp_runtime_class_init` and before any field or method lookup, because every lookup
        /// below takes that pointer.
        /// </summary>
        static InviteFriendComponent()
        {
            // The lookup uses assembly file name, namespace and class name. If any of these three
            // strings differs from the loaded assembly, the class pointer and every lookup that
            // depends on it will be wrong.
            Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InviteFriendComponent");
            // Runs the native class's static initialisation before any of its members are touched
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr);
            // Field lookups go by name, so a renamed native field breaks only the property for
            // that field.
            InviteFriendComponent.NativeFieldInfoPtr_m_idText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, "m_idText");
            InviteFriendComponent.NativeFieldInfoPtr_m_warningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, "m_warningText");
            InviteFriendComponent.NativeFieldInfoPtr_m_inviteBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, "m_inviteBT");
            InviteFriendComponent.NativeFieldInfoPtr_m_gamecardBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, "m_gamecardBT");
            InviteFriendComponent.NativeFieldInfoPtr_m_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, "m_info");
            // Method lookups go by metadata token rather than by name. Each token must match the
            // loaded assembly's metadata exactly, or the wrapper invokes a different method than
            // its name says.
            InviteFriendComponent.NativeMethodInfoPtr_GetInviteBT_Public_CustomButtonBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681160);
            InviteFriendComponent.NativeMethodInfoPtr_GetGameCardBT_Public_CustomButtonBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681161);
            InviteFriendComponent.NativeMethodInfoPtr_Instantiate_Public_Void_FriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681162);
            InviteFriendComponent.NativeMethodInfoPtr_OpenGamercard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681163);
            InviteFriendComponent.NativeMethodInfoPtr_SendInvite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681164);
            InviteFriendComponent.NativeMethodInfoPtr_SetNavigation_Public_Void_InviteFriendComponent_InviteFriendComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681165);
            InviteFriendComponent.NativeMethodInfoPtr_SetNavigation_Public_Void_List_1_InviteFriendComponent_List_1_InviteFriendComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681166);
            InviteFriendComponent.NativeMethodInfoPtr_RemoveGamecardFromNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681167);
            InviteFriendComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, 100681168);
        }

        /// <summary>
        /// Used when a native object already exists, for example a pointer returned from the
        /// runtime. It performs no native calls itself.
        /// </summary>
        public InviteFriendComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds no managed copy of the value. Every get and set goes straight to the native
        /// object's memory, so changes made by native code show up immediately.
        /// </summary>
        public unsafe Text m_idText
        {
            get
            {
                // Field address = object base pointer + the byte offset the runtime reports for
                // this field. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_idText));
                // The field holds an object reference, so the value read here is the referenced
                // object's native pointer, or zero when the field is null.
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
                // write so the native garbage collector records the new reference.
                // `Il2CppObjectBaseToPtr` lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_idText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as `GameObject`, so callers receive the whole object rather than a component on
        /// it.
        /// </summary>
        public unsafe GameObject m_warningText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_warningText));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_warningText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed as a `GameObject`, while `GetInviteBT` returns a `CustomButtonBehaviour`. The
        /// two give different views, one being this field and the other the native method's result.
        /// </summary>
        public unsafe GameObject m_inviteBT
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_inviteBT));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_inviteBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as `m_inviteBT`. Writing it changes the native field directly, with no
        /// native setter logic running.
        /// </summary>
        public unsafe GameObject m_gamecardBT
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_gamecardBT));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_gamecardBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference-typed field like the others. Assigning null through the setter stores a zero
        /// pointer.
        /// </summary>
        public unsafe FriendInfo m_info
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_info));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FriendInfo>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InviteFriendComponent.NativeFieldInfoPtr_m_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds the native nested type `&lt;&gt;c`, which carries two static fields and two method
        /// handles. It is only reachable once the outer class pointer has been resolved.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DraraRel.MenuSystem.InviteFriendComponent/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            /// <summary>
            /// Handles for the nested type are resolved by token in its own static constructor,
            /// separately from the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendInvite_b__9_0_Internal_Void_InviteResult_0;

            [CallerCount(0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteFriendComponent.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(InviteFriendComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // The nested type is found by name under the outer class pointer, so that pointer
                // must already be set when this line runs.
                Il2CppClassPointerStore<InviteFriendComponent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InviteFriendComponent>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteFriendComponent.__c>.NativeClassPtr);
                // These are static fields, so the handles are later used with the static get and
                // set calls rather than with an object offset.
                InviteFriendComponent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendComponent.__c>.NativeClassPtr, "<>9");
                InviteFriendComponent.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendComponent.__c>.NativeClassPtr, "<>9__9_0");
                InviteFriendComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent.__c>.NativeClassPtr, 100681170);
                InviteFriendComponent.__c.NativeMethodInfoPtr__SendInvite_b__9_0_Internal_Void_InviteResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendComponent.__c>.NativeClassPtr, 100681171);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Wraps the native static field `&lt;&gt;9`. The getter returns null while that field
            /// holds a zero pointer.
            /// </summary>
            public unsafe static InviteFriendComponent.__c __9
            {
                get
                {
                    IntPtr value;
                    // Static field values are copied by the runtime into the local through its
                    // address, because static storage is not reached by object base plus offset.
                    IL2CPP.il2cpp_field_static_get_value(InviteFriendComponent.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InviteFriendComponent.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InviteFriendComponent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native static field `&lt;&gt;9__9_0` as an `Action&lt;InviteResult&gt;`.
            /// The getter yields null whenever the field holds no delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<InviteResult> __9__9_0
            {
                get
                {
                    IntPtr value;
                    // Reads the delegate's native pointer into `value`. A zero result becomes null
                    // instead of a wrapper around a zero pointer.
                    IL2CPP.il2cpp_field_static_get_value(InviteFriendComponent.__c.NativeFieldInfoPtr___9__9_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InviteResult>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InviteFriendComponent.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
