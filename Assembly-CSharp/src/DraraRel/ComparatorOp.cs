/*
 * Wraps a native comparison operator object as a BinaryOp that managed code can call. The static
 * constructor looks up the native class, the m_type field and five method handles. Evaluate,
 * GetResultType, Clone and Validate each invoke their native counterpart on this object, check for
 * a native exception, and then unbox the value or wrap the returned object pointer. The comparison
 * kind is held only in the native m_type field, which the property accesses through a
 * runtime-supplied offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public sealed class ComparatorOp : BinaryOp
    {
        /// <summary>
        /// This enum is read from and written to native memory by raw pointer, so its order must
        /// match the native enum. LT is 0, EQ is 4 and NEQ is 5.
        /// </summary>
        public enum EComparatorType
        {
          LT,
          LTE,
          GT,
          GTE,
          EQ,
          NEQ,
        }
        
        /// <summary>
        /// Handle used to look up the byte offset of m_type inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_type;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EComparatorType_0;
        
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;
        
        private static readonly nint NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;
        
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0;
        
        private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_0;
        
        [CallerCount(0)]
        public override unsafe Expression.Result Evaluate()
        {
            // Throws before invoking if the wrapper's native pointer is missing. The call inside
            // the invoke repeats this check to get the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Null argument array because the native Evaluate takes no parameters. Any native
            // exception is reported through intPtr rather than thrown.
            nint obj = IL2CPP.il2cpp_runtime_invoke(ComparatorOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Turns a reported native exception into a managed throw, so the unboxing below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Result is a value type, so it comes back boxed. The dereference of the unboxed
            // pointer copies it out.
            return *(Expression.Result*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        [CallerCount(0)]
        public override unsafe Expression.EResultType GetResultType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(ComparatorOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed enum through the unboxed data pointer.
            return *(Expression.EResultType*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126880, XrefRangeEnd = 126883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BaseOperator Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(ComparatorOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a BaseOperator wrapper for it.
            return obj == 0 ? (BaseOperator) null : Il2CppObjectPool.Get<BaseOperator>((IntPtr) obj);
        }

        [CallerCount(0)]
        public override unsafe bool Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same invoke pattern with no arguments. The boolean result is returned boxed.
            nint obj = IL2CPP.il2cpp_runtime_invoke(ComparatorOp.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the box's data once the exception check has passed.
            return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        public unsafe ComparatorOp.EComparatorType m_type
        {
          get
          {
            // Object address plus field offset points into the native object, so reads and writes
            // act on live native state with no copy kept here.
            return *(ComparatorOp.EComparatorType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ComparatorOp.NativeFieldInfoPtr_m_type));
          }
          set
          {
            *(ComparatorOp.EComparatorType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ComparatorOp.NativeFieldInfoPtr_m_type)) = value;
          }
        }

        static ComparatorOp()
        {
            // The class pointer must be set before the class init and the field and method
            // lookups, because all of them take it as input.
            Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ComparatorOp");
            // Triggers the native static initialisation of the class before any of its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr);
            ComparatorOp.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr, "m_type");
            ComparatorOp.NativeMethodInfoPtr__ctor_Public_Void_EComparatorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr, 100676145);
            // Each handle is found by metadata token, so the tokens are tied to this class in the
            // loaded assembly.
            ComparatorOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr, 100676146);
            ComparatorOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr, 100676147);
            ComparatorOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr, 100676148);
            ComparatorOp.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparatorOp>.NativeClassPtr, 100676149);
        }

        /// <summary>
        /// Attaches to an existing native object at pointer. No native constructor is invoked.
        /// </summary>
        public ComparatorOp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
