/*
 * Wraps a native IL2CPP object of class IOptionBehaviour (namespace DraraRel.ChoiceLogic) so
 * managed code can call its option methods, such as Hide, Select, Revert, Kill and CrowdPlayVote.
 * The static constructor looks up the native class once, then looks up one method-info handle per
 * listed method by token. Every wrapper later hands its handle and the wrapped object pointer to
 * the IL2CPP runtime. Each call resolves the override on the object's actual class, invokes it,
 * and rethrows any native exception as a managed one. Instances only wrap a pointer that already
 * exists; nothing here allocates a native object.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.ChoiceLogic
{
    /// <summary>
    /// Managed handle around a native object pointer kept by Il2CppObjectBase. The object's state
    /// lives on the native side, and the only managed state is the static handle table filled in by
    /// the static constructor.
    /// </summary>
    public class IOptionBehaviour : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Hide()
        {
            // Throws before any native work if this wrapper holds no native object, so a null
            // handle fails here rather than inside the runtime. The returned pointer is discarded
            // and fetched again for the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Hide takes no parameters, so the argument array passed to il2cpp_runtime_invoke is a
            // null pointer.
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
            // object's runtime class, so an override runs rather than the abstract slot.
            // il2cpp_runtime_invoke then calls it with this object as the instance and writes any
            // thrown native exception into intPtr.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // intPtr is zero on success. When it holds a native exception, this throws a managed
            // Il2CppException, so failures on the native side reach callers as ordinary
            // exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Select()
        {
            // Same sequence as Hide: null check, virtual lookup through the Select handle, invoke
            // with no arguments, then rethrow.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // No parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // A native exception from Select is rethrown here; on success the method simply
            // returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Revert()
        {
            // Revert uses its own handle but the same steps, so the override on the object's
            // actual class runs.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Revert_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Any native exception from Revert surfaces here as a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnFaded()
        {
            // OnFaded is dispatched the same way; the null check runs first so a missing native
            // object never reaches il2cpp_runtime_invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnFaded_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows a native exception from OnFaded, if one was reported.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void CompleteSelection()
        {
            // CompleteSelection follows the same pattern with no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CompleteSelection_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // A failure inside the native CompleteSelection reaches the caller as an
            // Il2CppException thrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void FadeOnEnd()
        {
            // FadeOnEnd uses the same no-argument dispatch through its own handle.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_FadeOnEnd_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception from FadeOnEnd.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnInactive()
        {
            // OnInactive is invoked the same way; the handle passed decides which native method
            // runs, so each wrapper must use the handle matching its own name.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnInactive_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception from OnInactive.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Kill()
        {
            // Kill is dispatched like the others; this only calls the native method, and the
            // wrapper object itself stays usable as a handle afterwards.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception from Kill.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void StopFlash()
        {
            // StopFlash uses the same no-argument dispatch through its handle.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_StopFlash_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception from StopFlash.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void DeadlockFade()
        {
            // DeadlockFade uses the same no-argument dispatch through its handle.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_DeadlockFade_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception from DeadlockFade.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void CrowdPlayVote(string userName)
        {
            // Unlike the other wrappers, this one passes an argument, but the null check on this
            // object still comes first.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // The single argument slot holds a pointer to an IL2CPP string built from userName;
            // the runtime reads arguments from this array in order, matching the native method's
            // one String parameter. The slot is stack memory that lasts until this method returns,
            // which covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userName)
            };
            // Dispatches through the String-taking handle with ptr as the argument array, so the
            // native override receives the converted name.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CrowdPlayVote_Public_Abstract_Virtual_New_Void_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Rethrows any native exception raised while handling the vote.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method-info handles for the native class, each assigned once by the static constructor
        /// and read-only afterwards. A wrapper passes its handle to
        /// il2cpp_object_get_virtual_method, so the field name's signature suffix must describe the
        /// method that the token resolves to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dock_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Undock_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Int32_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Abstract_Virtual_New_Void_Int32_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFaded_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteSelection_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeOnEnd_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInactive_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDockChange_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flash_Public_Abstract_Virtual_New_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopFlash_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeadlockFade_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Used by CrowdPlayVote; its suffix records the single String parameter that the argument
        /// array must supply.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CrowdPlayVote_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every method lookup below is made against it.
        /// </summary>
        static IOptionBehaviour()
        {
            // The class is located by assembly file name, namespace and class name, which must all
            // match the native metadata for the lookup to find it.
            Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IOptionBehaviour");
            // Each token resolves one method within the class just found; a token paired with the
            // wrong field would make a wrapper invoke a different native method with the wrong
            // arguments.
            NativeMethodInfoPtr_Dock_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680298);
            NativeMethodInfoPtr_Undock_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680299);
            NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680300);
            NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680301);
            NativeMethodInfoPtr_OnLeave_Public_Abstract_Virtual_New_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680302);
            NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680303);
            NativeMethodInfoPtr_Revert_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680304);
            NativeMethodInfoPtr_OnFaded_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680305);
            NativeMethodInfoPtr_CompleteSelection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680306);
            NativeMethodInfoPtr_FadeOnEnd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680307);
            NativeMethodInfoPtr_OnInactive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680308);
            NativeMethodInfoPtr_OnPlayerDockChange_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680309);
            NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680310);
            NativeMethodInfoPtr_Flash_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680311);
            NativeMethodInfoPtr_StopFlash_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680312);
            NativeMethodInfoPtr_DeadlockFade_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680313);
            NativeMethodInfoPtr_CrowdPlayVote_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680314);
            NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionBehaviour>.NativeClassPtr, 100680315);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps the pointer, and every
        /// wrapper above reads it back through Il2CppObjectBaseToPtr.
        /// </summary>
        public IOptionBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
