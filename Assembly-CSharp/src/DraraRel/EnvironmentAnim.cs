/*
 * Exposes a native IL2CPP MonoBehaviour and two of its nested types to managed code through
 * proxies that forward every member into the IL2CPP runtime. The static constructor resolves the
 * native class, finds its fields by name and its methods by metadata token, and stores the results
 * in static handles that all the properties and method bodies below rely on. Field properties find
 * their data by adding a field's byte offset to the native object pointer. Method proxies pass an
 * array of argument pointers to il2cpp_runtime_invoke and rethrow any native exception it reports.
 * The nested delegate and State proxies look up their own classes under this class's native
 * pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using DraraRel.Sanitising;

namespace DraraRel
{
    /// <summary>
    /// Managed proxy for the native component. An instance holds only a pointer to the native
    /// object, so all state lives on the native side, and two proxies around the same pointer read
    /// and write the same data.
    /// </summary>
    [Serializable]
    public class EnvironmentAnim : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first static member access or instance creation, and fills the
        /// static handles that every property and method below reads.
        /// </summary>
        static EnvironmentAnim()
        {
            // The class is looked up by assembly, namespace and name. Its pointer is kept in the
            // per-type store, where the nested State and SendNotificationEmailDelegate
            // constructors later find it to resolve their own classes.
            Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EnvironmentAnim");
            // The native class is initialised before any field is used, so its static fields, such
            // as the one behind s_emailSender, are set up before the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr);
            // Fields are resolved by their native names. Each property below uses only the handle
            // it is given here, so the strings and the native field names have to stay in step.
            EnvironmentAnim.NativeFieldInfoPtr_s_emailSender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "s_emailSender");
            EnvironmentAnim.NativeFieldInfoPtr_s_DisableEnvVarCheckOnSceneOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "s_DisableEnvVarCheckOnSceneOpen");
            EnvironmentAnim.NativeFieldInfoPtr_m_saveStateAsScriptVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_saveStateAsScriptVariable");
            EnvironmentAnim.NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_sceneName");
            EnvironmentAnim.NativeFieldInfoPtr_m_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_animationName");
            EnvironmentAnim.NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_uniqueId");
            EnvironmentAnim.NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_animator");
            EnvironmentAnim.NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_currentState");
            EnvironmentAnim.NativeFieldInfoPtr_m_verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_verbose");
            EnvironmentAnim.NativeFieldInfoPtr_m_resetFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "m_resetFrames");
            // Methods are resolved by metadata token rather than by name. The method proxies below
            // pass these handles to il2cpp_runtime_invoke.
            EnvironmentAnim.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670977);
            EnvironmentAnim.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670978);
            EnvironmentAnim.NativeMethodInfoPtr_SetAnimationTime_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670979);
            EnvironmentAnim.NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670980);
            EnvironmentAnim.NativeMethodInfoPtr_ResetAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670981);
            EnvironmentAnim.NativeMethodInfoPtr_GetVariableName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670982);
            EnvironmentAnim.NativeMethodInfoPtr_GetVariableBank_Public_Static_VariableBank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670983);
            EnvironmentAnim.NativeMethodInfoPtr_CreateVariableName_Public_Static_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670984);
            EnvironmentAnim.NativeMethodInfoPtr_CreatePath_Public_Static_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670985);
            EnvironmentAnim.NativeMethodInfoPtr_ResetEnvironmentAnims_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670986);
            EnvironmentAnim.NativeMethodInfoPtr_CreateUniqueId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670987);
            EnvironmentAnim.NativeMethodInfoPtr_InitAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670988);
            EnvironmentAnim.NativeMethodInfoPtr_ApplyScriptValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670989);
            EnvironmentAnim.NativeMethodInfoPtr_UpdateAnimation_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670990);
            EnvironmentAnim.NativeMethodInfoPtr_GetAnimator_Private_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670991);
            EnvironmentAnim.NativeMethodInfoPtr_RetrieveVariableBank_Private_Static_VariableBank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670992);
            EnvironmentAnim.NativeMethodInfoPtr_SaveDefaultScriptValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670993);
            EnvironmentAnim.NativeMethodInfoPtr_SaveScriptValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670994);
            EnvironmentAnim.NativeMethodInfoPtr_LoadScriptValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670995);
            EnvironmentAnim.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670996);
            EnvironmentAnim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, 100670997);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. This is the route for
        /// pointers the runtime hands back, as opposed to the parameterless constructor, which
        /// allocates a new object.
        /// </summary>
        public EnvironmentAnim(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static delegate slot on the native class. Reading it gives null when the native slot
        /// holds a zero pointer, and a proxy otherwise.
        /// </summary>
        public static unsafe EnvironmentAnim.SendNotificationEmailDelegate s_emailSender
        {
            get
            {
                IntPtr intPtr;
                // For a reference-typed static field, the value copied into the local is the
                // native object pointer itself.
                IL2CPP.il2cpp_field_static_get_value(EnvironmentAnim.NativeFieldInfoPtr_s_emailSender, (void*)&intPtr);
                var intPtr2 = intPtr;
                EnvironmentAnim.SendNotificationEmailDelegate result;
                // A zero pointer means no delegate is assigned, so null is returned instead of a
                // proxy around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed proxy for this native delegate
                    // pointer.
                    result = Il2CppObjectPool.Get<EnvironmentAnim.SendNotificationEmailDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                // The proxy is turned back into its native object pointer, which is written into
                // the static slot.
                IL2CPP.il2cpp_field_static_set_value(EnvironmentAnim.NativeFieldInfoPtr_s_emailSender, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Only a getter is exposed, so managed code can read this native static flag through this
        /// property but cannot change it.
        /// </summary>
        public static unsafe bool s_DisableEnvVarCheckOnSceneOpen
        {
            get
            {
                bool result;
                // The runtime copies the native bool straight into the local's address.
                IL2CPP.il2cpp_field_static_get_value(EnvironmentAnim.NativeFieldInfoPtr_s_DisableEnvVarCheckOnSceneOpen, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// The address is the native object pointer plus the field's byte offset. For example, with
        /// the object at P and an offset of 0x18, the bool is read from and written to P+0x18.
        /// Nothing is cached on the managed side.
        /// </summary>
        public unsafe bool m_saveStateAsScriptVariable
        {
            get
            {
                // The offset is looked up again on every access rather than stored.
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_saveStateAsScriptVariable);
                return *(bool*)result.ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_saveStateAsScriptVariable)).ToPointer() = value;
            }
        }

        /// <summary>
        /// String field. Each get builds a new managed string from the native one, and each set
        /// allocates a new native string from the managed value.
        /// </summary>
        public unsafe string m_sceneName
        {
            get
            {
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_sceneName);
                // The field slot holds a native string pointer, which is read and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)result.ToPointer());
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field because the slot holds a
                // reference that the native garbage collector has to track. Storing the pointer
                // with a plain write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and conversion as m_sceneName, applied to the m_animationName slot.
        /// </summary>
        public unsafe string m_animationName
        {
            get
            {
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_animationName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)result.ToPointer());
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_animationName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object. Value fields like this are written
        /// directly, without a write barrier, because they hold no reference.
        /// </summary>
        public unsafe int m_uniqueId
        {
            get
            {
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_uniqueId);
                return *(int*)result.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_uniqueId)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference to a native Animator. A zero pointer in the slot reads as null.
        /// </summary>
        public unsafe Animator m_animator
        {
            get
            {
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_animator);
                // The slot's contents are the Animator's native pointer.
                var intPtr = *(IntPtr*)result.ToPointer();
                Animator animator;
                if (intPtr == (IntPtr)0)
                {
                    animator = null;
                }
                else
                {
                    animator = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                return animator;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Animator proxy is turned back into its native pointer and stored through the
                // write barrier, as with the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, read and written in place at its offset in the same way as m_uniqueId.
        /// </summary>
        public unsafe int m_currentState
        {
            get
            {
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_currentState);
                return *(int*)result.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_currentState)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Bool field, accessed in place at its offset.
        /// </summary>
        public unsafe bool m_verbose
        {
            get
            {
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_verbose);
                return *(bool*)result.ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_verbose)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Int field, accessed in place at its offset.
        /// </summary>
        public unsafe int m_resetFrames
        {
            get
            {
                var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_resetFrames);
                return *(int*)result.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.NativeFieldInfoPtr_m_resetFrames)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Forwards to the native Start. The first pointer conversion's result is discarded, and
        /// the conversion is repeated to supply the instance for the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61544, XrefRangeEnd = 61545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // The argument array is null because the native method takes no parameters. A native
            // exception comes back through the out pointer rather than unwinding into managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            // A non-zero exception pointer is rethrown here as a managed exception, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native OnEnable in the same way as Start, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native ResetAnimation with no arguments. Any effect on the fields above
        /// happens natively and shows up on the next property read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61559, XrefRangeEnd = 61565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_ResetAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards with no arguments and converts the returned native string to a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61565, XrefRangeEnd = 61566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetVariableName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_GetVariableName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The invoke result is the native string pointer itself, because strings are reference
            // objects and are not boxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static method, so zero is passed as the instance pointer. The returned VariableBank
        /// pointer becomes null when zero and a pooled proxy otherwise.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 61574, RefRangeEnd = 61582, XrefRangeStart = 61566, XrefRangeEnd = 61574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe VariableBank GetVariableBank()
        {
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_GetVariableBank_Public_Static_VariableBank_0, (IntPtr)0, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            VariableBank result;
            // The check uses intPtr, which holds the same value as intPtr2, the pointer handed to
            // the pool.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VariableBank>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Static native call with no instance and no arguments. Whatever reset it performs applies
        /// on the native side only.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61649, XrefRangeEnd = 61665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ResetEnvironmentAnims()
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_ResetEnvironmentAnims_Public_Static_Void_0, (IntPtr)0, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native CreateUniqueId with no arguments on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61665, XrefRangeEnd = 61680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateUniqueId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_CreateUniqueId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native InitAnimation with no arguments on this instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 61698, RefRangeEnd = 61701, XrefRangeStart = 61680, XrefRangeEnd = 61698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_InitAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native ApplyScriptValue with no arguments on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyScriptValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_ApplyScriptValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native GetAnimator rather than reading m_animator directly. A zero result
        /// becomes null, as in the m_animator getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61723, XrefRangeEnd = 61728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Animator GetAnimator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_GetAnimator_Private_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            Animator result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Static call shaped like GetVariableBank: zero as the instance pointer, no arguments, and
        /// null for a zero result.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 61574, RefRangeEnd = 61582, XrefRangeStart = 61574, XrefRangeEnd = 61582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe VariableBank RetrieveVariableBank()
        {
            IntPtr il2CppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_RetrieveVariableBank_Private_Static_VariableBank_0, (IntPtr)0, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            VariableBank result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VariableBank>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native SaveScriptValue with no arguments on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61738, XrefRangeEnd = 61748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SaveScriptValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_SaveScriptValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native LoadScriptValue with no arguments on this instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61752, RefRangeEnd = 61753, XrefRangeStart = 61748, XrefRangeEnd = 61752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadScriptValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_LoadScriptValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Passes one argument, the parent's native object pointer, held in a one-slot array on the
        /// stack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61753, XrefRangeEnd = 61770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Sanitise(ISceneSanitiser parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
            // argument goes in as its object pointer, so one slot is enough.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Dispatch uses the handle resolved by token for this exact method, so overriding this
            // managed virtual does not change which native method runs.
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Creates a new native object through the pointer constructor and then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61770, XrefRangeEnd = 61776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnvironmentAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr))
        {
            IntPtr il2CppException;
            // The allocation has to come first, because the native constructor needs an instance
            // pointer to run on.
            IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Proxy for a native delegate type that takes a computer name and a list of scene names
        /// and returns a bool. Its instances are what s_emailSender stores.
        /// </summary>
        public sealed class SendNotificationEmailDelegate : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            public unsafe bool Invoke(string computer, Il2CppSystem.Collections.Generic.List<string> scenes)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // Two argument slots, filled in the order of the native signature: the converted
                // string pointer, then the list's object pointer.
                var intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(computer);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(scenes);
                // Invoking the delegate's own Invoke method runs every target in its native
                // invocation list.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.SendNotificationEmailDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The bool result comes back boxed, so it is unboxed and read from the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            /// <summary>
            /// Starts an asynchronous call. The four argument slots follow the signature order, and
            /// a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string computer, Il2CppSystem.Collections.Generic.List<string> scenes, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                var intPtr = stackalloc IntPtr[4];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(computer);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(scenes);
                intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                // The state object goes in the last slot as a plain object pointer.
                intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.SendNotificationEmailDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_List_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Completes a call started by BeginInvoke. The boxed bool result is unboxed as in
            /// Invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.SendNotificationEmailDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            /// <summary>
            /// Resolves the delegate class as a nested type of EnvironmentAnim, so it needs the
            /// outer class pointer to be set already.
            /// </summary>
            static SendNotificationEmailDelegate()
            {
                Il2CppClassPointerStore<SendNotificationEmailDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "SendNotificationEmailDelegate");
                // As in the outer class, methods are resolved by metadata token into the handles
                // declared below.
                EnvironmentAnim.SendNotificationEmailDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendNotificationEmailDelegate>.NativeClassPtr, 100670998);
                EnvironmentAnim.SendNotificationEmailDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendNotificationEmailDelegate>.NativeClassPtr, 100670999);
                EnvironmentAnim.SendNotificationEmailDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_List_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendNotificationEmailDelegate>.NativeClassPtr, 100671000);
                EnvironmentAnim.SendNotificationEmailDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendNotificationEmailDelegate>.NativeClassPtr, 100671001);
            }

            /// <summary>
            /// Wraps an existing native delegate, such as the one the s_emailSender getter returns
            /// from the pool.
            /// </summary>
            public SendNotificationEmailDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Delegate.Combine returns a native delegate object, and Cast gives it back as this
            /// proxy type, so a chain of additions keeps its type.
            /// </summary>
            public static SendNotificationEmailDelegate operator +(SendNotificationEmailDelegate a, SendNotificationEmailDelegate b)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<SendNotificationEmailDelegate>();
            }

            /// <summary>
            /// Delegate.Remove returns null when removing b leaves no targets, as when a and b are
            /// the same single delegate. That null is passed through rather than cast.
            /// </summary>
            public static SendNotificationEmailDelegate operator -(SendNotificationEmailDelegate a, SendNotificationEmailDelegate b)
            {
                var @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate == null)
                {
                    return null;
                }
                return @delegate.Cast<SendNotificationEmailDelegate>();
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handles filled by this type's static constructor. Invoke, BeginInvoke and EndInvoke
            /// each pass theirs to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_List_1_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_List_1_String_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        }

        /// <summary>
        /// Proxy for a native value type with a name and a hash. An instance wraps a boxed copy, so
        /// its methods unbox before calling into native code.
        /// </summary>
        public sealed class State : Il2CppSystem.ValueType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 61534, RefRangeEnd = 61536, XrefRangeStart = 61525, XrefRangeEnd = 61534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Value-type instance methods expect a pointer to the raw value data rather than
                // the box, which is why the instance is unboxed before the invoke.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.State.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The bool result is returned boxed and read from the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            [CallerCount(0)]
            public override unsafe int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // The hash is computed natively on the unboxed value, and the int result is read
                // out of its box.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.State.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }

            /// <summary>
            /// Static native equality. Both operands are unboxed so the native operator receives
            /// pointers to their value data, and zero is passed as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61536, XrefRangeEnd = 61540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static bool operator ==(State c1, State c2)
            {
                IntPtr il2CppException;
                var intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c1));
                intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c2));
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.State.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_State_State_0, (IntPtr)0, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            /// <summary>
            /// Static native inequality, with operands unboxed exactly as for the equality
            /// operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61540, XrefRangeEnd = 61544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static bool operator !=(State c1, State c2)
            {
                IntPtr il2CppException;
                var intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c1));
                // Second operand, unboxed in the same way as the first.
                intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c2));
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentAnim.State.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_State_State_0, (IntPtr)0, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            /// <summary>
            /// Resolves State as a nested type of EnvironmentAnim and initialises it before the
            /// field and method lookups.
            /// </summary>
            static State()
            {
                Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentAnim>.NativeClassPtr, "State");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
                // Fields are found by native name, and the methods below by token.
                EnvironmentAnim.State.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_name");
                EnvironmentAnim.State.NativeFieldInfoPtr_m_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_hash");
                EnvironmentAnim.State.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100671002);
                EnvironmentAnim.State.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100671003);
                EnvironmentAnim.State.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100671004);
                EnvironmentAnim.State.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100671005);
                EnvironmentAnim.State.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100671006);
            }

            /// <summary>
            /// Wraps an existing boxed State without copying its data.
            /// </summary>
            public State(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed State without invoking any native constructor.
            /// </summary>
            public State() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
            {
            }

            /// <summary>
            /// String field read from the boxed value at its offset. The setter uses a write
            /// barrier because the field holds a reference.
            /// </summary>
            public unsafe string m_name
            {
                get
                {
                    var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.State.NativeFieldInfoPtr_m_name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)result.ToPointer());
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.State.NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Int field read and written in place at its offset in the box.
            /// </summary>
            public unsafe int m_hash
            {
                get
                {
                    var result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.State.NativeFieldInfoPtr_m_hash);
                    return *(int*)result.ToPointer();
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentAnim.State.NativeFieldInfoPtr_m_hash)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Handles set by State's static constructor. m_name and m_hash add their offsets to
            /// the boxed object's pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_name;
            private static readonly IntPtr NativeFieldInfoPtr_m_hash;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_State_State_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_State_State_0;
        }

        /// <summary>
        /// Handle for the static delegate slot, passed to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_emailSender;

        /// <summary>
        /// Handle for the static flag, read by the getter-only property above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_DisableEnvVarCheckOnSceneOpen;

        private static readonly IntPtr NativeFieldInfoPtr_m_saveStateAsScriptVariable;

        /// <summary>
        /// Field handles like this one supply the byte offset that the instance properties add to
        /// the object pointer on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationName;

        private static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;

        /// <summary>
        /// Handle whose offset locates the Animator reference slot, written through the write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentState;

        private static readonly IntPtr NativeFieldInfoPtr_m_verbose;

        private static readonly IntPtr NativeFieldInfoPtr_m_resetFrames;

        /// <summary>
        /// Method handles from here on are filled by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching proxy methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAnimationTime_Public_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetAnimation_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVariableName_Public_String_0;

        /// <summary>
        /// Used with a zero instance pointer because the native method is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariableBank_Public_Static_VariableBank_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateVariableName_Public_Static_String_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePath_Public_Static_String_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEnvironmentAnims_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateUniqueId_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyScriptValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimation_Private_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Private_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetrieveVariableBank_Private_Static_VariableBank_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveDefaultScriptValue_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveScriptValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadScriptValue_Private_Void_0;

        /// <summary>
        /// Handle for Sanitise, whose single argument is the parent's object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

        /// <summary>
        /// Handle for the native constructor, run by the parameterless constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
