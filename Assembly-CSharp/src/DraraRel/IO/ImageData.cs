using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.IO
{
    /// <summary>
    /// A save's native preview image data; its texture is made on the native side. No token is known, so the getter is
    /// looked up by name.
    /// </summary>
    public class ImageData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_GetTextureEXR_Public_get_Texture2D_0;

        static ImageData()
        {
            Il2CppClassPointerStore<ImageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "ImageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageData>.NativeClassPtr);
            NativeMethodInfoPtr_get_GetTextureEXR_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageData>.NativeClassPtr, false, "get_GetTextureEXR", "UnityEngine.Texture2D");
        }

        public ImageData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Texture2D GetTextureEXR
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTextureEXR_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
            }
        }
    }
}
