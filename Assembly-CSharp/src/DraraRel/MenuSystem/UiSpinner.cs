/*
 * Wraps a native MonoBehaviour that has two float fields, a rotation rate and a current rotation.
 * Its OnEnable, Update and constructor are forwarded to the matching native methods. The static
 * constructor resolves the native class and then the field and method handles that every member
 * uses. The float properties read and write native memory directly at the field offset.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
namespace DraraRel.MenuSystem
{
    // Namespace: DraraRel.MenuSystem
    public class UiSpinner : MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_RotationPerSecond;
        /// <summary>
        /// These handles are set only by the static constructor; the properties and methods below
        /// depend on them being filled first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_currentRotation;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Property Methods
        // Property: System.Single
        public unsafe float RotationPerSecond
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationPerSecond);
                // A float is read straight from its slot in native memory, because a value type
                // needs no wrapper or conversion.
                return *(float*) pointer;
            }
            set {
                // The write has no garbage collector write barrier because a float holds no object
                // reference.
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationPerSecond);
                *(float*) pointer = value;
            }
        }
        
        // Property: System.Single
        public unsafe float m_currentRotation
        {
            get
            {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRotation);
                return *(float*) pointer;
            }
            set {
                var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRotation);
                *(float*) pointer = value;
            }
        }
        
        // Methods
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method is called on this object with no arguments, and any native
            // exception is rethrown as Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke(UiSpinner.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183864, XrefRangeEnd = 183872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call goes to the fixed method handle, not through virtual lookup, so it always
            // runs this class's own native Update.
            var ret = IL2CPP.il2cpp_runtime_invoke(UiSpinner.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183872, XrefRangeEnd = 183875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiSpinner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSpinner>.NativeClassPtr))
        {
            // The native object is allocated first through the pointer constructor, and only then
            // is its native constructor run on it.
            var ret = IL2CPP.il2cpp_runtime_invoke(UiSpinner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) 
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        // Static constructor
        static UiSpinner()
        {
            // The class is resolved by assembly, namespace and name, and initialised before its
            // fields and methods are looked up from it.
            Il2CppClassPointerStore<UiSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "UiSpinner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSpinner>.NativeClassPtr);
            NativeFieldInfoPtr_RotationPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSpinner>.NativeClassPtr, "RotationPerSecond");
            NativeFieldInfoPtr_m_currentRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSpinner>.NativeClassPtr, "m_currentRotation");
            // Methods are looked up by metadata token. The three handles map to OnEnable, Update
            // and the constructor in that order.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSpinner>.NativeClassPtr, 100681569);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSpinner>.NativeClassPtr, 100681570);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSpinner>.NativeClassPtr, 100681571);
        }
        
        // Constructors that are called from native code
        public UiSpinner(global::System.IntPtr pointer) : base(pointer) { }
    }
}
