/*
 * Exposes a native IL2CPP object to managed code using the same pattern as DtlsContext. The static
 * constructor resolves the class, field and method handles, and the _bio field is read at the
 * object pointer plus its offset. Each method forwards to il2cpp_runtime_invoke with an array of
 * argument pointers and rethrows native exceptions. The handle fields sit at the end of the class,
 * which makes no difference because they have no initialisers and are assigned only in the static
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel
{
    public class MemoryBio : Il2CppSystem.Object
    {
        /// <summary>
        /// Accessed in place at the object pointer plus the field's offset, so a write changes the
        /// native object directly with no native method call.
        /// </summary>
        public unsafe nint _bio
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryBio.NativeFieldInfoPtr__bio);
                return *(nint*)value;
            }
            set
            {
                *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryBio.NativeFieldInfoPtr__bio)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152743, XrefRangeEnd = 152745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryBio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryBio>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MemoryBio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the array's native pointer as the single argument to the native Write on this
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152745, XrefRangeEnd = 152748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Write(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(MemoryBio.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Dispose on this instance and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152748, XrefRangeEnd = 152750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MemoryBio.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native call with 0 in the instance slot; the boxed IntPtr it returns is unboxed
        /// and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe static implicit operator nint(MemoryBio context)
        {
            IntPtr intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(MemoryBio.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_MemoryBio_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Stores the class pointer and initialises the class, then looks up the field by name and
        /// the four methods by metadata token.
        /// </summary>
        static MemoryBio()
        {
            Il2CppClassPointerStore<MemoryBio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MemoryBio");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryBio>.NativeClassPtr);
            MemoryBio.NativeFieldInfoPtr__bio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBio>.NativeClassPtr, "_bio");
            MemoryBio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBio>.NativeClassPtr, 100678343);
            MemoryBio.NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBio>.NativeClassPtr, 100678344);
            MemoryBio.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBio>.NativeClassPtr, 100678345);
            MemoryBio.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_MemoryBio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBio>.NativeClassPtr, 100678346);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the allocating
        /// constructor chains here.
        /// </summary>
        public MemoryBio(nint pointer) : base(pointer)
        {
        }

	    /// <summary>
	    /// Assigned only in the static constructor, which C# runs before any member above can use
	    /// these handles.
	    /// </summary>
	    private static readonly nint NativeFieldInfoPtr__bio;

	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0;

	    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_MemoryBio_0;
    }
}
