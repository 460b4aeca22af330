/*
 * Lets managed code drive a native IL2CPP object of the StoryTreeConnection class by holding its
 * native pointer and routing every member access into the runtime. The static constructor must
 * finish before any member is used, because it resolves the native class and caches the field and
 * method handles that every accessor reads. Property getters and UpdateVisuals call the native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one. Field
 * accessors instead read or write memory at the object pointer plus the field's runtime offset. A
 * zero object pointer comes back as null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Buffers.Binary;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object. None of its properties keep a
    /// managed copy, so every read reflects the current native value.
    /// </summary>
    public class StoryTreeConnection : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists. It does not run the native
        /// constructor, unlike the parameterless constructor below.
        /// </summary>
        public StoryTreeConnection(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter and returns its result as the StoryTreeConnectionType enum.
        /// There is no setter, so the value can only change on the native side.
        /// </summary>
        public unsafe StoryTreeConnectionType ConnectionType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130674, XrefRangeEnd = 130687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded here. The same conversion is repeated as the
                // invoke target on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters. exc receives
                // a pointer to any exception the native call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionType_Public_get_StoryTreeConnectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // This must run before the result is used. If the native getter threw, intPtr does
                // not hold a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back as a boxed value type. il2cpp_object_unbox gives
                // the address of its payload, which is read directly as the enum, so the managed
                // and native enums must share the same underlying size.
                return *(StoryTreeConnectionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading m_representation below, so any logic in that
        /// getter applies. A zero result is returned as null.
        /// </summary>
        public unsafe StoryTreeConnectionRepresentation? StoryTreeConnectionRepresentation
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 130701, RefRangeEnd = 130709, XrefRangeStart = 130687, XrefRangeEnd = 130701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTreeConnectionRepresentation_Public_get_StoryTreeConnectionRepresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                // Wraps the non-zero native pointer through the object pool instead of
                // constructing a new wrapper directly.
                return Il2CppObjectPool.Get<StoryTreeConnectionRepresentation>(intPtr2);
            }
        }

        /// <summary>
        /// Gets the source node through the native getter, not by reading the m_from field. The two
        /// can differ if the getter computes its answer. A zero pointer gives null.
        /// </summary>
        public unsafe StoryTreeNode? FromNodeForStateLogic
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 130721, RefRangeEnd = 130723, XrefRangeStart = 130709, XrefRangeEnd = 130721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromNodeForStateLogic_Public_get_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<StoryTreeNode>(intPtr2);
            }
        }

        /// <summary>
        /// Gets the target node through the native getter, not by reading m_to. It has the same
        /// null handling as FromNodeForStateLogic.
        /// </summary>
        public unsafe StoryTreeNode? ToNodeForStateLogic
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 130735, RefRangeEnd = 130739, XrefRangeStart = 130723, XrefRangeEnd = 130735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToNodeForStateLogic_Public_get_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<StoryTreeNode>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native UpdateVisuals with no arguments and no result. A native exception is
        /// rethrown on the managed side after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 130753, RefRangeEnd = 130755, XrefRangeStart = 130739, XrefRangeEnd = 130753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVisuals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the cached class
        /// pointer, and the pointer constructor binds this wrapper to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryTreeConnection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr))
        {
            // The native constructor runs only after allocation, because the invoke needs the new
            // object's pointer as its target. Skipping this step leaves an allocated but
            // uninitialized object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the class is used. Every handle assigned here is read by
        /// the accessors, and none of them are looked up again later.
        /// </summary>
        static StoryTreeConnection()
        {
            // Finds the native class by assembly, namespace and class name. All field and method
            // lookups below start from this pointer.
            Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeConnection");
            // Runs the native class's static initialization, so static fields such as kYOffset
            // hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr);
            // Each field handle is looked up by its exact native name. A name that does not match
            // a native field leaves that accessor without a usable handle.
            NativeFieldInfoPtr_kYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "kYOffset");
            NativeFieldInfoPtr_m_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_from");
            NativeFieldInfoPtr_m_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_to");
            NativeFieldInfoPtr_m_visualType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_visualType");
            NativeFieldInfoPtr_m_StoryTreePathOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_StoryTreePathOption");
            NativeFieldInfoPtr_m_DoubleZActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_DoubleZActive");
            NativeFieldInfoPtr_m_singleStepXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_singleStepXPos");
            NativeFieldInfoPtr_m_doubleStepXPos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_doubleStepXPos1");
            NativeFieldInfoPtr_m_doubleStepXPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_doubleStepXPos2");
            NativeFieldInfoPtr_m_doubleStepYPos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_doubleStepYPos1");
            NativeFieldInfoPtr_m_representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_representation");
            NativeFieldInfoPtr_m_prevLinkInChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_prevLinkInChain");
            NativeFieldInfoPtr_m_nextLinkInChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, "m_nextLinkInChain");
            // Method handles are found by metadata token rather than by name. These numbers must
            // match the loaded assembly's metadata for the right method to be invoked.
            NativeMethodInfoPtr_get_ConnectionType_Public_get_StoryTreeConnectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, 100676508);
            NativeMethodInfoPtr_get_StoryTreeConnectionRepresentation_Public_get_StoryTreeConnectionRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, 100676509);
            NativeMethodInfoPtr_get_FromNodeForStateLogic_Public_get_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, 100676510);
            NativeMethodInfoPtr_get_ToNodeForStateLogic_Public_get_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, 100676511);
            NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, 100676512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeConnection>.NativeClassPtr, 100676513);
        }

        /// <summary>
        /// Solid and Dotted take the implicit values 0 and 1. m_visualType reads the raw stored
        /// value as this type, so these values must match the native enum.
        /// </summary>
        public enum ConnectionVisualType
        {
            Solid,
            Dotted
        }

        /// <summary>
        /// Handle for a static field, which is read through the static-value call rather than
        /// through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kYOffset;

        /// <summary>
        /// Read-only static value. Each read copies the current native value into a local float
        /// through il2cpp_field_static_get_value, and no instance is involved.
        /// </summary>
        public static unsafe float kYOffset
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kYOffset, &value);
                return value;
            }
        }

        /// <summary>
        /// Handle used to query m_from's offset inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_from;

        /// <summary>
        /// Reads the raw source-node reference stored in the native object, with no native getter
        /// logic involved. A zero pointer is returned as null.
        /// </summary>
        public unsafe StoryTreeNode? m_from
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus an offset asked from the runtime on
                // every access. For example, if the runtime reported offset 0x20, the pointer
                // stored at object+0x20 is read.
                IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_from));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<StoryTreeNode>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a reference field through il2cpp_gc_wbarrier_set_field instead of a plain
                // store, so the garbage collector sees the new reference. The value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull variant used for the target object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_to;

        /// <summary>
        /// Raw target-node reference. It reads and writes in the same way as m_from.
        /// </summary>
        public unsafe StoryTreeNode? m_to
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_to));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<StoryTreeNode>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_to)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_visualType;

        /// <summary>
        /// A value-type field, so it is read and written by a direct store at the offset with no
        /// write barrier. A barrier is only needed for object references.
        /// </summary>
        public unsafe ConnectionVisualType m_visualType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ConnectionVisualType*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualType));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ConnectionVisualType*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualType)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_StoryTreePathOption;

        /// <summary>
        /// StoryTreePathOption value read and written in place at its runtime offset. The managed
        /// type's size must match the native field for the read to line up.
        /// </summary>
        public unsafe StoryTreePathOption m_StoryTreePathOption
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(StoryTreePathOption*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoryTreePathOption));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(StoryTreePathOption*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoryTreePathOption)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_DoubleZActive;

        /// <summary>
        /// Read and written as a single byte at the field offset, which matches the size of a C#
        /// bool.
        /// </summary>
        public unsafe bool m_DoubleZActive
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoubleZActive));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoubleZActive)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_singleStepXPos;

        /// <summary>
        /// Four-byte float stored inline in the native object. If its offset were 0x30, a get would
        /// read the bytes at object+0x30 to object+0x33, and a set would overwrite them.
        /// </summary>
        public unsafe float m_singleStepXPos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleStepXPos));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleStepXPos)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_doubleStepXPos1;

        /// <summary>
        /// It uses the same inline float access as m_singleStepXPos, and writes take effect on the
        /// native object at once.
        /// </summary>
        public unsafe float m_doubleStepXPos1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleStepXPos1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleStepXPos1)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_doubleStepXPos2;

        /// <summary>
        /// It uses the same inline float access. Nothing here ties its value to m_doubleStepXPos1.
        /// </summary>
        public unsafe float m_doubleStepXPos2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleStepXPos2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleStepXPos2)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_doubleStepYPos1;

        /// <summary>
        /// Inline float with the same offset-based access. Only a Y counterpart for the first
        /// double-step position exists among these fields.
        /// </summary>
        public unsafe float m_doubleStepYPos1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleStepYPos1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleStepYPos1)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_representation;

        /// <summary>
        /// Raw reference field. The StoryTreeConnectionRepresentation property above reaches the
        /// native object through its getter instead. Writes use the GC write barrier.
        /// </summary>
        public unsafe StoryTreeConnectionRepresentation? m_representation
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_representation));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<StoryTreeConnectionRepresentation>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_representation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_prevLinkInChain;

        /// <summary>
        /// Reference to another connection of this same class. Setting it writes only this object's
        /// field, so the other connection's m_nextLinkInChain is not changed and callers must keep
        /// both directions consistent.
        /// </summary>
        public unsafe StoryTreeConnection? m_prevLinkInChain
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevLinkInChain));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<StoryTreeConnection>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds an object reference. The target
                // object is converted with the NotNull variant, and the value is converted without
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevLinkInChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_nextLinkInChain;

        /// <summary>
        /// Forward reference to another connection. Like m_prevLinkInChain, setting it does not
        /// update the reciprocal field on the other object.
        /// </summary>
        public unsafe StoryTreeConnection? m_nextLinkInChain
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextLinkInChain));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<StoryTreeConnection>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextLinkInChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles assigned once by the static constructor. Each is passed to
        /// il2cpp_runtime_invoke by the matching member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionType_Public_get_StoryTreeConnectionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StoryTreeConnectionRepresentation_Public_get_StoryTreeConnectionRepresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromNodeForStateLogic_Public_get_StoryTreeNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ToNodeForStateLogic_Public_get_StoryTreeNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless managed constructor
        /// after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
