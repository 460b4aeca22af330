/*
 * Wraps a native binary-operator object in the IL2CPP runtime so managed code can read and write
 * its flag and its two Expression operands, and call its virtual members. The static constructor
 * looks up the native class, field and method handles once, and every property and method depends
 * on those handles, so it must have run first. Properties find a field's address from the object
 * pointer plus the field's offset. Methods put their arguments into an array of native pointers,
 * invoke through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class BinaryOp : BaseOperator
    {
        /// <summary>
        /// These handles are filled once in the static constructor: field handles give offsets
        /// within the native object, and method handles identify the native methods to invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_enforceBothSides;

        private static readonly IntPtr NativeFieldInfoPtr_m_lhs;

        private static readonly IntPtr NativeFieldInfoPtr_m_rhs;

        private static readonly IntPtr NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe bool m_enforceBothSides
        {
            get
            {
                // The address is the object's native base pointer plus the field offset read from
                // the handle, and the offset is fetched again on every access.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinaryOp.NativeFieldInfoPtr_m_enforceBothSides));
                // The field is a single byte: any nonzero value reads as true, and the setter
                // writes exactly 1 or 0.
                return *(sbyte*)(void*)value != 0;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinaryOp.NativeFieldInfoPtr_m_enforceBothSides));
                *(sbyte*)(void*)value2 = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe Expression m_lhs
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinaryOp.NativeFieldInfoPtr_m_lhs));
                // The field holds a native object pointer; a zero pointer becomes null, and any
                // other pointer gets a managed wrapper from the pool.
                IntPtr objectPtr = *(IntPtr*)(void*)value;
                Expression result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Expression>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BinaryOp.NativeFieldInfoPtr_m_lhs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Expression m_rhs
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinaryOp.NativeFieldInfoPtr_m_rhs));
                IntPtr objectPtr = *(IntPtr*)(void*)value;
                Expression result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Expression>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same barrier-based store as m_lhs, aimed at the m_rhs offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BinaryOp.NativeFieldInfoPtr_m_rhs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe override void SetSides(Expression lhs, Expression rhs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Arguments go in as native pointers in parameter order, with lhs at index 0 and rhs
            // at index 1.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            // Looking up the virtual method on the runtime object selects the override of its
            // actual class, so a subclass's native implementation runs.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BinaryOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A nonzero exception pointer from the invoke becomes a thrown managed exception here,
            // before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe override bool ContainsAssignment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BinaryOp.NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the bool boxed: unboxing gives a pointer to its single byte, and
            // any nonzero byte becomes true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126909, XrefRangeEnd = 126910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetVariables(Il2CppSystem.Collections.Generic.List<BaseVariable> output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BinaryOp.NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The int result is also boxed, and reading four bytes at the unboxed address yields
            // the value the native method returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// This constructor allocates a new native object of this class, wraps it through the
        /// pointer constructor, then runs the native parameterless constructor on it. The
        /// allocation has to come first because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe BinaryOp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BinaryOp.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static BinaryOp()
        {
            // The class handle is stored first because every field and method lookup below reads
            // it. Class init then runs the native static initialisation before any member is used.
            Il2CppClassPointerStore<BinaryOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BinaryOp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr);
            BinaryOp.NativeFieldInfoPtr_m_enforceBothSides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr, "m_enforceBothSides");
            BinaryOp.NativeFieldInfoPtr_m_lhs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr, "m_lhs");
            BinaryOp.NativeFieldInfoPtr_m_rhs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr, "m_rhs");
            // Methods are resolved by metadata token rather than by name.
            BinaryOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr, 100676201);
            BinaryOp.NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr, 100676202);
            BinaryOp.NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr, 100676203);
            BinaryOp.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryOp>.NativeClassPtr, 100676204);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above goes through it.
        /// </summary>
        public BinaryOp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
