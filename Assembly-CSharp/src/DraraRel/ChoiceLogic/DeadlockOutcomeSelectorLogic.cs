/*
 * Lets C# code use a native IL2CPP object of this type: it reads and writes the object's m_docked
 * list and forwards SelectDeadlockOutcome to the native implementation. The static constructor has
 * to run before any member is used. It resolves the native class pointer, initialises the class,
 * and caches the field and method handles that every accessor and call depends on. Field access
 * adds the runtime field offset to the object's native address. A method call packs its arguments
 * into a stack array, invokes the native method, rethrows any native exception as a managed one,
 * and unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.ChoiceLogic;

public class DeadlockOutcomeSelectorLogic : PlayerSelector
{
    /// <summary>
    /// Native field handle for m_docked, looked up by name in the static constructor. Its runtime
    /// offset locates the field inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_docked;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Virtual_Final_New_Int32_OptionGroupLogic_List_1_OptionLogic_0;

    public unsafe List<int> m_docked
    {
        get
        {
            // The field's address is the native object address plus the offset that
            // il2cpp_field_get_offset reports; the pointer-sized value stored there is the list
            // reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_docked);
            // A zero reference maps to null instead of a wrapper; any other value is wrapped as a
            // List<int> through Il2CppObjectPool.
            return new IntPtr(Unsafe.Read<IntPtr>(value.ToPointer())) switch
            {
                var intPtr when intPtr == IntPtr.Zero => null,
                var intPtr => Il2CppObjectPool.Get<List<int>>(intPtr), 
            };
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_docked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167454, XrefRangeEnd = 167460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeadlockOutcomeSelectorLogic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadlockOutcomeSelectorLogic>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object that il2cpp_object_new just
        // allocated in the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 167480, RefRangeEnd = 167481, XrefRangeStart = 167460, XrefRangeEnd = 167480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual int SelectDeadlockOutcome(OptionGroupLogic logic, List<OptionLogic> deadlockChoices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers in parameter order: slot 0 holds
        // logic and slot 1 holds deadlockChoices.
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(logic);
        *((nint*)ptr + 1) = (nint)IL2CPP.Il2CppObjectBaseToPtr(deadlockChoices);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Virtual_Final_New_Int32_OptionGroupLogic_List_1_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed; unboxing gives a pointer to the value, which is read as
        // a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static DeadlockOutcomeSelectorLogic()
    {
        // The class pointer must be set and initialised first, because the field and method
        // lookups below are made against it.
        Il2CppClassPointerStore<DeadlockOutcomeSelectorLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "DeadlockOutcomeSelectorLogic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadlockOutcomeSelectorLogic>.NativeClassPtr);
        NativeFieldInfoPtr_m_docked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOutcomeSelectorLogic>.NativeClassPtr, "m_docked");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelectorLogic>.NativeClassPtr, 100680007);
        NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Virtual_Final_New_Int32_OptionGroupLogic_List_1_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOutcomeSelectorLogic>.NativeClassPtr, 100680008);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a native
    /// constructor; the public constructor chains here after allocating.
    /// </summary>
    public DeadlockOutcomeSelectorLogic(IntPtr pointer)
        : base(pointer)
    {
    }
}
