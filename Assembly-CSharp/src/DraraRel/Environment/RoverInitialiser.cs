/*
 * Wraps a native IL2CPP object of class RoverInitialiser so managed code can build one around a
 * TiledAnimation, read or replace its m_parent reference, and call its Apply method. The static
 * constructor resolves the native class, field and method handles once, and every later accessor
 * or call goes through them on the object's native pointer. Construction first allocates the
 * native object, then runs its native constructor with the rover argument. After each invoke, a
 * native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace DraraRel.Environment
{
    public class RoverInitialiser : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_parent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TiledAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0;

        public unsafe TiledAnimation m_parent
        {
            get
            {
                // The field address is the object's base pointer plus the offset IL2CPP reports
                // for m_parent at runtime.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoverInitialiser.NativeFieldInfoPtr_m_parent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;

                // A zero native reference returns null; otherwise the object pool supplies a
                // TiledAnimation wrapper for the pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TiledAnimation>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier keeps the native collector aware of the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoverInitialiser.NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RoverInitialiser()
        {
            Il2CppClassPointerStore<RoverInitialiser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "RoverInitialiser");
            // Initialising the native class here ensures its static state exists before any handle
            // below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoverInitialiser>.NativeClassPtr);
            RoverInitialiser.NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoverInitialiser>.NativeClassPtr, "m_parent");
            RoverInitialiser.NativeMethodInfoPtr__ctor_Public_Void_TiledAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoverInitialiser>.NativeClassPtr, 100684853);
            RoverInitialiser.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoverInitialiser>.NativeClassPtr, 100684854);
        }

        public RoverInitialiser(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained constructor allocates the uninitialised native object first, so the native
        /// constructor invoked below has an instance to run on.
        /// </summary>
        [CallerCount(101)]
        [CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoverInitialiser(TiledAnimation rover) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoverInitialiser>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            TiledAnimation tiledAnimation = rover;
            *ptr = ((tiledAnimation != null) ? tiledAnimation.Pointer : IntPtr.Zero);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoverInitialiser.NativeMethodInfoPtr__ctor_Public_Void_TiledAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230809, XrefRangeEnd = 230810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoverInitialiser.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed; any non-zero byte after unboxing reads as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }
}
