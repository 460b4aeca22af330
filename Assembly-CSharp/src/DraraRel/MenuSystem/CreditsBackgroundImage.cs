/*
 * Wraps a native IL2CPP MonoBehaviour that holds one Image field, exposing it as a managed class.
 * The static constructor resolves the native class, initializes it, and caches the field and
 * constructor handles, so it must run before the constructors or the property use them. The
 * parameterless constructor allocates a native object and then runs its native constructor, while
 * the pointer constructor wraps an object that already exists. The Image property reads and writes
 * the field directly in native memory at the field's runtime offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
    public class CreditsBackgroundImage : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Image;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsBackgroundImage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsBackgroundImage>.NativeClassPtr))
        {
            // The native call stores any exception it raises in exc, and the parameter pointer is
            // null because this constructor takes no arguments.
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(CreditsBackgroundImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            // Turns a non-zero exc into a managed exception, so a native constructor failure
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CreditsBackgroundImage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsBackgroundImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CreditsBackgroundImage");
            // Runs native class initialization before the field and method handles are looked up
            // and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreditsBackgroundImage>.NativeClassPtr);
            CreditsBackgroundImage.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsBackgroundImage>.NativeClassPtr, "Image");
            CreditsBackgroundImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsBackgroundImage>.NativeClassPtr, 100680838);
        }

        public CreditsBackgroundImage(System.IntPtr pointer)

            : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Image Image
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime offset of
                // Image.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsBackgroundImage.NativeFieldInfoPtr_Image));
                IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through the garbage collector's write barrier keeps the collector aware
                // of the new reference, and the plain ToPtr conversion lets a null value be
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr)
                    + (int) IL2CPP.il2cpp_field_get_offset(CreditsBackgroundImage.NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
