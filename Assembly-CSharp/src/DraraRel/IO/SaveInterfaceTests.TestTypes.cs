/*
 * Binds the native enumerator object behind the SaveInterfaceTests MultiSaveTest coroutine, and
 * declares the test-type enum. The static constructor finds the nested native type under the
 * already resolved SaveInterfaceTests class, initializes it, and caches handles for its state and
 * current-value fields and its enumerator methods. The two properties then read and write those
 * fields in the native object directly.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.IO;

public partial class SaveInterfaceTests : MonoBehaviour
{
    public sealed partial class _MultiSaveTest_d__56 : Il2CppSystem.Object
    {
        /// <summary>
        /// Depends on the outer class pointer, so SaveInterfaceTests must already be resolved; the
        /// nested type is looked up by its native name.
        /// </summary>
        static _MultiSaveTest_d__56()
        {
            Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterfaceTests>.NativeClassPtr, "<MultiSaveTest>d__56");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, "<>2__current");
            // Methods are found by metadata token, so these tokens must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, 100684290);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, 100684291);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, 100684292);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, 100684293);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, 100684294);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterfaceTests._MultiSaveTest_d__56>.NativeClassPtr, 100684295);
        }

        /// <summary>
        /// Wraps an existing native enumerator; no native constructor runs.
        /// </summary>
        public _MultiSaveTest_d__56(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A raw int read and write at the field offset, so a write changes the native state
        /// without calling into native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Null when the stored pointer is zero, otherwise a pooled wrapper; the setter uses the GC
        /// write barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    #region Enums
    /// <summary>
    /// Values are implicit, counting from AutoSave = 0 to MultiSave = 7, so inserting or reordering
    /// members changes the number each later name stands for.
    /// </summary>
    public enum ETestType
    {
        AutoSave,
        StoryBeatsUnlock,
        StoryBeatsIntegrate,
        MultiUserProfiles,
        DeleteSlot,
        CopySlot,
        CopySlotToExisting,
        MultiSave
    }
    #endregion
}
