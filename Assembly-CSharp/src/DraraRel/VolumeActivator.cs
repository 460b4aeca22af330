/*
 * Exposes the native DraraRel.VolumeActivator class to managed code: each property and method
 * forwards to the native runtime through field and method handles that the static constructor
 * resolves once. Static fields go through the runtime's static-field calls, the instance array
 * through the object's address plus a field offset, and methods through il2cpp_runtime_invoke,
 * with native exceptions rethrown as managed ones. The overridden members dispatch through the
 * object's runtime class, while the sanitiser, fixer and update methods invoke one fixed method. A
 * nested class wraps a shared instance and a cached Func<ActivatedObject, bool> delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using DraraRel.Sanitising;

namespace DraraRel;

public class VolumeActivator : VolumeBase
{
    /// <summary>
    /// Native handles, filled once by the static constructor and read by every member below; a
    /// handle that fails to resolve leaves the member using it unable to reach the native field or
    /// method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isDirty;
    private static readonly nint NativeFieldInfoPtr_volumes;
    private static readonly nint NativeFieldInfoPtr_activatedObjects;
    private static readonly nint NativeMethodInfoPtr_get_Volumes_Protected_Virtual_get_List_1_VolumeBase_0;
    private static readonly nint NativeMethodInfoPtr_set_Volumes_Protected_Virtual_set_Void_List_1_VolumeBase_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDirty_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDirty_Protected_Virtual_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Restore_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0;
    private static readonly nint NativeMethodInfoPtr_DraraRel_Sanitising_IIssueFixer_Apply_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckIfNeedUpdate_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ApplyUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VolumeActivator()
    {
        // The class pointer is looked up by assembly, namespace and name and stored per wrapper
        // type, so the constructors and nested types below can find it.
        Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VolumeActivator");
        // Runs the native class initializer before any static field is read, so static values such
        // as volumes are initialised on the native side first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr);
        // Fields are found by their native name, methods below by metadata token; a renamed field
        // or a changed token breaks only the members that use that handle.
        NativeFieldInfoPtr_isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, "isDirty");
        NativeFieldInfoPtr_volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, "volumes");
        NativeFieldInfoPtr_activatedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, "activatedObjects");
        NativeMethodInfoPtr_get_Volumes_Protected_Virtual_get_List_1_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672777);
        NativeMethodInfoPtr_set_Volumes_Protected_Virtual_set_Void_List_1_VolumeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672778);
        NativeMethodInfoPtr_get_IsDirty_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672779);
        NativeMethodInfoPtr_set_IsDirty_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672780);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672781);
        NativeMethodInfoPtr_Restore_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672782);
        NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672783);
        NativeMethodInfoPtr_DraraRel_Sanitising_IIssueFixer_Apply_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672784);
        NativeMethodInfoPtr_CheckIfNeedUpdate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672785);
        NativeMethodInfoPtr_ApplyUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, 100672787);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; no native constructor runs here.
    /// </summary>
    public VolumeActivator(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VolumeActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr))
    {
        // No arguments, so a null argument array is passed.
        nint* args = null;
        // Allocation happens in the chained constructor; this call then runs the native
        // constructor on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a native exception reported through the out pointer into a managed throw; a zero
        // pointer means success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only static flag: the value is copied out of the native static field into the local on
    /// every read, so no managed copy is kept between reads.
    /// </summary>
    public static unsafe bool isDirty
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isDirty, &value);
            return value;
        }
    }

    public static unsafe List<VolumeBase> volumes
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_volumes, &value);
            // A zero native pointer becomes null; otherwise the pool hands back a managed wrapper
            // for that list.
            return value == 0 ? null : Il2CppObjectPool.Get<List<VolumeBase>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_volumes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ActivatedObject> activatedObjects
    {
        get
        {
            // The field's address is the object's base address plus the field offset; for example,
            // base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedObjects);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ActivatedObject>>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's write barrier rather than a raw store, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe List<VolumeBase> Volumes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89459, XrefRangeEnd = 89476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // il2cpp_object_get_virtual_method resolves the slot for the object's runtime class,
            // so an override in a native subclass runs instead of this class's own method.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Volumes_Protected_Virtual_get_List_1_VolumeBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reference results come back as a native pointer; zero maps to null as with the
            // fields.
            return result == 0 ? null : Il2CppObjectPool.Get<List<VolumeBase>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89476, XrefRangeEnd = 89481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, the list's native pointer, or zero when
            // value is null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Volumes_Protected_Virtual_set_Void_List_1_VolumeBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here, so the flag can't be set from managed code through this
    /// property.
    /// </summary>
    public override unsafe bool IsDirty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89481, XrefRangeEnd = 89485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDirty_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result arrives boxed; unboxing gives the address of its payload, which is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89489, XrefRangeEnd = 89492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Apply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Dispatches virtually like the properties above, so Apply and Restore reach the most
        // derived native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89492, XrefRangeEnd = 89495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Restore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the overrides, this and the three methods after it pass their method handle straight
    /// to il2cpp_runtime_invoke, with no virtual lookup, so the one method that handle names always
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89495, XrefRangeEnd = 89526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DraraRel_Sanitising_IComponentSanitiser_Sanitise(ISceneSanitiser parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The parent sanitiser goes across as a native pointer in the single argument slot; a null
        // parent is sent as zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89526, XrefRangeEnd = 89527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool DraraRel_Sanitising_IIssueFixer_Apply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_Sanitising_IIssueFixer_Apply_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed native bool is unboxed and read as in IsDirty.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments and returns the native method's bool, unboxed the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89527, XrefRangeEnd = 89539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckIfNeedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfNeedUpdate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native method for its effect only; any native exception is rethrown as with the
    /// others.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 89563, RefRangeEnd = 89564, XrefRangeStart = 89539, XrefRangeEnd = 89563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Nested wrapper whose class pointer comes from VolumeActivator's own native class, so
    /// VolumeActivator's static constructor has to resolve that pointer first.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("DraraRel.VolumeActivator/<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_CachedApplyUpdateFilter;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyUpdateFilter;

        static LambdaCache()
        {
            // The nested class is found under the parent class pointer by its native nested name
            // rather than by assembly and namespace.
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VolumeActivator>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
            // Both static fields are bound by the native names given here, used as they stand.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedApplyUpdateFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100672790);
            NativeMethodInfoPtr_ApplyUpdateFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100672791);
        }

        public LambdaCache(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, like VolumeActivator's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on x and returns its bool; x must be non-null, since
        /// Il2CppObjectBaseToPtrNotNull is applied to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89448, XrefRangeEnd = 89459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ApplyUpdateFilter(ActivatedObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdateFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shared instance kept in a native static field; reading gives null while that field holds
        /// zero.
        /// </summary>
        public static unsafe LambdaCache Instance
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<LambdaCache>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate kept in a native static field; a null result means the field holds zero, and
        /// assigning null clears it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ActivatedObject, bool> CachedApplyUpdateFilter
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedApplyUpdateFilter, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ActivatedObject, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedApplyUpdateFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
