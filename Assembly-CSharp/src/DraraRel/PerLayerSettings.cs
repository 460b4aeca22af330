/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP value type by
 * working directly on the memory of a boxed native object, not on managed fields. The static
 * constructor resolves the native class and looks up each field's metadata handle by name once.
 * Every property then adds that field's runtime offset to the object's base address and reads or
 * writes at the resulting address. The int and bool fields are read and written directly. The
 * string and array fields hold native references, so their setters go through the collector's
 * write barrier and their getters turn a zero pointer into null. The runtime runs the static
 * constructor before any member is used, so the cached handles exist before the first access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Wraps a boxed native object through the interop ValueType base. The class declares no
    /// instance fields of its own, so all state lives in native memory and every property reads or
    /// writes it there.
    /// </summary>
    [Serializable]
    public sealed class PerLayerSettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Holds the handle to native field metadata for one property. The handles are assigned
        /// only in the static constructor and are passed to il2cpp_field_get_offset on each access
        /// to find where the field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Condition;

        private static readonly nint NativeFieldInfoPtr_ApplyConditionInversion;

        private static readonly nint NativeFieldInfoPtr_ID;

        private static readonly nint NativeFieldInfoPtr_AnimIntensity;

        private static readonly nint NativeFieldInfoPtr_AnimationType;

        private static readonly nint NativeFieldInfoPtr_DisableAutomation;

        private static readonly nint NativeFieldInfoPtr_AnimPivotPosition;

        private static readonly nint NativeFieldInfoPtr_AnimPivotInversion;

        private static readonly nint NativeFieldInfoPtr_AnimPivotRadius;

        private static readonly nint NativeFieldInfoPtr_AnimPivotFalloff;

        private static readonly nint NativeFieldInfoPtr_AnimPivotRotation;

        private static readonly nint NativeFieldInfoPtr_AnimDirectionalWaveScale;

        private static readonly nint NativeFieldInfoPtr_AnimDirectionalWaveSpeed;

        private static readonly nint NativeFieldInfoPtr_AnimDirectionalWaveTimeOffset;

        private static readonly nint NativeFieldInfoPtr_AnimTurbulenceScale;

        private static readonly nint NativeFieldInfoPtr_AnimTurbulenceSpeed;

        private static readonly nint NativeFieldInfoPtr_AnimTurbulenceFPS;

        private static readonly nint NativeFieldInfoPtr_AnimTurbulenceTimeOffset;

        private static readonly nint NativeFieldInfoPtr_AnimWaveRotationScale;

        private static readonly nint NativeFieldInfoPtr_AnimWaveRotationSpeed;

        private static readonly nint NativeFieldInfoPtr_AnimWaveRotationArc;

        private static readonly nint NativeFieldInfoPtr_AnimWaveRotationTimeOffset;

        /// <summary>
        /// Holds a four-byte int stored inline in the native object, so it needs no conversion or
        /// write barrier.
        /// </summary>
        public unsafe int Condition
        {
            get
            {
                // Takes the base address of the native object and adds the field offset to get the
                // field's address. For example, an object at 0x1000 with an offset of 0x10 puts
                // Condition at 0x1010.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition);
                // Reads straight from native memory on every get. Nothing is cached on the managed
                // side, so a value changed by native code is seen on the next read.
                return *(int*)pointer;
            }
            // Stores the int in place with no barrier, because the collector only needs a barrier
            // for fields holding references, and an int holds none.
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)) = value;
            }
        }

        /// <summary>
        /// Holds a bool stored inline; reading through a bool pointer touches exactly one byte at
        /// the field's offset.
        /// </summary>
        public unsafe bool ApplyConditionInversion
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyConditionInversion);
                return *(bool*)pointer;
            }
            // Writes the one byte in place, the same way the Condition setter writes its int.
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyConditionInversion)) = value;
            }
        }

        /// <summary>
        /// Holds a pointer to a native string object in the field, not the characters, so both
        /// directions convert between managed and native strings.
        /// </summary>
        public unsafe string ID
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
                // Dereferences the field to get the native string pointer, then converts it into a
                // managed string. A zero pointer converts to null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                // Keeps the object's base address in its own variable because the write barrier
                // needs both the owning object and the address of the field inside it.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string (null becomes a zero pointer) and stores
                // it through il2cpp_gc_wbarrier_set_field. That call writes the pointer and also
                // tells the collector the object now refers to the new string; a plain store could
                // let the collector miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a reference to a native float array, so it uses the same null-aware read and
        /// barrier-guarded write as ID, with an array wrapper in place of string conversion. The
        /// remaining array properties differ from this one only in element type and field handle.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimIntensity
        {
            get
            {
                // Computes the address of the field slot itself; the array's data lives elsewhere,
                // at the address stored in that slot.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimIntensity);
                // Loads the address of the native array object from the field slot. A value of
                // zero means the native field is null.
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                // Checks for zero before wrapping, so an unassigned array comes back as null
                // instead of as a wrapper around address zero.
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed Il2CppStructArray wrapper for the native array from the
                    // interop object pool, looked up by the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                // Resolves this object's own address with the NotNull lookup; the value being
                // assigned goes through a separate lookup below.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr, which accepts null and yields a zero pointer.
                // Assigning null therefore clears the field, and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses ShotFrameAnimationTypes as its element type. The struct array wrapper reads
        /// elements using that type's size, so the element type has to match the native array's
        /// element layout.
        /// </summary>
        public unsafe Il2CppStructArray<ShotFrameAnimationTypes> AnimationType
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<ShotFrameAnimationTypes> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<ShotFrameAnimationTypes>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses one byte per bool element, so element i sits i bytes past the start of the array's
        /// element data.
        /// </summary>
        public unsafe Il2CppStructArray<bool> DisableAutomation
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableAutomation);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<bool> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableAutomation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses Unity's Vector4 as its element type, which is four floats or 16 bytes per element.
        /// For example, element 2 starts 32 bytes into the element data.
        /// </summary>
        public unsafe Il2CppStructArray<Vector4> AnimPivotPosition
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotPosition);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<Vector4> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses float elements of four bytes each, so index 3 begins 12 bytes into the element
        /// data. This element size applies to every float array property below.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimPivotInversion
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotInversion);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotInversion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns null for an unassigned field, so a caller that indexes into the result must
        /// check for null first.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimPivotRadius
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotRadius);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotRadius)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a reference to the native array behind the wrapper that is assigned. After that,
        /// this object and the caller share one array, and element writes made through the caller's
        /// wrapper show up here as well.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimPivotFalloff
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotFalloff);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotFalloff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Queries il2cpp_field_get_offset on every get and set. The handle is fixed once the
        /// static constructor has run, so each call gives the same offset for this class.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimPivotRotation
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotRotation);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimPivotRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Replaces the whole array reference when set; changing single elements is done through
        /// the wrapper the getter returns, not through this setter.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimDirectionalWaveScale
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimDirectionalWaveScale);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimDirectionalWaveScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> AnimDirectionalWaveSpeed
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimDirectionalWaveSpeed);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimDirectionalWaveSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null rule as the other arrays: a zero field reads as null and assigning
        /// null stores zero.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimDirectionalWaveTimeOffset
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimDirectionalWaveTimeOffset);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimDirectionalWaveTimeOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keeps its own field handle, so assigning or clearing this array leaves the other array
        /// fields and their references untouched.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimTurbulenceScale
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceScale);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> AnimTurbulenceSpeed
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceSpeed);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores AnimTurbulenceFPS as float elements, not integers, so a fractional value such as
        /// 29.97 round-trips unchanged.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimTurbulenceFPS
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceFPS);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceFPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> AnimTurbulenceTimeOffset
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceTimeOffset);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTurbulenceTimeOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves its own field address on each access from the handle and the object's current
        /// base address, as every other property does.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimWaveRotationScale
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationScale);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> AnimWaveRotationSpeed
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationSpeed);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the value through the barrier call as a pointer to the native array; the setter
        /// does not check its length or contents.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimWaveRotationArc
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationArc);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationArc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same float-array get and set shape as the wave properties above, with its own
        /// field handle.
        /// </summary>
        public unsafe Il2CppStructArray<float> AnimWaveRotationTimeOffset
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationTimeOffset);
                nint pointer2 = *(nint*)pointer;
                Il2CppStructArray<float> result;
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimWaveRotationTimeOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once before the first use of the type. It fills the shared class pointer and every
        /// field handle that the properties and the parameterless constructor read.
        /// </summary>
        static PerLayerSettings()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it in
            // the generic pointer store, where the parameterless constructor and the interop
            // library look it up.
            Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PerLayerSettings");
            // Runs the native class initialiser before any fields are looked up, so the native
            // class is fully set up before its metadata or instances are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr);
            // Looks up each field by its exact native name string. The C# property names play no
            // part in the lookup, so these strings must keep matching the native field names.
            NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "Condition");
            NativeFieldInfoPtr_ApplyConditionInversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "ApplyConditionInversion");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_AnimIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimIntensity");
            NativeFieldInfoPtr_AnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimationType");
            NativeFieldInfoPtr_DisableAutomation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "DisableAutomation");
            NativeFieldInfoPtr_AnimPivotPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimPivotPosition");
            NativeFieldInfoPtr_AnimPivotInversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimPivotInversion");
            NativeFieldInfoPtr_AnimPivotRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimPivotRadius");
            NativeFieldInfoPtr_AnimPivotFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimPivotFalloff");
            NativeFieldInfoPtr_AnimPivotRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimPivotRotation");
            NativeFieldInfoPtr_AnimDirectionalWaveScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimDirectionalWaveScale");
            NativeFieldInfoPtr_AnimDirectionalWaveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimDirectionalWaveSpeed");
            NativeFieldInfoPtr_AnimDirectionalWaveTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimDirectionalWaveTimeOffset");
            NativeFieldInfoPtr_AnimTurbulenceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimTurbulenceScale");
            NativeFieldInfoPtr_AnimTurbulenceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimTurbulenceSpeed");
            NativeFieldInfoPtr_AnimTurbulenceFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimTurbulenceFPS");
            NativeFieldInfoPtr_AnimTurbulenceTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimTurbulenceTimeOffset");
            NativeFieldInfoPtr_AnimWaveRotationScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimWaveRotationScale");
            NativeFieldInfoPtr_AnimWaveRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimWaveRotationSpeed");
            NativeFieldInfoPtr_AnimWaveRotationArc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimWaveRotationArc");
            // Assigns the last handle; after this line every property has a handle, so any
            // property may be used.
            NativeFieldInfoPtr_AnimWaveRotationTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerLayerSettings>.NativeClassPtr, "AnimWaveRotationTimeOffset");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything. Two
        /// wrappers built over the same address read and write the same native memory.
        /// </summary>
        public PerLayerSettings(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class with il2cpp_object_new. The static
        /// constructor has run by this point, so the class pointer is set. The new object starts
        /// zeroed, so ID and every array property read as null until assigned.
        /// </summary>
        public PerLayerSettings()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.PerLayerSettings>.NativeClassPtr))
        {
        }
    }
}
