/*
 * Exposes a native IL2CPP shot-frame record to managed code through a wrapper whose properties
 * read and write the native object's memory in place rather than keeping managed copies. The
 * static constructor first locates the native class, then stores a handle for each field and
 * method; field accessors turn a handle into a byte offset from the wrapped object's pointer,
 * while computed properties and methods call into native code through il2cpp_runtime_invoke and
 * turn any reported native exception into a managed one. Three nested value-type wrappers describe
 * the structs held in the record's fields and lists, and a fourth builds runtime texture data from
 * a serialized entry. The static constructor must finish before any accessor runs, because every
 * accessor depends on the handles it stores.
 */
using global::System;

using global::Il2CppInterop.Runtime;
#pragma warning disable CS0109
namespace DraraRel {
    /// <summary>
    /// A thin view over one native object identified by the pointer passed to the base class; no
    /// field values are cached here, so two wrappers over the same pointer see each other's writes,
    /// and every read reflects native memory at the moment of the call.
    /// </summary>
    [Serializable]
    public unsafe class ShotFrameImageData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native ImageId field, filled in by the static constructor; it is a field
        /// handle, not an offset, so each access asks il2cpp_field_get_offset for the byte offset
        /// again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ImageId_;
        /// <summary>
        /// A 64-bit integer stored inline in the native object, so reads and writes move eight
        /// bytes directly with no conversion or allocation.
        /// </summary>
        public long ImageId
        {
            get
            {
                // Resolves this wrapper to the address of its native object; the NotNull form is
                // used because the offset arithmetic on the next line would otherwise produce a
                // meaningless low address from a zero pointer.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is object address plus field offset: with the object at 0x2000 and
                // an offset of 0x18, the eight bytes are read from 0x2018; the offset is narrowed
                // to int before the byte-pointer addition.
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageId_));
                // Reinterprets the eight bytes at the field address as a long; the native layout
                // must match this width, or neighbouring fields would be read as part of the
                // value.
                return *(long*)returnFieldPointer;
            }
            set
            {
                // The setter repeats the same address lookup instead of sharing it with the
                // getter, so a read followed by a write costs two offset lookups.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageId_));
                *(long*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for a string field; the native field holds a reference to a native string object,
        /// not the characters themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SerializedImageId_;
        public string SerializedImageId
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedImageId_));
                // Reads the native string reference and converts it into a managed string; the
                // result is a separate managed object, so changing what the caller holds does not
                // touch the native field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedImageId_));
                // Converts the managed value into a new native string and stores its reference
                // through il2cpp_gc_wbarrier_set_field, which tells the garbage collector about
                // the new reference; a plain pointer store would skip that notification for a
                // field that holds a managed reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedImageId_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for MasterPhotoId, another reference-typed string field handled exactly like
        /// SerializedImageId: converted on every read and rewritten through the write barrier on
        /// every set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MasterPhotoId_;
        public string MasterPhotoId
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterPhotoId_));
                // Each read allocates a fresh managed string, so callers reading this in a loop
                // pay one conversion per access.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterPhotoId_));
                // A set always installs a new native string object; the old one is simply no
                // longer referenced from this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterPhotoId_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for ShootID, a string field kept separately from ShootClipShootID further down;
        /// writing one does not change the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShootID_;
        public string ShootID
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootID_));
                // Conversion happens at read time, so the value seen is whatever native code last
                // stored in the field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootID_));
                // The stored reference points at a native string built from the argument, not at
                // the managed string itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootID_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for VideoId, a string field with the same read-convert and barrier-write
        /// behaviour as the other string properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VideoId_;
        public string VideoId
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoId_));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoId_));
                // Stores through the write barrier for the same reason as the other string
                // setters: the field holds a reference the collector tracks.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoId_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for FrameNr, a 32-bit integer stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameNr_;
        /// <summary>
        /// Plain four-byte integer; no range check is made in either direction, so negative numbers
        /// are stored as given.
        /// </summary>
        public int FrameNr
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameNr_));
                // Reads exactly four bytes at the field address as an int.
                return *(int*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-typed fields like this one are written with a plain store; no write
                // barrier is needed because the bytes hold no object reference.
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameNr_));
                *(int*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for VideoRotation, a single-precision float stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VideoRotation_;
        public float VideoRotation
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoRotation_));
                // Reads four bytes as a float; the value is returned as stored, with no
                // normalisation of its range.
                return *(float*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the float directly; any value, including NaN or infinity, lands in the
                // field unchanged.
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoRotation_));
                *(float*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for VideoScale, another inline float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VideoScale_;
        public float VideoScale
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoScale_));
                // Returns the stored scale exactly; a zero is passed through like any other value.
                return *(float*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoScale_));
                *(float*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for VideoCrop, a Vector4 stored inline as four consecutive floats, sixteen bytes
        /// in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VideoCrop_;
        /// <summary>
        /// Because Vector4 is a struct, the getter returns a copy: to change one component, read
        /// the vector, change the copy and assign the whole vector back through the setter.
        /// </summary>
        public UnityEngine.Vector4 VideoCrop
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoCrop_));
                // Copies all sixteen bytes out of native memory in one struct read.
                return *(UnityEngine.Vector4*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter overwrites all four components at once; there is no way through this
                // property to write a single component.
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoCrop_));
                *(UnityEngine.Vector4*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for VideoFlipX, a one-byte boolean stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VideoFlipX_;
        public bool VideoFlipX
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoFlipX_));
                // Reads a single byte and treats it as a bool.
                return *(bool*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the flag directly; VideoFlipX and VideoFlipY are separate bytes and
                // setting one leaves the other as it was.
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoFlipX_));
                *(bool*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for VideoFlipY, stored independently of VideoFlipX.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VideoFlipY_;
        public bool VideoFlipY
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoFlipY_));
                // Reads the one-byte Y flag.
                return *(bool*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoFlipY_));
                *(bool*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for a field holding a REDVideoExtrationSettings struct inline inside this object,
        /// rather than a reference to a separate object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RedVideoExtractionSettings_;
        /// <summary>
        /// Read-only property: the getter hands back a boxed copy of the embedded struct, so
        /// setting properties on the returned wrapper changes only that copy and never writes back
        /// into this record.
        /// </summary>
        public DraraRel.ShotFrameImageData.REDVideoExtrationSettings RedVideoExtractionSettings
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedVideoExtractionSettings_));
                // il2cpp_value_box copies the struct bytes found at the field address into a new
                // boxed object of the nested type's class, and the nested wrapper is built over
                // that box.
                return new DraraRel.ShotFrameImageData.REDVideoExtrationSettings(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DraraRel.ShotFrameImageData.REDVideoExtrationSettings>.NativeClassPtr, returnFieldPointer));
            }
        }

        /// <summary>
        /// Handle for ImageSize, a Vector2Int stored inline as two 32-bit integers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ImageSize_;
        public UnityEngine.Vector2Int ImageSize
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageSize_));
                // Returns a copy of both integer components; as with the other struct properties,
                // assign a whole new value to change it.
                return *(UnityEngine.Vector2Int*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes both components together in one eight-byte store.
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageSize_));
                *(UnityEngine.Vector2Int*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for OriginalShotFrameDimensionsMultiplier, a Vector2 of two floats stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OriginalShotFrameDimensionsMultiplier_;
        public UnityEngine.Vector2 OriginalShotFrameDimensionsMultiplier
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalShotFrameDimensionsMultiplier_));
                // Returns the two floats as a copy; no defaulting or validation is applied to a
                // zero vector.
                return *(UnityEngine.Vector2*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalShotFrameDimensionsMultiplier_));
                *(UnityEngine.Vector2*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for GlobalImagePivotOffset, an inline Vector2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GlobalImagePivotOffset_;
        public UnityEngine.Vector2 GlobalImagePivotOffset
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalImagePivotOffset_));
                // Copies both float components out of native memory.
                return *(UnityEngine.Vector2*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalImagePivotOffset_));
                *(UnityEngine.Vector2*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for GlobalSizeMultiplier, an inline float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GlobalSizeMultiplier_;
        public float GlobalSizeMultiplier
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSizeMultiplier_));
                // Returns the stored multiplier as is; a zero value is not replaced with a default
                // here.
                return *(float*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSizeMultiplier_));
                *(float*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for SuggestedCropArea, an inline Vector4.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SuggestedCropArea_;
        /// <summary>
        /// Stored in a different field from ActualCropArea, so writing a suggestion does not change
        /// the crop that is applied, and the reverse.
        /// </summary>
        public UnityEngine.Vector4 SuggestedCropArea
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestedCropArea_));
                // Copies all four floats of the stored area.
                return *(UnityEngine.Vector4*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestedCropArea_));
                *(UnityEngine.Vector4*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for ActualCropArea, an inline Vector4 independent of SuggestedCropArea.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActualCropArea_;
        public UnityEngine.Vector4 ActualCropArea
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualCropArea_));
                // Returns a copy of the applied crop area; edit a local copy and assign it back.
                return *(UnityEngine.Vector4*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualCropArea_));
                *(UnityEngine.Vector4*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for CurrentShotFrameState, stored as the enum's underlying int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentShotFrameState_;
        public DraraRel.ShotFrameImageData.ShotFrameState CurrentShotFrameState
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentShotFrameState_));
                // Reinterprets the four stored bytes as the enum; a number with no named member,
                // such as 7, comes back as an unnamed enum value with no check or error.
                return *(DraraRel.ShotFrameImageData.ShotFrameState*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the raw enum number, so the stored value is the number given in the
                // ShotFrameState declaration, not its position in that list.
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentShotFrameState_));
                *(DraraRel.ShotFrameImageData.ShotFrameState*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for PaintingNotes, a string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PaintingNotes_;
        public string PaintingNotes
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintingNotes_));
                // Converts the native notes string into a managed string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintingNotes_));
                // Stores a newly made native string through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintingNotes_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for Sequence, a string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Sequence_;
        public string Sequence
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence_));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence_));
                // The sequence value is stored as a string reference, with the same conversion and
                // barrier as the other string setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for DoNotFlip, a one-byte flag independent of VideoFlipX and VideoFlipY.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DoNotFlip_;
        public bool DoNotFlip
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotFlip_));
                // Reads the flag byte; nothing here combines it with the video flip flags.
                return *(bool*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotFlip_));
                *(bool*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for RequiresPSDCreation, one of two separate PSD flags.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RequiresPSDCreation_;
        public bool RequiresPSDCreation
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresPSDCreation_));
                // Reads this flag alone; RequiredPSDExport is a different byte and is not
                // consulted.
                return *(bool*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this flag does not change RequiredPSDExport or anything else in the
                // record.
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresPSDCreation_));
                *(bool*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for RequiredPSDExport, stored independently of RequiresPSDCreation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RequiredPSDExport_;
        public bool RequiredPSDExport
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredPSDExport_));
                // Reads the export flag byte.
                return *(bool*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredPSDExport_));
                *(bool*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for ExpressionData, a field holding a reference to a native list of
        /// ShotFrameExpressionData structs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExpressionData_;
        /// <summary>
        /// The list is shared with the native object, not copied: adding or removing elements
        /// through the returned wrapper changes this record's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DraraRel.ShotFrameImageData.ShotFrameExpressionData> ExpressionData
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionData_));
                // Reads the raw list reference before deciding whether a wrapper is needed.
                var returnObjectPointer = *(IntPtr*)returnFieldPointer;
                // A zero reference means the native field holds no list and yields null; otherwise
                // the object pool supplies a wrapper around the same native list pointer.
                return returnObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.ShotFrameImageData.ShotFrameExpressionData>>(returnObjectPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionData_));
                // Stores the native pointer behind the given list wrapper through the write
                // barrier, so afterwards this record and the caller refer to the same list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionData_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for AlternativeRimLightImageID, a string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AlternativeRimLightImageID_;
        public string AlternativeRimLightImageID
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternativeRimLightImageID_));
                // Converts the stored identifier into a managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternativeRimLightImageID_));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternativeRimLightImageID_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for ShootClipShootID, a string field separate from ShootID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShootClipShootID_;
        public string ShootClipShootID
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipShootID_));
                // Reads this field only; ShootID above is untouched.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipShootID_));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipShootID_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for ShootClipList, a reference to a native list of strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShootClipList_;
        public Il2CppSystem.Collections.Generic.List<string> ShootClipList
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipList_));
                var returnObjectPointer = *(IntPtr*)returnFieldPointer;
                // Returns null when the field is unset, otherwise a wrapper over the same native
                // list, so edits made through it are visible to native code.
                return returnObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(returnObjectPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipList_));
                // Stores the list by reference through the write barrier; no copy of the elements
                // is made.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipList_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for ShootClipComment, a string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShootClipComment_;
        public string ShootClipComment
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipComment_));
                // Returns a managed copy of the comment text.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipComment_));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootClipComment_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for CopySourceID, a string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CopySourceID_;
        public string CopySourceID
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopySourceID_));
                // Converts the stored identifier on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopySourceID_));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopySourceID_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for ImageTags, a native list of strings; EnforceUniqueTags further down is the
        /// native routine that acts on tags.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ImageTags_;
        public Il2CppSystem.Collections.Generic.List<string> ImageTags
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageTags_));
                var returnObjectPointer = *(IntPtr*)returnFieldPointer;
                // A zero reference gives null, so callers must handle a record whose tag list was
                // never assigned.
                return returnObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(returnObjectPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageTags_));
                // Replaces the list reference as a whole; duplicates in the new list stay until
                // EnforceUniqueTags runs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageTags_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for DynamicRim, a one-byte flag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DynamicRim_;
        public bool DynamicRim
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicRim_));
                // Reads the flag byte as stored.
                return *(bool*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicRim_));
                *(bool*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for UseNewOverlays, a one-byte flag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UseNewOverlays_;
        public bool UseNewOverlays
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNewOverlays_));
                // Reads the flag byte; nothing in these accessors connects it to OverlayTextures.
                return *(bool*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNewOverlays_));
                *(bool*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle for OverlayTextures, a reference to a native list of SerializedExtraTextureData
        /// structs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OverlayTextures_;
        public Il2CppSystem.Collections.Generic.List<DraraRel.ShotFrameImageData.SerializedExtraTextureData> OverlayTextures
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTextures_));
                var returnObjectPointer = *(IntPtr*)returnFieldPointer;
                // Returns null for an unset field, otherwise a wrapper over the same native list
                // the record holds.
                return returnObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.ShotFrameImageData.SerializedExtraTextureData>>(returnObjectPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTextures_));
                // Installs the given list by reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTextures_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for ExtensionTextures, a second list of the same element type kept apart from
        /// OverlayTextures.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExtensionTextures_;
        public Il2CppSystem.Collections.Generic.List<DraraRel.ShotFrameImageData.SerializedExtraTextureData> ExtensionTextures
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionTextures_));
                var returnObjectPointer = *(IntPtr*)returnFieldPointer;
                // Separate field from OverlayTextures, so a null here says nothing about the
                // overlay list.
                return returnObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.ShotFrameImageData.SerializedExtraTextureData>>(returnObjectPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionTextures_));
                // Stores the reference through the write barrier like the other list setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionTextures_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for ShadowDecalLocalSpace, an inline Vector4.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShadowDecalLocalSpace_;
        public UnityEngine.Vector4 ShadowDecalLocalSpace
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowDecalLocalSpace_));
                // Returns a copy of the four stored floats.
                return *(UnityEngine.Vector4*)returnFieldPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowDecalLocalSpace_));
                *(UnityEngine.Vector4*)valuePointer = value;
            }
        }

        /// <summary>
        /// Handle to the native EnforceUniqueTags method, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnforceUniqueTags_Public_Void_0;
        /// <summary>
        /// All work happens inside the native method; this wrapper only passes the object pointer
        /// and surfaces any exception it reports.
        /// </summary>
        public void EnforceUniqueTags()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // A null argument array because the native method takes no parameters.
            void** param = null;
            // The native exception, if any, comes back through ex instead of unwinding through
            // managed code, so it has to be checked on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnforceUniqueTags_Public_Void_0, objectPointer, param, out ex);
            // Converts a non-zero exception pointer into a managed exception; without this check a
            // native failure would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Handle to a native getter; unlike the field properties, this value is computed by native
        /// code on each call and has no setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanBeExportedForPSD_Public_get_Boolean_0;
        public bool CanBeExportedForPSD
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                // runtime_invoke returns value-type results as a boxed object, so the bool arrives
                // inside a box.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeExportedForPSD_Public_get_Boolean_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the result and reads its first byte as the bool; the box is not kept.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind UncroppedImageSize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UncroppedImageSize_Public_get_Vector2_0;
        public UnityEngine.Vector2 UncroppedImageSize
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncroppedImageSize_Public_get_Vector2_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The Vector2 result arrives boxed; il2cpp_object_unbox yields a pointer to its
                // eight bytes, which are copied out.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind ReferencesImageSize, a computed Vector2 with no
        /// stored field of its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReferencesImageSize_Public_get_Vector2_0;
        public UnityEngine.Vector2 ReferencesImageSize
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferencesImageSize_Public_get_Vector2_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes and copies the two float components of the returned box.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind TotalSizeAdjustment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalSizeAdjustment_Public_get_Single_0;
        public float TotalSizeAdjustment
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalSizeAdjustment_Public_get_Single_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The float comes back boxed and is read from the unboxed address.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind TotalPivotOffsetAdjustment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalPivotOffsetAdjustment_Public_get_Vector2_0;
        public UnityEngine.Vector2 TotalPivotOffsetAdjustment
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalPivotOffsetAdjustment_Public_get_Vector2_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the Vector2 out of the returned box.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind ApplyGreenScreenFilter; there is no backing field,
        /// and the value is worked out natively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyGreenScreenFilter_Public_get_Boolean_0;
        public bool ApplyGreenScreenFilter
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyGreenScreenFilter_Public_get_Boolean_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed bool result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind ImageAspect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageAspect_Public_get_Single_0;
        public float ImageAspect
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageAspect_Public_get_Single_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed float; nothing here guards against a zero-size image, so
                // whatever native code returns is passed on.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind ImageTexture.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture2D_0;
        public UnityEngine.Texture2D ImageTexture
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture2D_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // A Texture2D is a reference type, so the result is the object pointer itself
                // rather than a box; a zero pointer becomes null and anything else becomes a
                // pooled wrapper.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind OverlayTextureCount; it is a native computation, not
        /// a read of the OverlayTextures list count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayTextureCount_Public_get_Int32_0;
        public int OverlayTextureCount
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlayTextureCount_Public_get_Int32_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the returned int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native getter behind ExtensionTextureCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtensionTextureCount_Public_get_Int32_0;
        public int ExtensionTextureCount
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** param = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionTextureCount_Public_get_Int32_0, objectPointer, param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed count returned by native code.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle to the native OnBeforeSerialize method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Calls the native method found at type initialisation, so a managed override of this
        /// virtual would not change what that native call runs.
        /// </summary>
        public virtual void OnBeforeSerialize()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** param = null;
            // No arguments and no return value; only the exception slot is examined afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, objectPointer, param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Handle to the native OnAfterDeserialize method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        public virtual void OnAfterDeserialize()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** param = null;
            // Runs the native post-load step on this object and reports any native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, objectPointer, param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Handle resolved by token for a static native method; it is stored alongside the other
        /// handles in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOverlayTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExtensionTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0;

        /// <summary>
        /// Handle to the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creating a record takes two steps: il2cpp_object_new only allocates the native object,
        /// and the native constructor is then run on it so its initialisation code executes.
        /// </summary>
        public ShotFrameImageData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr)) {
            var ex = default(IntPtr);
            void** param = null;
            // The constructor is invoked on the object just allocated, found again through this
            // wrapper's pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
            // A failure inside the native constructor surfaces here as a managed exception, after
            // the native object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer must refer to an object of this class, because the field offsets assume its
        /// layout.
        /// </summary>
        public ShotFrameImageData(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The order matters: the class pointer must be stored before any field or method lookup,
        /// since every lookup below uses it.
        /// </summary>
        static ShotFrameImageData() {
            // Finds the native class by assembly file, namespace and class name; the nested types
            // look themselves up through this pointer.
            Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameImageData");
            // Runs the native class's own static initialisation before its members are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_ImageId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ImageId");
            NativeFieldInfoPtr_SerializedImageId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "SerializedImageId");
            NativeFieldInfoPtr_MasterPhotoId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "MasterPhotoId");
            NativeFieldInfoPtr_ShootID_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ShootID");
            NativeFieldInfoPtr_VideoId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "VideoId");
            NativeFieldInfoPtr_FrameNr_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "FrameNr");
            NativeFieldInfoPtr_VideoRotation_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "VideoRotation");
            NativeFieldInfoPtr_VideoScale_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "VideoScale");
            NativeFieldInfoPtr_VideoCrop_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "VideoCrop");
            NativeFieldInfoPtr_VideoFlipX_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "VideoFlipX");
            NativeFieldInfoPtr_VideoFlipY_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "VideoFlipY");
            NativeFieldInfoPtr_RedVideoExtractionSettings_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "RedVideoExtractionSettings");
            NativeFieldInfoPtr_ImageSize_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ImageSize");
            NativeFieldInfoPtr_OriginalShotFrameDimensionsMultiplier_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "OriginalShotFrameDimensionsMultiplier");
            NativeFieldInfoPtr_GlobalImagePivotOffset_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "GlobalImagePivotOffset");
            NativeFieldInfoPtr_GlobalSizeMultiplier_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "GlobalSizeMultiplier");
            NativeFieldInfoPtr_SuggestedCropArea_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "SuggestedCropArea");
            NativeFieldInfoPtr_ActualCropArea_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ActualCropArea");
            NativeFieldInfoPtr_CurrentShotFrameState_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "CurrentShotFrameState");
            NativeFieldInfoPtr_PaintingNotes_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "PaintingNotes");
            NativeFieldInfoPtr_Sequence_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "Sequence");
            NativeFieldInfoPtr_DoNotFlip_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "DoNotFlip");
            NativeFieldInfoPtr_RequiresPSDCreation_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "RequiresPSDCreation");
            NativeFieldInfoPtr_RequiredPSDExport_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "RequiredPSDExport");
            NativeFieldInfoPtr_ExpressionData_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ExpressionData");
            NativeFieldInfoPtr_AlternativeRimLightImageID_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "AlternativeRimLightImageID");
            NativeFieldInfoPtr_ShootClipShootID_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ShootClipShootID");
            NativeFieldInfoPtr_ShootClipList_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ShootClipList");
            NativeFieldInfoPtr_ShootClipComment_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ShootClipComment");
            NativeFieldInfoPtr_CopySourceID_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "CopySourceID");
            NativeFieldInfoPtr_ImageTags_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ImageTags");
            NativeFieldInfoPtr_DynamicRim_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "DynamicRim");
            NativeFieldInfoPtr_UseNewOverlays_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "UseNewOverlays");
            NativeFieldInfoPtr_OverlayTextures_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "OverlayTextures");
            NativeFieldInfoPtr_ExtensionTextures_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ExtensionTextures");
            NativeFieldInfoPtr_ShadowDecalLocalSpace_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ShadowDecalLocalSpace");
            // Method handles are looked up by token rather than by name.
            NativeMethodInfoPtr_EnforceUniqueTags_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677231);
            NativeMethodInfoPtr_get_CanBeExportedForPSD_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677232);
            NativeMethodInfoPtr_get_UncroppedImageSize_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677233);
            NativeMethodInfoPtr_get_ReferencesImageSize_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677234);
            NativeMethodInfoPtr_get_TotalSizeAdjustment_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677235);
            NativeMethodInfoPtr_get_TotalPivotOffsetAdjustment_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677236);
            NativeMethodInfoPtr_get_ApplyGreenScreenFilter_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677237);
            NativeMethodInfoPtr_get_ImageAspect_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677238);
            NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677239);
            NativeMethodInfoPtr_get_OverlayTextureCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677240);
            NativeMethodInfoPtr_get_ExtensionTextureCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677241);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677242);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677243);
            NativeMethodInfoPtr_GetOverlayTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677244);
            NativeMethodInfoPtr_GetExtensionTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677245);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, 100677246);
        }
        /// <summary>
        /// Wrapper over a boxed copy of a native struct; because it derives from ValueType, an
        /// instance here is independent of the struct stored inline in a ShotFrameImageData.
        /// </summary>
        [Serializable]
        public sealed class REDVideoExtrationSettings : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the struct's path string field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_REDVideoPath_;
            public string REDVideoPath
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REDVideoPath_));
                    // Field offsets are applied to the boxed object's pointer, so reads come from
                    // this box, not from any record the struct was copied out of.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REDVideoPath_));
                    // Writes go into the box through the write barrier and stay local to this
                    // copy.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REDVideoPath_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for an inline int field of the struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_REDVideoFrame_;
            public int REDVideoFrame
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REDVideoFrame_));
                    // Reads four bytes from the boxed struct.
                    return *(int*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REDVideoFrame_));
                    *(int*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for an inline float scale field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ImageScale_;
            public float ImageScale
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageScale_));
                    // Returns the stored scale with no adjustment.
                    return *(float*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageScale_));
                    *(float*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for an inline float rotation field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ImageRotationDeg_;
            public float ImageRotationDeg
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageRotationDeg_));
                    // Returns the stored rotation as is; no wrapping into a fixed range is done
                    // here.
                    return *(float*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageRotationDeg_));
                    *(float*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for the struct's X flip flag, independent of the record's own flip flags.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FlipImageX_;
            public bool FlipImageX
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipImageX_));
                    // Reads one byte from the box.
                    return *(bool*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipImageX_));
                    *(bool*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for the struct's Y flip flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FlipImageY_;
            public bool FlipImageY
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipImageY_));
                    // Reads the Y flag byte.
                    return *(bool*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipImageY_));
                    *(bool*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for InitialCrop, a CropOffset struct stored inline.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InitialCrop_;
            /// <summary>
            /// The CropOffset value is copied by raw memory, so its managed layout must match the
            /// native one byte for byte.
            /// </summary>
            public TexturePixelOperationThreaded.CropOffset InitialCrop
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCrop_));
                    // Copies the whole CropOffset out of the box.
                    return *(TexturePixelOperationThreaded.CropOffset*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCrop_));
                    *(TexturePixelOperationThreaded.CropOffset*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for PostRotationCrop, a second CropOffset held separately from InitialCrop.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PostRotationCrop_;
            public TexturePixelOperationThreaded.CropOffset PostRotationCrop
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostRotationCrop_));
                    // Copies the post-rotation crop struct out of the box.
                    return *(TexturePixelOperationThreaded.CropOffset*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostRotationCrop_));
                    *(TexturePixelOperationThreaded.CropOffset*)valuePointer = value;
                }
            }
            /// <summary>
            /// Finds this nested type through the outer class pointer, so the outer class pointer
            /// must already be stored when this runs.
            /// </summary>
            static REDVideoExtrationSettings() {
                // The lookup is by nested type name under ShotFrameImageData, not by namespace.
                Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "REDVideoExtrationSettings");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr);
                NativeFieldInfoPtr_REDVideoPath_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "REDVideoPath");
                NativeFieldInfoPtr_REDVideoFrame_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "REDVideoFrame");
                NativeFieldInfoPtr_ImageScale_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "ImageScale");
                NativeFieldInfoPtr_ImageRotationDeg_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "ImageRotationDeg");
                NativeFieldInfoPtr_FlipImageX_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "FlipImageX");
                NativeFieldInfoPtr_FlipImageY_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "FlipImageY");
                NativeFieldInfoPtr_InitialCrop_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "InitialCrop");
                NativeFieldInfoPtr_PostRotationCrop_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr, "PostRotationCrop");
            }

            /// <summary>
            /// Wraps an existing boxed struct by pointer.
            /// </summary>
            public REDVideoExtrationSettings(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Allocates a new box for the struct without calling any native constructor.
            /// </summary>
            public REDVideoExtrationSettings() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<REDVideoExtrationSettings>.NativeClassPtr)){}
        }

        /// <summary>
        /// Boxed wrapper for one element of the ExpressionData list.
        /// </summary>
        [Serializable]
        public sealed class ShotFrameExpressionData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the element's string field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CharacterName_;
            public string CharacterName
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName_));
                    // Converts the stored name into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName_));
                    // Writes into this box through the write barrier; whether the change reaches a
                    // list depends on how the box was obtained, which this wrapper does not
                    // control.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the element's int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ExpressionID_;
            public int ExpressionID
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionID_));
                    // Reads four bytes from the box.
                    return *(int*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpressionID_));
                    *(int*)valuePointer = value;
                }
            }
            /// <summary>
            /// Resolves the nested type through the outer class pointer, then its two field
            /// handles.
            /// </summary>
            static ShotFrameExpressionData() {
                Il2CppClassPointerStore<ShotFrameExpressionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "ShotFrameExpressionData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameExpressionData>.NativeClassPtr);
                NativeFieldInfoPtr_CharacterName_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameExpressionData>.NativeClassPtr, "CharacterName");
                NativeFieldInfoPtr_ExpressionID_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameExpressionData>.NativeClassPtr, "ExpressionID");
            }

            /// <summary>
            /// Wraps an existing boxed element.
            /// </summary>
            public ShotFrameExpressionData(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Allocates an empty box with no native constructor run.
            /// </summary>
            public ShotFrameExpressionData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameExpressionData>.NativeClassPtr)){}
        }

        /// <summary>
        /// Boxed wrapper for one serialized texture entry, the element type of OverlayTextures and
        /// ExtensionTextures and the input to RuntimeExtraTextureData.
        /// </summary>
        [Serializable]
        public sealed class SerializedExtraTextureData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the entry's string name field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Name_;
            public string Name
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name_));
                    // Converts the stored name into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name_));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the entry's string identifier field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ID_;
            public string ID
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID_));
                    // Converts the stored identifier on read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID_));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for PosX, an inline float.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PosX_;
            public float PosX
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX_));
                    // Returns the stored X position unchanged.
                    return *(float*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX_));
                    *(float*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for PosY, an inline float.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PosY_;
            public float PosY
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY_));
                    // Returns the stored Y position unchanged.
                    return *(float*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY_));
                    *(float*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for Width, an inline float.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Width_;
            public float Width
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width_));
                    // Returns the stored width; zero or negative widths pass through unchecked.
                    return *(float*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width_));
                    *(float*)valuePointer = value;
                }
            }

            /// <summary>
            /// Handle for Height, an inline float.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Height_;
            public float Height
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height_));
                    // Returns the stored height unchanged.
                    return *(float*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height_));
                    *(float*)valuePointer = value;
                }
            }
            /// <summary>
            /// Resolves the nested type and its six field handles in order, after the class pointer
            /// is set.
            /// </summary>
            static SerializedExtraTextureData() {
                Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "SerializedExtraTextureData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr);
                NativeFieldInfoPtr_Name_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_ID_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr, "ID");
                NativeFieldInfoPtr_PosX_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr, "PosX");
                NativeFieldInfoPtr_PosY_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr, "PosY");
                NativeFieldInfoPtr_Width_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr, "Width");
                NativeFieldInfoPtr_Height_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr, "Height");
            }

            /// <summary>
            /// Wraps an existing boxed entry.
            /// </summary>
            public SerializedExtraTextureData(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Allocates an empty entry box without running native construction.
            /// </summary>
            public SerializedExtraTextureData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedExtraTextureData>.NativeClassPtr)){}
        }

        /// <summary>
        /// Boxed wrapper for texture data prepared at run time, built by its native constructor
        /// from a SerializedExtraTextureData.
        /// </summary>
        public sealed class RuntimeExtraTextureData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for a field holding a Texture2D reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Texture_;
            public UnityEngine.Texture2D Texture
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture_));
                    var returnObjectPointer = *(IntPtr*)returnFieldPointer;
                    // Zero means no texture was set and yields null; otherwise the pool gives a
                    // wrapper over the native texture.
                    return returnObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(returnObjectPointer);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture_));
                    // Stores the texture reference through the write barrier because the field
                    // holds an object reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the string name field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Name_;
            public string Name
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name_));
                    // Converts the stored name on read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name_));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for the string identifier field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ID_;
            public string ID
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID_));
                    // Converts the stored identifier on read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)returnFieldPointer);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID_));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handle for Area, a Rect stored inline as four floats.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Area_;
            /// <summary>
            /// Rect is a struct, so the getter returns a copy; assign a whole Rect to change it.
            /// </summary>
            public UnityEngine.Rect Area
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area_));
                    // Copies the sixteen bytes of the Rect out of the box.
                    return *(UnityEngine.Rect*)returnFieldPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valuePointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area_));
                    *(UnityEngine.Rect*)valuePointer = value;
                }
            }
            /// <summary>
            /// Handle for the int position field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_position_;
            /// <summary>
            /// Read-only from managed code: there is no setter, so only native code changes this
            /// value.
            /// </summary>
            public int position
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnFieldPointer = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_));
                    // Reads four bytes from the box.
                    return *(int*)returnFieldPointer;
                }
            }

            /// <summary>
            /// Handle to the native constructor that takes a SerializedExtraTextureData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedExtraTextureData_0;
            /// <summary>
            /// Allocates a box for this struct first, then runs the native constructor on its
            /// contents so the runtime fields are filled from the serialized entry.
            /// </summary>
            public RuntimeExtraTextureData(SerializedExtraTextureData data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr))
            {
                // Space for the single constructor argument, kept on the stack for the duration of
                // the call.
                var args = stackalloc IntPtr[1];
                // A struct argument is passed as a pointer to its data, so the boxed entry is
                // unboxed rather than passed as the box itself.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                IntPtr exc;
                // For a struct constructor the instance is the unboxed data of this box, so the
                // native code writes directly into the struct bytes this wrapper reads.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedExtraTextureData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // A native failure surfaces here after the box already exists.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested type, its field handles and the constructor handle, in that
            /// order.
            /// </summary>
            static RuntimeExtraTextureData() {
                Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameImageData>.NativeClassPtr, "RuntimeExtraTextureData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr);
                NativeFieldInfoPtr_Texture_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr, "Texture");
                NativeFieldInfoPtr_Name_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_ID_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr, "ID");
                NativeFieldInfoPtr_Area_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr, "Area");
                NativeFieldInfoPtr_position_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr, "position");
                // The constructor is matched by name, return type and parameter type rather than
                // by token, so the parameter type string must name the nested serialized type
                // exactly.
                NativeMethodInfoPtr__ctor_Public_Void_SerializedExtraTextureData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr, false, ".ctor", "System.Void", "DraraRel.ShotFrameImageData/SerializedExtraTextureData");
            }

            /// <summary>
            /// Wraps an existing boxed struct by pointer.
            /// </summary>
            public RuntimeExtraTextureData(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Allocates an empty box without running the native constructor that fills it.
            /// </summary>
            public RuntimeExtraTextureData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeExtraTextureData>.NativeClassPtr)){}
        }

        /// <summary>
        /// Stored as int in CurrentShotFrameState; the numbers are what native data holds, so
        /// members must keep their values even though the declaration order does not follow them.
        /// </summary>
        public enum ShotFrameState : int
        {
            Previs = 0,
            Photo = 1,
            /// <summary>
            /// Declared between Photo and Stylized but numbered 5: a stored 5 reads back as
            /// AutoStyled, and renumbering it would make existing data read as a different state.
            /// </summary>
            AutoStyled = 5,
            Stylized = 2,
            CustomImage_NeedsPSD = 3,
            CustomImage_PNGOnly = 4,
        }
    }
}
#pragma warning restore CS0109
