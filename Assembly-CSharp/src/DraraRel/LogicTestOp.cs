/*
 * Presents a native logical operator object, whose kind is one of two EType values, to managed
 * code as a BinaryOp. Class, field and method handles are resolved once in the static constructor.
 * Clone, Evaluate and GetResultType forward to the native methods on this object's pointer and
 * rethrow native exceptions before reading any result. The m_type property reads and writes the
 * native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public sealed class LogicTestOp : BinaryOp
    {
        /// <summary>
        /// Read and written by raw pointer in the native m_type field, so And must stay 0 and Or
        /// must stay 1 to match the native enum.
        /// </summary>
        public enum EType
        {
          And,
          Or,
        }
        
        /// <summary>
        /// Handle from which the property gets m_type's offset within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_type;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EType_0;
        
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0;
        
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;
        
        private static readonly nint NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126891, XrefRangeEnd = 126894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BaseOperator Clone()
        {
            // Throws early if the wrapper has no native object. The next call repeats the check to
            // pass the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Invoked with a null argument array because Clone takes no parameters. intPtr carries
            // back any native exception.
            nint obj = IL2CPP.il2cpp_runtime_invoke(LogicTestOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise the object pool supplies a BaseOperator
            // wrapper for the returned native object.
            return obj == 0 ? (BaseOperator) null : Il2CppObjectPool.Get<BaseOperator>((IntPtr) obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126894, XrefRangeEnd = 126895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Expression.Result Evaluate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(LogicTestOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Rethrows a native exception as a managed one before the returned box is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Result struct out of the boxed return value through its unboxed data
            // pointer.
            return *(Expression.Result*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        [CallerCount(0)]
        public override unsafe Expression.EResultType GetResultType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(LogicTestOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum also comes back boxed and is read through its data pointer.
            return *(Expression.EResultType*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        public unsafe LogicTestOp.EType m_type
        {
          get
          {
            // Offset plus object address targets the live native field, so the setter's write
            // takes effect on the native object at once.
            return *(LogicTestOp.EType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LogicTestOp.NativeFieldInfoPtr_m_type));
          }
          set
          {
            *(LogicTestOp.EType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LogicTestOp.NativeFieldInfoPtr_m_type)) = value;
          }
        }

        static LogicTestOp()
        {
            // Stores the class pointer first, since the class init and every lookup below take it
            // as input.
            Il2CppClassPointerStore<LogicTestOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LogicTestOp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicTestOp>.NativeClassPtr);
            LogicTestOp.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicTestOp>.NativeClassPtr, "m_type");
            // Method handles are resolved by metadata token, which must match this class in the
            // loaded assembly.
            LogicTestOp.NativeMethodInfoPtr__ctor_Public_Void_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicTestOp>.NativeClassPtr, 100676155);
            LogicTestOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicTestOp>.NativeClassPtr, 100676156);
            LogicTestOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicTestOp>.NativeClassPtr, 100676157);
            LogicTestOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicTestOp>.NativeClassPtr, 100676158);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is constructed or initialised on the native
        /// side.
        /// </summary>
        public LogicTestOp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
