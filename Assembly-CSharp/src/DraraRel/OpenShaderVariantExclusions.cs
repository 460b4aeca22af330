/*
 * Exposes a native Unity ScriptableObject to managed code. It holds a native list of Item entries,
 * and each entry pairs a Shader with a rendering PassType and an exclude-all flag. The static
 * constructors resolve the native class, field and method handles once, and each property then
 * reads or writes memory at the object's native address plus the field's runtime offset. Item's
 * class is found as a nested type of the outer class, so it depends on the outer class pointer
 * already being set. The parameterless constructors create and initialize a new native object,
 * while the IntPtr constructors only wrap one that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel;

public class OpenShaderVariantExclusions : ScriptableObject
{
    /// <summary>
    /// One exclusion entry as stored in the native m_exclude list; its fields live in native
    /// memory, not in this wrapper.
    /// </summary>
    [Serializable]
    public class Item : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once, but the field offset is asked for again on every
        /// property access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_m_shader;

        static readonly IntPtr NativeFieldInfoPtr_m_passType;

        static readonly IntPtr NativeFieldInfoPtr_m_excludeAll;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Item()
        {
            // Found through the outer class pointer, so this lookup fails if the outer class
            // pointer is still zero.
            Il2CppClassPointerStore<OpenShaderVariantExclusions.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenShaderVariantExclusions>.NativeClassPtr, "Item");
            // Runs the native class initializer before any field or method handle is looked up on
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenShaderVariantExclusions.Item>.NativeClassPtr);
            NativeFieldInfoPtr_m_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantExclusions.Item>.NativeClassPtr, "m_shader");
            NativeFieldInfoPtr_m_passType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantExclusions.Item>.NativeClassPtr, "m_passType");
            NativeFieldInfoPtr_m_excludeAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantExclusions.Item>.NativeClassPtr, "m_excludeAll");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantExclusions.Item>.NativeClassPtr, 100673953);
        }

        /// <summary>
        /// Allocates a native object through the IntPtr constructor, then runs its native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenShaderVariantExclusions.Item>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OpenShaderVariantExclusions.Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Rethrows any native exception from the constructor as a managed one, so a failed
            // construction is not silent.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public Item(IntPtr pointer) : base(pointer) { }

        public unsafe Shader m_shader
        {
            get
            {
                // The field address is the object base plus the runtime offset; for example, an
                // object at 0x1000 with offset 16 is read at 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.Item.NativeFieldInfoPtr_m_shader);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Shader result;
                // A zero reference in native memory maps to null instead of a wrapper around
                // address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a pooled wrapper for this native object when there is one, or
                    // creates one.
                    result = Il2CppObjectPool.Get<Shader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through a GC write barrier so the collector tracks it; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.Item.NativeFieldInfoPtr_m_shader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PassType m_passType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.Item.NativeFieldInfoPtr_m_passType);
                // PassType is an enum value stored inline, so it is copied directly with no
                // barrier.
                return *(PassType*)(void*)intPtr;
            }
            set
            {
                *(PassType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.Item.NativeFieldInfoPtr_m_passType)) = value;
            }
        }

        public unsafe bool m_excludeAll
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.Item.NativeFieldInfoPtr_m_excludeAll);
                // Reads the flag in place from the native object; writes take effect immediately
                // with no copy.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.Item.NativeFieldInfoPtr_m_excludeAll)) = value;
            }
        }
    }

    static readonly IntPtr NativeFieldInfoPtr_m_exclude;

    static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Shader_PassType_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OpenShaderVariantExclusions()
    {
        // Resolved by assembly, namespace and class name; Item's static constructor depends on
        // this pointer.
        Il2CppClassPointerStore<OpenShaderVariantExclusions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OpenShaderVariantExclusions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenShaderVariantExclusions>.NativeClassPtr);
        NativeFieldInfoPtr_m_exclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShaderVariantExclusions>.NativeClassPtr, "m_exclude");
        NativeMethodInfoPtr_Contains_Public_Boolean_Shader_PassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantExclusions>.NativeClassPtr, 100673951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShaderVariantExclusions>.NativeClassPtr, 100673952);
    }

    /// <summary>
    /// Creates a new native instance and runs its native constructor, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenShaderVariantExclusions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenShaderVariantExclusions>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(OpenShaderVariantExclusions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public OpenShaderVariantExclusions(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The getter returns null when the native field holds no list. Items reached through it wrap
    /// native objects, so changes made through them change the native data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Item> m_exclude
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.NativeFieldInfoPtr_m_exclude);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list reference through a GC write barrier, the same way m_shader is
            // written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenShaderVariantExclusions.NativeFieldInfoPtr_m_exclude), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
