/*
 * Wraps native IL2CPP classes nested inside GuestLobbyMenu so that managed code can create them,
 * call their methods, and read or write their fields. Each wrapper holds only a pointer to a
 * native object. Calls go through il2cpp_runtime_invoke with a table of argument pointers. A
 * native exception comes back through an out parameter and is rethrown before any result is read.
 * Field access reads and writes the native object at the field's runtime offset, and object
 * references become pooled wrappers. The static handles for classes, fields and methods must be
 * resolved before any member uses them.
 */
using System;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using DraraRel.Data;
using DraraRel.MenuSystem;
using DraraRel.Platforms;

namespace DraraRel.MenuSystem
{
    public partial class GuestLobbyMenu : Menu<GuestLobbyMenu>
    {
        [Serializable]
        [ObfuscatedName("DraraRel.MenuSystem.GuestLobbyMenu/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles to the native fields and methods of this class. Every wrapper below
            /// passes one of them to the runtime, so a zero handle here would make the matching
            /// call or field access fail.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__97_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__97_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__97_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__98_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__98_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__102_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__104_0;

            /// <summary>
            /// Metadata handle for the native parameterless constructor. The public constructor
            /// below invokes it after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each of these method handles is paired with exactly one wrapper method below. The
            /// invoke call uses the handle to decide which native body runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__NarrateMenuEnter_b__97_0_Internal_Boolean_LobbyPlayerPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr__NarrateMenuEnter_b__97_1_Internal_Boolean_LobbyPlayerPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr__NarrateMenuEnter_b__97_2_Internal_Boolean_LobbyPlayerPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr__ProfileNarration_b__98_0_Internal_Boolean_LobbyPlayerPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr__ProfileNarration_b__98_1_Internal_Boolean_LobbyPlayerPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr__GdkSetUp_b__102_0_Internal_Void_GuestLobbyMenu_0;

            private static readonly IntPtr NativeMethodInfoPtr__Default_SetUp_b__104_0_Internal_Void_GuestLobbyMenu_0;

            /// <summary>
            /// Allocates a fresh native instance, binds this wrapper to it through the pointer
            /// constructor, and then runs the native constructor on it. Allocation alone does not
            /// initialise the object's fields.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The constructor takes no arguments, so a null argument table is passed instead
                // of a stack buffer.
                IntPtr* intPtr = null;
                // The boxed return value is ignored because a constructor produces nothing. Only
                // the exception slot matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Converts a native exception reported through exc into a managed one. Without
                // this call a failure in the native constructor would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native predicate on one lobby player panel and returns its boolean verdict.
            /// The decision itself is made entirely in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192687, XrefRangeEnd = 192694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _NarrateMenuEnter_b__97_0(LobbyPlayerPanel p)
            {
                // Resolves this wrapper to its native pointer before any argument is marshalled,
                // so a wrapper without a native object fails before the call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument table on the stack, sized for the single panel parameter.
                // The runtime reads the argument pointers from it in order.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
                // A null panel goes into the table as a zero pointer, so the native side receives
                // a null reference rather than a managed exception being raised here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NarrateMenuEnter_b__97_0_Internal_Boolean_LobbyPlayerPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool as a boxed object. Unboxing yields a pointer to
                // its payload, which is read as a bool; for example, a boxed true returns true.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Works the same way as the first predicate wrapper, but targets the second native
            /// method handle, so its result can differ for the same panel.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192694, XrefRangeEnd = 192696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _NarrateMenuEnter_b__97_1(LobbyPlayerPanel p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NarrateMenuEnter_b__97_1_Internal_Boolean_LobbyPlayerPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// A third panel predicate with the same marshalling: a one-pointer argument table, an
            /// exception check, then unboxing of the boolean result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _NarrateMenuEnter_b__97_2(LobbyPlayerPanel p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NarrateMenuEnter_b__97_2_Internal_Boolean_LobbyPlayerPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native panel predicate behind this handle and unboxes the result in the
            /// same way as the wrappers above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192696, XrefRangeEnd = 192697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ProfileNarration_b__98_0(LobbyPlayerPanel p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProfileNarration_b__98_0_Internal_Boolean_LobbyPlayerPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps a native object with two reference fields, customOkAction and a GuestLobbyMenu.
        /// Its single instance method runs native code that can read those fields.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.GuestLobbyMenu/<>c__DisplayClass88_0")]
        public sealed class __c__DisplayClass88_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the two native fields, looked up by name in the static constructor. The
            /// property accessors below convert each handle to a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_customOkAction;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowErrorMessage_b__0_Internal_Void_0;

            /// <summary>
            /// Creates an empty native instance. Both fields start as whatever the native
            /// constructor leaves, so callers set them through the properties before invoking the
            /// method.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass88_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the parameterless native method on this instance. Any input comes from the
            /// fields set on this object, not from arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192674, XrefRangeEnd = 192676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowErrorMessage_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments, so no argument table is built.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowErrorMessage_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds the wrapper type to its native class once, before any instance or handle is
            /// used. The class pointer must be stored first, because every later lookup in this
            /// block passes it.
            /// </summary>
            static __c__DisplayClass88_0()
            {
                // Finds the class by its nested name under GuestLobbyMenu's native class. That
                // outer pointer therefore has to be resolved already.
                Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "<>c__DisplayClass88_0");
                // Runs native class initialisation so that static state exists before fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr);
                // Fields are located by their native names, which include characters not allowed
                // in C# identifiers such as <>4__this.
                NativeFieldInfoPtr_customOkAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "customOkAction");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
                // Methods are located by metadata token instead of by name. Each token maps to one
                // handle used by one wrapper.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100682214);
                NativeMethodInfoPtr__ShowErrorMessage_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100682215);
            }

            /// <summary>
            /// Wraps an already existing native object without allocating or constructing anything.
            /// The pooled property getters build wrappers through this path.
            /// </summary>
            public __c__DisplayClass88_0(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Reference-typed field that is stored inside the native object rather than in this
            /// wrapper, so every read sees the current native value.
            /// </summary>
            public unsafe Il2CppSystem.Action customOkAction
            {
                get
                {
                    // Adds the field offset to the object's base address. For example, with the
                    // object at address A and an offset of 16, the pointer is read from A+16.
                    var value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customOkAction));
                    // A zero pointer means the field is unset and is returned as null. Otherwise
                    // the pool supplies a wrapper for that native object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                [param: In]
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The target slot is computed the same way as in the getter, from the object
                    // base plus the field offset.
                    var fieldPtr = (IntPtr*)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customOkAction));
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference stores go through the runtime's write barrier so the native
                    // garbage collector records the new reference. Assigning null writes a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, objectPointer);
                }
            }

            /// <summary>
            /// The GuestLobbyMenu held in the native object, exposed through the same
            /// pooled-wrapper getter and write-barrier setter as customOkAction.
            /// </summary>
            public unsafe GuestLobbyMenu __4__this
            {
                get
                {
                    var value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuestLobbyMenu>(value);
                }
                [param: In]
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr*)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, objectPointer);
                }
            }
        }

        /// <summary>
        /// Wraps a native object that stores an inviteDecision and a GuestLobbyMenu. Its two
        /// parameterless methods run native code against those stored values.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.GuestLobbyMenu/<>c__DisplayClass90_0")]
        public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor below. They are used only
            /// to compute offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_inviteDecision;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnGameInvite_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnGameInvite_b__1_Internal_Void_0;

            /// <summary>
            /// Allocates and natively constructs an empty instance. The inviteDecision and menu
            /// fields are filled afterwards through the properties.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass90_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the first of the two native methods on this instance and returns only after
            /// checking for a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192676, XrefRangeEnd = 192679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnGameInvite_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameInvite_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the second native method. It differs from the first only in the method handle
            /// passed to the runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192679, XrefRangeEnd = 192687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnGameInvite_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameInvite_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the native class, initialises it, and then looks up both fields and all
            /// three method tokens. The class pointer must be stored before the lookups that depend
            /// on it.
            /// </summary>
            static __c__DisplayClass90_0()
            {
                // The lookup depends on GuestLobbyMenu's own class pointer already being resolved.
                Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "<>c__DisplayClass90_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
                NativeFieldInfoPtr_inviteDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "inviteDecision");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100682216);
                NativeMethodInfoPtr__OnGameInvite_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100682217);
                NativeMethodInfoPtr__OnGameInvite_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100682218);
            }

            /// <summary>
            /// Adopts an existing native instance. This is how the pool produces wrappers for
            /// objects created on the native side.
            /// </summary>
            public __c__DisplayClass90_0(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// The field is an object reference, so it is read through the pool and written with a
            /// write barrier, and a zero pointer becomes null.
            /// </summary>
            public unsafe DraraRel.Platforms.Invites.InviteDecision inviteDecision
            {
                get
                {
                    var value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteDecision));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DraraRel.Platforms.Invites.InviteDecision>(value);
                }
                [param: In]
                set
                {
                    // The write goes straight into native memory at the field offset. Nothing is
                    // cached on the managed side.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr*)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteDecision));
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, objectPointer);
                }
            }

            /// <summary>
            /// The GuestLobbyMenu reference stored in this object, accessed in the same way as
            /// inviteDecision.
            /// </summary>
            public unsafe GuestLobbyMenu __4__this
            {
                get
                {
                    var value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuestLobbyMenu>(value);
                }
                [param: In]
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr*)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, objectPointer);
                }
            }
        }

        public sealed partial class _SetInviteMetadata_d__85 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four native fields of the nested type registered as
            /// &lt;SetInviteMetadata&gt;d__85. Two are object references and two are 32-bit
            /// integers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The integer fields need only their offsets. They are read and written as raw ints,
            /// without pooling or write barriers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__season_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__episode_5__3;

            /// <summary>
            /// Resolves the nested class and its four fields by name. No method handles are looked
            /// up for this type, so only field access is available through this wrapper.
            /// </summary>
            static _SetInviteMetadata_d__85()
            {
                Il2CppClassPointerStore<_SetInviteMetadata_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuestLobbyMenu>.NativeClassPtr, "<SetInviteMetadata>d__85");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetInviteMetadata_d__85>.NativeClassPtr);
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetInviteMetadata_d__85>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetInviteMetadata_d__85>.NativeClassPtr, "<>4__this");
                // The native field names include angle brackets. The property names below are
                // derived from them with those characters replaced.
                NativeFieldInfoPtr__season_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetInviteMetadata_d__85>.NativeClassPtr, "<season>5__2");
                NativeFieldInfoPtr__episode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetInviteMetadata_d__85>.NativeClassPtr, "<episode>5__3");
            }

            /// <summary>
            /// The only constructor shown for this type, and it wraps an existing native object. A
            /// new instance cannot be allocated from this wrapper.
            /// </summary>
            public _SetInviteMetadata_d__85(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Object-typed slot that can hold any native object. Reading it yields a plain
            /// Il2CppSystem.Object wrapper, which a caller must cast to reach a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // As with the other reference fields, a zero pointer comes back as null and a
                    // non-zero pointer comes back as a pooled wrapper.
                    var value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                [param: In]
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr*)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, objectPointer);
                }
            }

            public unsafe GuestLobbyMenu __4__this
            {
                get
                {
                    var value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuestLobbyMenu>(value);
                }
                [param: In]
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr*)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, objectPointer);
                }
            }

            /// <summary>
            /// A 32-bit integer stored in the native object. Reads and writes go to its offset
            /// directly, for example writing 3 sets the four bytes at that offset to 3.
            /// </summary>
            public unsafe int _season_5__2
            {
                get
                {
                    // Value-type fields hold no reference for the collector, so the value is read
                    // by plain pointer dereference.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__season_5__2));
                }
                [param: In]
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__season_5__2)) = value;
                }
            }

            /// <summary>
            /// Second integer field, handled in the same way as _season_5__2. A write replaces the
            /// native value immediately, with no range check.
            /// </summary>
            public unsafe int _episode_5__3
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__episode_5__3));
                }
                [param: In]
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__episode_5__3)) = value;
                }
            }
        }
    }

}
