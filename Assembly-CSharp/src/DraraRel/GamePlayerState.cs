/*
 * Exposes a native IL2CPP game object's fields to managed code by reading and writing its memory
 * directly at each field's offset. The static constructor runs first, resolves the native class,
 * and looks up a handle for every field plus two method handles. Each property turns its handle
 * into a byte offset and adds it to the object's native base address. Value fields are read and
 * written through a typed pointer, booleans as a single byte. Reference fields are wrapped through
 * Il2CppObjectPool and stored through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    public class GamePlayerState : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque handle to the native field, not an offset; every property access asks
        /// il2cpp_field_get_offset for the offset again, so the handle must be resolved before any
        /// property is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cursorPos;

        private static readonly IntPtr NativeFieldInfoPtr_m_totalClicks;

        private static readonly IntPtr NativeFieldInfoPtr_m_deviceType;

        private static readonly IntPtr NativeFieldInfoPtr_m_client;

        private static readonly IntPtr NativeFieldInfoPtr_m_override;

        private static readonly IntPtr NativeFieldInfoPtr_m_cursorFrozen;

        private static readonly IntPtr NativeFieldInfoPtr_m_cursorFaded;

        private static readonly IntPtr NativeFieldInfoPtr_m_cursorEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_m_acceptInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentState;

        private static readonly IntPtr NativeFieldInfoPtr_m_dirtyBufferState;

        private static readonly IntPtr NativeFieldInfoPtr_m_menuInterface;

        private static readonly IntPtr NativeFieldInfoPtr_m_menuState;

        private static readonly IntPtr NativeFieldInfoPtr_m_optionOver;

        private static readonly IntPtr NativeFieldInfoPtr_m_genTimer;

        /// <summary>
        /// Native method handle, resolved by token in the static constructor alongside the
        /// constructor's handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_GamePlayerState_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor that the public managed constructor
        /// invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Cursor position, stored inline in the native object as a Vector2 rather than as a
        /// reference.
        /// </summary>
        public unsafe Vector2 m_cursorPos
        {
            get
            {
                // The address is the native base plus the field offset. For example, a base of
                // 0x1000 and an offset of 0x10 read eight bytes at 0x1010 as two floats. The
                // NotNull conversion requires this wrapper to hold a live native object.
                return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorPos));
            }
            set
            {
                *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorPos)) = value;
            }
        }

        public unsafe int m_totalClicks
        {
            get
            {
                // Reads four bytes as an int, so the value can run from int.MinValue to
                // int.MaxValue.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalClicks));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalClicks)) = value;
            }
        }

        public unsafe EInputDeviceType m_deviceType
        {
            get
            {
                // Reinterprets the stored bytes as EInputDeviceType at that enum's underlying
                // size. Any stored value comes back, including one that no named member matches.
                return *(EInputDeviceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceType));
            }
            set
            {
                *(EInputDeviceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceType)) = value;
            }
        }

        public unsafe LocalClient m_client
        {
            get
            {
                // The field holds a pointer to another native object, not the object itself.
                IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client));
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which yields a LocalClient wrapper for that native address.
                return (val == 0) ? null : Il2CppObjectPool.Get<LocalClient>(val);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native garbage collector is told about the new reference
                // held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICursorOverride m_override
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_override));
                // Same null-or-pool rule as m_client, but the pointer is wrapped as the
                // ICursorOverride interface type.
                return (val == 0) ? null : Il2CppObjectPool.Get<ICursorOverride>(val);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_override)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_cursorFrozen
        {
            get
            {
                // The native bool takes one byte. Any nonzero byte reads as true, so a stored 2
                // also counts as true.
                return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorFrozen)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorFrozen)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool m_cursorFaded
        {
            get
            {
                // One-byte flag read the same way as m_cursorFrozen: zero is false, anything else
                // is true.
                return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorFaded)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorFaded)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool m_cursorEnabled
        {
            get
            {
                // One-byte flag with the same zero-or-nonzero rule.
                return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorEnabled)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorEnabled)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool m_acceptInput
        {
            get
            {
                // One-byte flag with the same zero-or-nonzero rule.
                return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptInput)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptInput)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe ClientState m_currentState
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState));
                // Wraps the pointer as ClientState. m_menuState uses the same type, so two fields
                // can refer to the same or different ClientState objects.
                return (val == 0) ? null : Il2CppObjectPool.Get<ClientState>(val);
            }
            set
            {
                // Replaces the native reference through the write barrier. The wrapper previously
                // returned by the getter still points at the old native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_dirtyBufferState
        {
            get
            {
                // One-byte flag with the same zero-or-nonzero rule.
                return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyBufferState)) != 0;
            }
            set
            {
                *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyBufferState)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe IClientMenuInterface m_menuInterface
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuInterface));
                // Zero becomes null. Otherwise the pointer is wrapped as the IClientMenuInterface
                // interface type.
                return (val == 0) ? null : Il2CppObjectPool.Get<IClientMenuInterface>(val);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ClientState m_menuState
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuState));
                // Separate ClientState reference from m_currentState, read from its own offset.
                return (val == 0) ? null : Il2CppObjectPool.Get<ClientState>(val);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChoiceLogic.OptionLogic m_optionOver
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionOver));
                // Wraps the pointer as the nested type ChoiceLogic.OptionLogic. Zero becomes null.
                return (val == 0) ? null : Il2CppObjectPool.Get<ChoiceLogic.OptionLogic>(val);
            }
            set
            {
                // Writes the new reference through the write barrier, the same as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_genTimer
        {
            get
            {
                // Reads four bytes as a single-precision float; no clamping or range check is
                // applied on read or write.
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genTimer));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genTimer)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, then invokes the native
        /// parameterless constructor on it. Allocation alone leaves the fields at their zero
        /// defaults: null references, false flags, zero numbers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 70162, RefRangeEnd = 70165, XrefRangeStart = 70155, XrefRangeEnd = 70162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GamePlayerState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr))
        {
            // Starts as zero, which means no exception. The runtime call fills it with a native
            // exception pointer if the constructor throws.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts a nonzero exception pointer into a managed exception thrown here. A zero
            // pointer lets construction finish normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any instance or property use. Every offset lookup above depends on the
        /// handles it stores.
        /// </summary>
        static GamePlayerState()
        {
            // Finds the native class by assembly, namespace and class name. All later lookups use
            // this pointer, so it must be set first.
            Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GamePlayerState");
            // Runs the native class's static initialization before any field or method lookup or
            // instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr);
            // Each field is found by its exact native name. A name that does not match leaves that
            // handle unresolved, and the matching property then has no valid offset.
            NativeFieldInfoPtr_m_cursorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_cursorPos");
            NativeFieldInfoPtr_m_totalClicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_totalClicks");
            NativeFieldInfoPtr_m_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_deviceType");
            NativeFieldInfoPtr_m_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_client");
            NativeFieldInfoPtr_m_override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_override");
            NativeFieldInfoPtr_m_cursorFrozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_cursorFrozen");
            NativeFieldInfoPtr_m_cursorFaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_cursorFaded");
            NativeFieldInfoPtr_m_cursorEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_cursorEnabled");
            NativeFieldInfoPtr_m_acceptInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_acceptInput");
            NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_currentState");
            NativeFieldInfoPtr_m_dirtyBufferState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_dirtyBufferState");
            NativeFieldInfoPtr_m_menuInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_menuInterface");
            NativeFieldInfoPtr_m_menuState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_menuState");
            NativeFieldInfoPtr_m_optionOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_optionOver");
            NativeFieldInfoPtr_m_genTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, "m_genTimer");
            // Methods are resolved by fixed metadata tokens rather than by name, so each token
            // must match the loaded native class.
            NativeMethodInfoPtr_CopyFrom_Public_Void_GamePlayerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, 100671563);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayerState>.NativeClassPtr, 100671564);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// This is the path Il2CppObjectPool and the public constructor use to bind a wrapper to a
        /// native pointer.
        /// </summary>
        public GamePlayerState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
