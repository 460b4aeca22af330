/*
 * Wraps native IL2CPP objects of four types nested in QRCodeGenerator so managed code can read and
 * write their fields and call their methods. Each static constructor finds its native class by
 * nested name under QRCodeGenerator's class, initializes it, and caches field and method handles
 * in static fields for the accessors and calls to use. Field properties find their data by adding
 * the native field offset to the object pointer. Value fields are read and written directly, while
 * reference fields are written through the GC write barrier and read back as wrappers, with a zero
 * pointer giving null. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace QRCoder;

public partial class QRCodeGenerator : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method behind the _GetVersion_b__7 handle on this instance with y and
        /// returns the bool it produced; a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetVersion_b__7(VersionInfoDetails y)
        {
            // The returned pointer is discarded; the call only makes the method throw early when
            // this wrapper is null, before any native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The slot gets the address of y's unboxed data rather than the object pointer itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            IntPtr exception;
            // Invokes on this instance's native pointer; exception receives the native exception
            // object if the call throws, and result is the boxed return value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__7_Internal_Boolean_VersionInfoDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must come before the unbox below, because a call that threw has no usable result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The return value arrives boxed, so unboxing yields a pointer to the raw bool, which
            // is then copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same calling pattern as the bool wrappers, but the native method takes x and its boxed
        /// result is read as an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790515, XrefRangeEnd = 790528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetVersion_b__4(VersionInfo x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__4_Internal_Int32_VersionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Identical to the _GetVersion_b__7 wrapper except for the method handle passed to
        /// runtime_invoke, so only the native method that runs differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetVersion_b__8(VersionInfoDetails y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__8_Internal_Boolean_VersionInfoDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before this type is first used; the properties and method wrappers all depend
        /// on the handles it stores.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // Looks up the nested class by name inside QRCodeGenerator's native class, so
            // QRCodeGenerator's own class pointer must already be set.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Stored before the lookups below because each of them reads the class pointer back
            // from this store.
            Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before fields and methods are resolved
            // or instances are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
            NativeFieldInfoPtr_eccLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "eccLevel");
            NativeFieldInfoPtr_encMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "encMode");
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "length");
            // The lookup strings keep the native spelling, angle brackets included, while the
            // matching C# properties use underscores in their names.
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__5");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__6");
            NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__7");
            NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__8");
            // Methods are resolved by metadata token rather than by name; these handles are what
            // the runtime_invoke calls receive.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr__GetVersion_b__0_Internal_Boolean_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr__GetVersion_b__5_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr__GetVersion_b__1_Internal___f__AnonymousType0_2_Int32_Int32_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr__GetVersion_b__6_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr__GetVersion_b__3_Internal_Boolean_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr__GetVersion_b__7_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr__GetVersion_b__4_Internal_Int32_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr__GetVersion_b__8_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663437);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer; no native constructor runs, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ECCLevel eccLevel
        {
            get
            {
                // The offset is fetched from the runtime on each access and added to the object's
                // base address, so the read sees live native memory.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eccLevel);
                return *(ECCLevel*)field;
            }
            set
            {
                // A plain memory write with no barrier, which suffices because the field holds an
                // enum value, not an object reference.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eccLevel);
                *(ECCLevel*)field = value;
            }
        }

        /// <summary>
        /// Same in-place access as eccLevel, for the field typed EncodingMode.
        /// </summary>
        public unsafe EncodingMode encMode
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encMode);
                return *(EncodingMode*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encMode);
                *(EncodingMode*)field = value;
            }
        }

        /// <summary>
        /// Int field accessed in place; the setter stores any int as given, negative values
        /// included, with no range check.
        /// </summary>
        public unsafe int length
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Reference field holding a Func from VersionInfoDetails to bool; reads produce a managed
        /// wrapper and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<VersionInfoDetails, bool> __9__5
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5);
                IntPtr handle = *(IntPtr*)field;
                // A zero pointer means no delegate is stored, so null is returned instead of
                // wrapping it.
                if (handle == IntPtr.Zero)
                    return null;
                // Gets a managed wrapper of the requested Func type for the native pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Func<VersionInfoDetails, bool>>(handle);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                // The write barrier lets the garbage collector record the new reference. Passing
                // null yields a zero pointer from Il2CppObjectBaseToPtr, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access and null rules as __9__5, bound to the native &lt;&gt;9__6 field.
        /// </summary>
        public unsafe Il2CppSystem.Func<VersionInfoDetails, bool> __9__6
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6);
                IntPtr handle = *(IntPtr*)field;
                if (handle == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<VersionInfoDetails, bool>>(handle);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as __9__5, bound to &lt;&gt;9__7.
        /// </summary>
        public unsafe Il2CppSystem.Func<VersionInfoDetails, bool> __9__7
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7);
                IntPtr handle = *(IntPtr*)field;
                if (handle == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<VersionInfoDetails, bool>>(handle);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as __9__5, bound to &lt;&gt;9__8.
        /// </summary>
        public unsafe Il2CppSystem.Func<VersionInfoDetails, bool> __9__8
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8);
                IntPtr handle = *(IntPtr*)field;
                if (handle == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<VersionInfoDetails, bool>>(handle);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native type with one reference field, toGlue, an IList of int, plus
    /// handles for its constructor and for one method taking a PolynomItem.
    /// </summary>
    [ObfuscatedName("QRCoder.QRCodeGenerator/<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_toGlue;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__3_Internal_Boolean_PolynomItem_0;

        /// <summary>
        /// The chained constructor allocates a native object of this class and wraps it, and the
        /// body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass49_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same order as the other static constructors: set the class pointer, initialize the
        /// class, then look up the handles that read that pointer.
        /// </summary>
        static __c__DisplayClass49_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
            NativeFieldInfoPtr_toGlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "toGlue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__3_Internal_Boolean_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100663439);
        }

        public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same null and write-barrier rules as the Func fields: a zero pointer reads
        /// as null rather than an empty list, and assigning null clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<int> toGlue
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toGlue);
                IntPtr handle = *(IntPtr*)field;
                if (handle == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<int>>(handle);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toGlue));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native type holding one int, exponent, plus handles for its constructor
    /// and for one method taking a PolynomItem.
    /// </summary>
    [ObfuscatedName("QRCoder.QRCodeGenerator/<>c__DisplayClass49_1")]
    public sealed class __c__DisplayClass49_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_exponent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__5_Internal_Boolean_PolynomItem_0;

        /// <summary>
        /// Allocates and constructs a fresh native instance like the toGlue wrapper does, but uses
        /// this type's own class pointer and constructor handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass49_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass49_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c__DisplayClass49_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr);
            NativeFieldInfoPtr_exponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "exponent");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__5_Internal_Boolean_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100663441);
        }

        public __c__DisplayClass49_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place at its native offset, with no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe int exponent
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exponent);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exponent);
                *(int*)field = value;
            }
        }
    }

    [ObfuscatedName("QRCoder.QRCodeGenerator/<>c__DisplayClass50_0")]
    public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_exp;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for a native method that takes an Antilog and returns bool, in the form
        /// runtime_invoke accepts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetIntValFromAlphaExp_b__0_Internal_Boolean_Antilog_0;

        /// <summary>
        /// Same allocate-then-construct sequence as the other parameterless constructors; native
        /// constructor exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass50_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
