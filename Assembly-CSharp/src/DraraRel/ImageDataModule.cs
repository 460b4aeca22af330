using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Proxy of the native module that holds the shot frames' image data by id.
    /// </summary>
    public class ImageDataModule : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ImageDataModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryFindImageData_Public_Boolean_Int64_byref_ShotFrameImageData_0;

        static ImageDataModule()
        {
            Il2CppClassPointerStore<ImageDataModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ImageDataModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageDataModule>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ImageDataModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageDataModule>.NativeClassPtr, false, "get_Instance", "DraraRel.ImageDataModule");
            NativeMethodInfoPtr_TryFindImageData_Public_Boolean_Int64_byref_ShotFrameImageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageDataModule>.NativeClassPtr, false, "TryFindImageData", "System.Boolean", "System.Int64", "DraraRel.ShotFrameImageData&");
        }

        public ImageDataModule(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ImageDataModule Instance
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ImageDataModule_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImageDataModule>(intPtr);
            }
        }

        public unsafe bool TryFindImageData(long imageId, out ShotFrameImageData imageData)
        {
            IntPtr found = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)(&imageId);
            ptr[1] = (IntPtr)(&found);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFindImageData_Public_Boolean_Int64_byref_ShotFrameImageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            imageData = found == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotFrameImageData>(found);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
