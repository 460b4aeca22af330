/*
 * Exposes four float fields of the native controller object, covering the end-animation times and
 * end alpha values, as properties that read and write native memory in place. Each accessor
 * resolves this wrapper to its native object pointer, adds the byte offset the runtime reports for
 * the field, and treats that address as a float. A value set here is therefore what native code
 * reading the same field sees next.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace DraraRel
{
    public partial class QTEUIComponentsController : MonoBehaviour
    {
        public unsafe float m_resultEndAnimationTime
        {
            get
            {
                // The offset comes from the static field handle on every access. For example, an
                // offset of 24 means the four bytes starting 24 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_resultEndAnimationTime));
                return *(float*)intPtr.ToPointer();
            }
            // Writes the float directly with no GC write barrier; a plain float holds no object
            // reference, so none is needed.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_resultEndAnimationTime)) = value;
            }
        }

        public unsafe float m_resultEndQTEAnimationAlpha
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_resultEndQTEAnimationAlpha));
                return *(float*)intPtr.ToPointer();
            }
            // Same in-place write as above, targeting the m_resultEndQTEAnimationAlpha offset
            // instead.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_resultEndQTEAnimationAlpha)) = value;
            }
        }

        public unsafe float m_endAnimationTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_endAnimationTime));
                return *(float*)intPtr.ToPointer();
            }
            // Writes m_endAnimationTime at its own offset; nothing here clamps or checks the
            // value.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_endAnimationTime)) = value;
            }
        }

        public unsafe float m_endQTEAnimationAlpha
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_endQTEAnimationAlpha));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QTEUIComponentsController.NativeFieldInfoPtr_m_endQTEAnimationAlpha)) = value;
            }
        }
    }
}
