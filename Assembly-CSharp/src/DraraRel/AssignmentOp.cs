/*
 * Exposes an assignment operator object that lives in the IL2CPP runtime to managed code as a
 * BinaryOp. The static constructor resolves the native class, its m_type field and the method
 * handles once. Each override then forwards to the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the returned pointer into a wrapper or an unboxed
 * value. The m_type property reads and writes the native field in the object's own memory, so the
 * wrapper keeps no state apart from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public sealed class AssignmentOp : BinaryOp
    {
        /// <summary>
        /// The property below reads and writes this enum directly in the native field's memory, so
        /// the member order must match the native enum. By default numbering, Assign is 0 and ModEq
        /// is 5.
        /// </summary>
        public enum EType
        {
          Assign,
          PlusEq,
          MinusEq,
          TimesEq,
          DivEq,
          ModEq,
        }
        
        /// <summary>
        /// Runtime handle of the native m_type field. The property looks up the field's offset from
        /// this handle on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_type;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EType_0;
        
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0;
        
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;
        
        private static readonly nint NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;
        
        private static readonly nint NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126883, XrefRangeEnd = 126886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BaseOperator Clone()
        {
            // Fails here, before any invoke, if this wrapper has no native object. The second call
            // below supplies the instance pointer for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The native method takes no arguments, so the argument array is null. intPtr receives
            // any exception raised on the native side.
            nint obj = IL2CPP.il2cpp_runtime_invoke(AssignmentOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Converts a native exception into a managed throw, so obj is never read after a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise the object pool supplies a BaseOperator
            // wrapper for the returned native object.
            return obj == 0 ? (BaseOperator) null : Il2CppObjectPool.Get<BaseOperator>((IntPtr) obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126886, XrefRangeEnd = 126891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Expression.Result Evaluate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(AssignmentOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native Result comes back boxed. Unboxing gives a pointer to the struct data, and
            // the dereference copies the struct out to the caller.
            return *(Expression.Result*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        [CallerCount(0)]
        public override unsafe Expression.EResultType GetResultType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(AssignmentOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum value is boxed as well, so it is read through the unboxed data pointer.
            return *(Expression.EResultType*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        [CallerCount(0)]
        public override unsafe bool ContainsAssignment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(AssignmentOp.NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool is read straight from the box's data.
            return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
        }

        public unsafe AssignmentOp.EType m_type
        {
          get
          {
            // Adds the field offset to the object's base address, so the getter reads the live
            // native value. The setter writes into the native object with no further call.
            return *(AssignmentOp.EType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AssignmentOp.NativeFieldInfoPtr_m_type));
          }
          set
          {
            *(AssignmentOp.EType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AssignmentOp.NativeFieldInfoPtr_m_type)) = value;
          }
        }

        static AssignmentOp()
        {
            // The class pointer has to be stored first: the class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AssignmentOp");
            // Runs the native class's static initialisation before any member is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr);
            AssignmentOp.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr, "m_type");
            AssignmentOp.NativeMethodInfoPtr__ctor_Public_Void_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr, 100676150);
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to this class in the loaded assembly.
            AssignmentOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr, 100676151);
            AssignmentOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr, 100676152);
            AssignmentOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr, 100676153);
            AssignmentOp.NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentOp>.NativeClassPtr, 100676154);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs, and
        /// m_type keeps whatever the native object holds.
        /// </summary>
        public AssignmentOp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
