/*
 * Lets managed code read and write the colour field of a native MonoBehaviour in the IL2CPP
 * runtime, and call its colour, hide and effect-reset methods. The static constructor resolves the
 * native class, the field handle and the method handles once, and every later member uses them.
 * Field access adds the field's runtime offset to the object's native address. Each method call
 * runs through il2cpp_runtime_invoke, and any native exception comes back as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using DraraRel;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace DraraRel
{
    public class BaseUICursor : MonoBehaviour
    {
        /// <summary>
        /// Binds a wrapper to a native object that already exists at the given address. No native
        /// constructor runs here, so the object must already have been created on the native side.
        /// </summary>
        public BaseUICursor(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runtime handle of the m_playerColour field. Every read and write uses it to look up the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerColour;
        /// <summary>
        /// The static constructor fills each method handle below once, from a metadata token, and
        /// the fields are readonly after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetColour_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColour_Public_Virtual_New_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColour_Public_Virtual_New_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverOption_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialvisible_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateColour_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetEffects_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static BaseUICursor()
        {
            // The class pointer must be resolved first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseUICursor");
            // Runs the native static initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr);
            NativeFieldInfoPtr_m_playerColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, "m_playerColour");
            // Methods are found by metadata token rather than by name, so the two SetColour
            // overloads get separate handles.
            NativeMethodInfoPtr_SetColour_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671364);
            NativeMethodInfoPtr_GetColour_Public_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671365);
            NativeMethodInfoPtr_SetColour_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671366);
            NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671367);
            NativeMethodInfoPtr_IsOverOption_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671368);
            NativeMethodInfoPtr_Initialvisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671369);
            NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671370);
            NativeMethodInfoPtr_UpdateColour_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671371);
            NativeMethodInfoPtr_ResetEffects_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671372);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr, 100671373);
        }
        
        public unsafe Color m_playerColour
        {
            get
            {
                // The colour is stored inline in the native object, so its address is the object's
                // base address plus the offset reported for the field handle. A null wrapper
                // throws before any pointer is formed.
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerColour));
                // Color is a value type, so it is copied out of native memory. Changing the
                // returned value leaves the field as it was until the value is assigned back
                // through the setter.
                return *(Color*) (void*) ptr;
            }
            set
            {
                // Writes the colour in place at the same computed address. No GC write barrier is
                // used, because a Color holds no object references.
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerColour));
                *(Color*) (void*) ptr = value;
            }
        }
        
        [CallerCount(0)]
        public virtual unsafe Color GetColour()
        {
            // This only fails fast on a null wrapper; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**) null;
            // il2cpp_object_get_virtual_method resolves the method for the object's actual native
            // type, so a subclass override runs instead of the base version. The argument array is
            // null because the method takes no parameters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColour_Public_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            // A non-zero exception pointer means the native call threw. It is rethrown here,
            // before the return value is touched.
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
            // The result arrives boxed, so the Color is read from the unboxed data and copied out.
            return *(Color*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**) null;
            // Hide is abstract on the native side, so the virtual lookup finds the implementing
            // subclass's version.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }

        [CallerCount(0)]
        public virtual unsafe void ResetEffects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**) null;
            // ResetEffects is also abstract natively and is dispatched through the object's own
            // type. Nothing is returned, so only the exception pointer is checked.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetEffects_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its protected native constructor
        /// on it. If that constructor throws, the exception surfaces after the allocation has
        /// already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67699, XrefRangeEnd = 67702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseUICursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseUICursor>.NativeClassPtr))
        {
            var intPtr = (void**) null;
            // The constructor is invoked directly, without a virtual lookup, because a constructor
            // belongs to exactly this class.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }
}
