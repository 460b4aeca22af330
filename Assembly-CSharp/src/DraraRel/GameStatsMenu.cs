/*
 * Exposes a runtime-hosted game stats menu object, generic over its menu type T, to managed code
 * by forwarding each call and field access to the native IL2CPP object behind Pointer. A static
 * constructor resolves the native class closed over this T and looks up field and method handles
 * once. Each method invokes its handle through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The two properties read and write object fields at their runtime
 * offsets. C# runs the static constructor before any instance member, so those lookups are
 * complete before any call uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace DraraRel
{
    namespace MenuSystem // Namespace: DraraRel.MenuSystem
    {
        /// <summary>
        /// T is the concrete menu type. Statics are separate per closed generic type, so each T
        /// gets its own class pointer and its own set of handles.
        /// </summary>
        public unsafe class GameStatsMenu<T> : Menu<T> where T : Menu<T>
        {
            /// <summary>
            /// Wraps a native object that already exists; nothing is allocated or constructed here.
            /// </summary>
            public GameStatsMenu(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh native object of the closed class through the chained constructor,
            /// then runs its native constructor in the body. Allocation alone does not run that
            /// constructor, so the invoke must follow it.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 189438, RefRangeEnd = 189442, XrefRangeStart = 189433, XrefRangeEnd = 189438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public GameStatsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr))
            {
                // Invoked directly rather than through virtual lookup, because a constructor is
                // not overridden.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out var exc);
                // Rethrows as a managed exception any native exception that the call reported
                // through exc.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 189352, RefRangeEnd = 189356, XrefRangeStart = 189341, XrefRangeEnd = 189352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void OnEnable()
            {
                // The method is resolved against the object's actual runtime class, so an override
                // in a native subclass runs instead of this class's version. The other virtual
                // members below are resolved the same way.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189336, XrefRangeEnd = 189340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Initialise(Il2CppReferenceArray<Il2CppSystem.Object> parameters = null)
            {
                // A null argument is replaced by an empty native array so that a valid object
                // pointer is always passed. A caller that omits the argument therefore sends zero
                // items, not null.
                if (parameters == null) parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0);
                // The argument list for the native call has one slot, holding the array's object
                // pointer, because reference-type arguments are passed by pointer.
                IntPtr* param = stackalloc IntPtr[] { parameters.Pointer };
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), this.Pointer, (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189340, XrefRangeEnd = 189341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override void Awake()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual void MoveToNextMenu()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToNextMenu_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public virtual void MoveToPreviousMenu()
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToPreviousMenu_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe bool ShouldSendMessage
            {
                [CachedScanResults(RefRangeStart = 189427, RefRangeEnd = 189433, XrefRangeStart = 189423, XrefRangeEnd = 189427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(6)]
                get
                {
                    // Called without virtual lookup. The result comes back boxed as a native
                    // object.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldSendMessage_Protected_get_Boolean_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the bool inside the box, which is dereferenced
                    // to copy out the value.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            public MainGameStats m_parent
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset that the
                    // runtime reports for m_parent.
                    IntPtr objectPointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent);
                    var _obj = *(IntPtr*)objectPointer;
                    // A zero pointer maps to null. Otherwise the object pool supplies the managed
                    // wrapper for that native object.
                    return _obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<MainGameStats>(_obj);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier so the
                    // collector records the new reference. A raw pointer write could leave the
                    // collector unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written the same way as m_parent, against the m_msg field's offset.
            /// </summary>
            public NetMessage m_msg
            {
                get
                {
                    IntPtr objectPointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msg);
                    var _obj = *(IntPtr*)objectPointer;
                    return _obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<NetMessage>(_obj);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These field and method handles are filled once by the static constructor for this
            /// closed T and are read-only afterwards. The methods and properties above depend on
            /// them being set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_parent;
            private static readonly IntPtr NativeFieldInfoPtr_m_msg;
            private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveToNextMenu_Public_Abstract_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveToPreviousMenu_Public_Abstract_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendStateMessage_Protected_Void_EStatsMessageType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AwardBadge_Protected_Void_String_EpisodesBadgesData_TypeOfBadge_0;
            private static readonly IntPtr NativeMethodInfoPtr_AwardSharedBadge_Protected_Void_String_SharedBadgeEarnedData_PlayeStyleBadges_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSendMessage_Protected_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
            
            /// <summary>
            /// Finds the open generic class GameStatsMenu`1 and closes it over T's native type with
            /// MakeGenericType. It then turns the resulting type handle back into a class pointer.
            /// This requires Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already for
            /// T, or the closing step has no type to use.
            /// </summary>
            static GameStatsMenu()
            {
                // get the class reference of the <GameStatsMenu<T>>
                Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameStatsMenu`1"))) 
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // initialize the class reference so we can use it to get methods
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr);
                // Class init has to come before these lookups. Fields are found by name and
                // methods by metadata token, all against the closed class pointer, so each T
                // resolves its own handles.
                NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, "m_parent");
                NativeFieldInfoPtr_m_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, "m_msg");
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681917);
                NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681916);
                NativeMethodInfoPtr_MoveToNextMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681914);
                NativeMethodInfoPtr_MoveToPreviousMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681915);
                NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681918);
                NativeMethodInfoPtr_SendStateMessage_Protected_Void_EStatsMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681919);
                NativeMethodInfoPtr_AwardBadge_Protected_Void_String_EpisodesBadgesData_TypeOfBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681920);
                NativeMethodInfoPtr_AwardSharedBadge_Protected_Void_String_SharedBadgeEarnedData_PlayeStyleBadges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681921);
                NativeMethodInfoPtr_get_ShouldSendMessage_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681922);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsMenu<T>>.NativeClassPtr, 100681923);
            }
        }
    }
}
