/*
 * Managed wrappers give C# code access to the native IL2CPP lambda capture objects nested in
 * GameTracker. Each one holds the values a predicate lambda captured (a profile ID, an option
 * name, an option reference) and exposes that predicate. Every nested class resolves its native
 * class, fields and methods once in its static constructor and keeps the handles in static
 * readonly fields. Property accessors read and write the native object's memory directly at the
 * field offset the runtime reports. Constructors and methods instead marshal arguments into a
 * pointer array, call il2cpp_runtime_invoke, and then turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public partial class GameTracker : UnityEngine.MonoBehaviour
{
    #region C#/IL2CPP Compatibility

    public sealed partial class __c__DisplayClass36_0: Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// running the native constructor, so the pointer must refer to a live instance of this
        /// native class.
        /// </summary>
        public __c__DisplayClass36_0(nint pointer) : base(pointer) { }

        /// <summary>
        /// Runtime handle of the native profileID field, filled by the static constructor; the
        /// property uses it only to ask for the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_profileID;

        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native predicate that takes a QTEPlayerData and returns a boolean, also
        /// resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Internal_UpdateQTEState_b__0_Internal_Boolean_QTEPlayerData_0;
        
        /// <summary>
        /// Reads and writes the captured profile ID directly in native memory, converting between a
        /// native string and a managed string on every access.
        /// </summary>
        public unsafe string profileID
        {
            // The address is the object pointer plus the field offset: with an offset of 16, the
            // getter reads the string pointer stored 16 bytes past the object's start and converts
            // that native string to a managed one.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileID)));
            // The value is converted to a native string first, then stored through the runtime's
            // write barrier so the garbage collector learns of the new reference; a plain pointer
            // write would skip that notice.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileID)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Runs once before first use and resolves every handle the members depend on. The order
        /// matters because the field and method lookups all take the class pointer set on the first
        /// line.
        /// </summary>
        static __c__DisplayClass36_0()
        {
            // Finds the nested native class by name inside GameTracker's native class, so
            // GameTracker's own class pointer must already be in the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameTracker>.NativeClassPtr, "<>c__DisplayClass36_0");
            // Runs the native class's static initialization before any field lookup or instance
            // creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr_profileID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "profileID");
            
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the metadata of the running game.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100673483);
            NativeMethodInfoPtr__Internal_UpdateQTEState_b__0_Internal_Boolean_QTEPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100673484);
        }
    }
    
    /// <summary>
    /// Capture object for a QTEPlayerData predicate that closes over a profile ID. Besides wrapping
    /// existing objects, it can be created from managed code and its predicate can be invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.GameTracker/<>c__DisplayClass38_0")]
    public sealed class __c__DisplayClass38_0: Il2CppSystem.Object
    {
        public __c__DisplayClass38_0(nint pointer) : base(pointer) { }
        
        public unsafe string profileID
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileID)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileID)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Offset source for the profileID accessors above, assigned in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_profileID;
        
        /// <summary>
        /// Creates a fresh native instance: the chained constructor allocates the native object and
        /// wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* void_ptr_0 = (IntPtr*) null;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) void_ptr_0, out ex);;
            // Throws the managed counterpart of any exception the native constructor raised; the
            // native object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Invokes the native predicate on the given player data, using this object's captured
        /// profile ID, and returns its boolean result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Internal_EndQTEState_b__0(QTEPlayerData x)
        {
            // Fails before any marshalling if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
            var ex = IntPtr.Zero;;
            // A one-slot argument array on the stack holds the native pointer of x; a null x is
            // passed as a zero pointer.
            var __param_array_1 = stackalloc IntPtr[1];
            *__param_array_1 = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Internal_EndQTEState_b__0_Internal_Boolean_QTEPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param_array_1, out ex);;
            // Must run before the unbox below, because after a native exception the returned
            // object is not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data pointer.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__0);
        }
        private static readonly nint NativeMethodInfoPtr__Internal_EndQTEState_b__0_Internal_Boolean_QTEPlayerData_0;
        
        
        /// <summary>
        /// Same resolution order as the other static constructors: class pointer, class
        /// initialization, field, then methods.
        /// </summary>
        static __c__DisplayClass38_0()
        {
            // Looked up under GameTracker by this class's own nested name, so its handles differ
            // from those of the similar classes in this file.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameTracker>.NativeClassPtr, "<>c__DisplayClass38_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
            NativeFieldInfoPtr_profileID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "profileID");
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100673485);
            NativeMethodInfoPtr__Internal_EndQTEState_b__0_Internal_Boolean_QTEPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100673486);
        }
    }
    
    /// <summary>
    /// Capture object that holds an option name and exposes a predicate over OptionTracker items.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.GameTracker/<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0: Il2CppSystem.Object
    {
        public __c__DisplayClass40_0(nint pointer) : base(pointer) { }
        
        public unsafe string _optionName
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionName)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionName)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        private static readonly nint NativeFieldInfoPtr__optionName;
        
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor; a native
        /// exception surfaces as a managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;;
            IntPtr* void_ptr_0 = (IntPtr*) null;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) void_ptr_0, out ex);;
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Passes x to the native predicate and returns its boolean verdict for that OptionTracker.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Internal_PlayerDocked_b__0(OptionTracker x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
            var ex = IntPtr.Zero;;
            var __param_array_1 = stackalloc IntPtr[1];
            *__param_array_1 = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Internal_PlayerDocked_b__0_Internal_Boolean_OptionTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param_array_1, out ex);;
            // Checked before the result is unboxed, as in the other predicates.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__0);
        }
        private static readonly nint NativeMethodInfoPtr__Internal_PlayerDocked_b__0_Internal_Boolean_OptionTracker_0;
        
        
        /// <summary>
        /// Resolves the _optionName field and both method handles against this class's native
        /// class.
        /// </summary>
        static __c__DisplayClass40_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameTracker>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            NativeFieldInfoPtr__optionName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "_optionName");
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100673487);
            NativeMethodInfoPtr__Internal_PlayerDocked_b__0_Internal_Boolean_OptionTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100673488);
        }
    }
    
    /// <summary>
    /// Same layout as the previous class but with its own native class and tokens; the two cannot
    /// be swapped, because each resolves its handles against its own native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.GameTracker/<>c__DisplayClass42_0")]
    public sealed class __c__DisplayClass42_0: Il2CppSystem.Object
    {
        public __c__DisplayClass42_0(nint pointer) : base(pointer) { }
        
        public unsafe string _optionName
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionName)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionName)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        private static readonly nint NativeFieldInfoPtr__optionName;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;;
            IntPtr* void_ptr_0 = (IntPtr*) null;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) void_ptr_0, out ex);;
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Internal_PlayerUndocked_b__0(OptionTracker x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
            var ex = IntPtr.Zero;;
            var __param_array_1 = stackalloc IntPtr[1];
            *__param_array_1 = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Internal_PlayerUndocked_b__0_Internal_Boolean_OptionTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param_array_1, out ex);;
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__0);
        }
        private static readonly nint NativeMethodInfoPtr__Internal_PlayerUndocked_b__0_Internal_Boolean_OptionTracker_0;
        
        
        /// <summary>
        /// Resolution order matches the other classes: class pointer, class initialization, field,
        /// then methods.
        /// </summary>
        static __c__DisplayClass42_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameTracker>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
            NativeFieldInfoPtr__optionName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "_optionName");
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100673489);
            NativeMethodInfoPtr__Internal_PlayerUndocked_b__0_Internal_Boolean_OptionTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100673490);
        }
    }
    
    /// <summary>
    /// Captures both an option name and an OptionTracker reference and exposes two predicates, one
    /// over OptionTracker and one over HotspotOption.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.GameTracker/<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0: Il2CppSystem.Object
    {
        public __c__DisplayClass44_0(nint pointer) : base(pointer) { }
        
        public unsafe string _optionName
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionName)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionName)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        private static readonly nint NativeFieldInfoPtr__optionName;
        
        
        
        /// <summary>
        /// Unlike the string properties, this one holds a native object reference that is wrapped
        /// or unwrapped on each access.
        /// </summary>
        public unsafe OptionTracker option
        {
            get {
                // Reads the raw reference stored at the field offset.
                var __1 = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option));
            // A zero pointer gives null; any other pointer gets its managed wrapper from the
            // object pool.
            return __1 == (IntPtr) null ? (DraraRel.OptionTracker) null : Il2CppObjectPool.Get<DraraRel.OptionTracker>(__1);
            } 
            // Stores the native pointer of value through the write barrier; a null value stores a
            // zero pointer and clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly nint NativeFieldInfoPtr_option;
        
        /// <summary>
        /// Allocates and natively constructs an instance; both captured fields start as whatever
        /// the native constructor leaves them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;;
            IntPtr* void_ptr_0 = (IntPtr*) null;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) void_ptr_0, out ex);;
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Internal_OptionFound_b__0(OptionTracker x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
            var ex = IntPtr.Zero;;
            var __param_array_1 = stackalloc IntPtr[1];
            *__param_array_1 = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Internal_OptionFound_b__0_Internal_Boolean_OptionTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param_array_1, out ex);;
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__0);
        }
        private static readonly nint NativeMethodInfoPtr__Internal_OptionFound_b__0_Internal_Boolean_OptionTracker_0;
        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98891, XrefRangeEnd = 98892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Internal_OptionFound_b__1(HotspotOption x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
            var ex = IntPtr.Zero;;
            var __param_array_1 = stackalloc IntPtr[1];
            *__param_array_1 = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Internal_OptionFound_b__1_Internal_Boolean_HotspotOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param_array_1, out ex);;
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__0);
        }
        private static readonly nint NativeMethodInfoPtr__Internal_OptionFound_b__1_Internal_Boolean_HotspotOption_0;
        
        
        /// <summary>
        /// Resolves two field handles and three method handles; both field lookups must come after
        /// the class pointer assignment.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameTracker>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
            NativeFieldInfoPtr__optionName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "_optionName");
            // Handle behind the option property's offset.
            NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "option");
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100673491);
            NativeMethodInfoPtr__Internal_OptionFound_b__0_Internal_Boolean_OptionTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100673492);
            // The second predicate gets its own token, distinct from the first one, even though
            // both belong to the same native class.
            NativeMethodInfoPtr__Internal_OptionFound_b__1_Internal_Boolean_HotspotOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100673493);
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.GameTracker/<>c__DisplayClass51_0")]
    public sealed partial class __c__DisplayClass51_0: Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native parameterless constructor of this capture class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle of the native predicate that takes a DeadlockOption and returns a boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Internal_StartDeadlockState_b__0_Internal_Boolean_DeadlockOption_0;
        /// <summary>
        /// Handle of the native currentState field captured by this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentState;
    }
    #endregion
}
