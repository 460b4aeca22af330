/*
 * Exposes a native IL2CPP menu class to managed code by forwarding each member to the runtime
 * through pointers that the static constructor looks up once. C# runs that constructor before any
 * member is used, so every handle is ready by the time a call reads it. The property getter and
 * Initialise find the object's override through il2cpp_object_get_virtual_method before invoking
 * it. The two button handlers and the constructor invoke their method pointer directly. After each
 * native call, RaiseExceptionIfNecessary checks the exception pointer the runtime filled in, so
 * native failures surface as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS0169

namespace DraraRel.MenuSystem
{
    public class ExtraMenu : Menu<ExtraMenu>
    {
        /// <summary>
        /// Field handle used only to find the byte offset of m_buttonsGroup inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_buttonsGroup;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerProfilePressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreditsPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Boolean AllowDLCRefreshInMenu
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The runtime returns the Boolean boxed, so the result pointer is unboxed and
                // dereferenced to get the value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192119, XrefRangeEnd = 192132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerProfilePressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passing null as the argument list matches a method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerProfilePressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192132, XrefRangeEnd = 192146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreditsPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreditsPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192146, XrefRangeEnd = 192155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialise([Optional] Il2CppReferenceArray<Il2CppSystem.Object> parameters)
        {
            // A missing argument becomes an empty array, so the native method always receives an
            // array object.
            if ((object)parameters == null)
            {
                parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call takes its arguments as an array of pointers; this one-slot buffer
            // holds the native array's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // The method returns void, so the result pointer is ignored and only the exception
            // pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192155, XrefRangeEnd = 192158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ExtraMenu()
        {
            // The class is found by assembly, namespace and name. Initialising it before the
            // lookups below ensures its native static state exists when fields and methods are
            // resolved.
            Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ExtraMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr);
            NativeFieldInfoPtr_m_buttonsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr, "m_buttonsGroup");
            // Methods are resolved by metadata token rather than by name. Each token fills exactly
            // one pointer that one member below uses.
            NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr, 100682098);
            NativeMethodInfoPtr_OnPlayerProfilePressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr, 100682099);
            NativeMethodInfoPtr_OnCreditsPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr, 100682100);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr, 100682101);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraMenu>.NativeClassPtr, 100682102);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ExtraMenu(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.VerticalLayoutGroup m_buttonsGroup
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // the field handle; the reference stored there is read next.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.VerticalLayoutGroup il2CppObject;
                // A zero reference means the field is unset and yields null; otherwise the pool
                // supplies a wrapper for that native object.
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppObject = Il2CppObjectPool.Get<UnityEngine.UI.VerticalLayoutGroup>(intPtr2);
                }
                else
                {
                    il2CppObject = null;
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier rather than by a raw
                // pointer write, so the garbage collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
