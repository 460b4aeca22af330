/*
 * Gives managed code a view of a native IL2CPP object: a Timeline PlayableBehaviour that holds
 * character texture settings, either one texture or a numbered texture sequence, with show, timing
 * and normal options. The static constructor resolves the native class, then field handles by name
 * and method handles by metadata token, and every accessor and invoke wrapper depends on those
 * handles. Properties read and write the native object's memory at each field's offset. Reference
 * fields go through the GC write barrier on store and are wrapped through the object pool on load.
 * Methods forward to the native code with il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and unbox the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
    /// <summary>
    /// Each instance wraps a pointer to a native object. Accessors take that pointer through
    /// Il2CppObjectBaseToPtrNotNull, so they need a wrapper that still holds a native object. None
    /// of the state lives in managed fields: every read goes to native memory, so changes made by
    /// native code show up at once.
    /// </summary>
    [Serializable]
    public class CharacterTextureBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// The properties read and write this enum straight from native memory through a ClipType
        /// pointer. Its size and numeric values must therefore match the native enum, or reads will
        /// return the wrong member.
        /// </summary>
        public enum ClipType
        {
            Single,
            Sequence
        }

        /// <summary>
        /// Read and written in native memory through a raw pointer, like ClipType, so its values
        /// must keep the same order as the native enum.
        /// </summary>
        public enum ShowType
        {
            Normal,
            FadeIn,
            FadeOut
        }

        /// <summary>
        /// Kept in native memory through a raw pointer, so its values must match the native layout.
        /// It is the stored mode behind m_normalType, next to m_customNormal.
        /// </summary>
        public enum NormalType
        {
            DontChange,
            UseQuad,
            UseCustom
        }

        /// <summary>
        /// Playable is a struct stored inline in the native object, so it is copied in and out by
        /// value. The setter needs no GC write barrier because no managed reference is stored.
        /// </summary>
        public unsafe Playable m_playable
        {
            get
            {
                // The offset is looked up from the field handle on every access rather than
                // cached. It is added to the object's base address to reach the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable);
                // Dereferencing copies the whole struct out, so changing the returned value does
                // not change the native field until it is assigned back.
                return *(Playable*)fieldPtr;
            }
            // Overwrites the inline struct in place at the same computed offset.
            set
            {
                *(Playable*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable)) = value;
            }
        }

        /// <summary>
        /// Holds the Single or Sequence choice. The native IsSingle and IsSequence methods are the
        /// way to ask about it with native logic applied.
        /// </summary>
        public unsafe ClipType m_clipType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipType);
                // Raw read with no range check: a native value outside the enum comes back as an
                // unnamed ClipType number.
                return *(ClipType*)fieldPtr;
            }
            set
            {
                *(ClipType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipType)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native Texture2D, so loads need a wrapper object and stores need
        /// a GC barrier.
        /// </summary>
        public unsafe Texture2D m_firstTexture
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstTexture);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool, which hands back a wrapper for that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Assigning null passes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as m_firstTexture: pool-wrapped on read, barrier-protected on
        /// write.
        /// </summary>
        public unsafe Texture2D m_lastTexture
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTexture);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Normal, FadeIn or FadeOut mode as a raw enum value in native memory.
        /// </summary>
        public unsafe ShowType m_showType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showType);
                return *(ShowType*)fieldPtr;
            }
            set
            {
                *(ShowType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showType)) = value;
            }
        }

        /// <summary>
        /// A boolean flag kept in native memory. It is read and written through a bool pointer, one
        /// byte in place.
        /// </summary>
        public unsafe bool m_invertSequence
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertSequence);
                // Reads the single byte at the offset as a bool.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertSequence)) = value;
            }
        }

        /// <summary>
        /// Boolean flag stored in place; it pairs with m_framesPerSecond in the native object.
        /// </summary>
        public unsafe bool m_scalesToFramesPerSecond
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalesToFramesPerSecond);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalesToFramesPerSecond)) = value;
            }
        }

        /// <summary>
        /// 32-bit integer read and written directly at its offset. Assigning zero or a negative
        /// value is not checked here.
        /// </summary>
        public unsafe int m_framesPerSecond
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_framesPerSecond);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_framesPerSecond)) = value;
            }
        }

        /// <summary>
        /// Float stored in place with no range check; any value, including negative or NaN, is
        /// written as given.
        /// </summary>
        public unsafe float m_blendDuration
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendDuration);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendDuration)) = value;
            }
        }

        /// <summary>
        /// Stored NormalType, read raw from native memory with no validation.
        /// </summary>
        public unsafe NormalType m_normalType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalType);
                return *(NormalType*)fieldPtr;
            }
            set
            {
                *(NormalType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalType)) = value;
            }
        }

        /// <summary>
        /// Vector3 is a value type stored inline, so it is copied by value in both directions and
        /// needs no write barrier.
        /// </summary>
        public unsafe Vector3 m_customNormal
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customNormal);
                // Returns a copy; setting a component on the result does not reach the native
                // field.
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customNormal)) = value;
            }
        }

        /// <summary>
        /// A native string reference. Each read builds a new managed string, and each write builds
        /// a new native string.
        /// </summary>
        public unsafe string m_baseName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseName);
                // Converts the native string at the field into a managed string on every read, so
                // repeated reads allocate.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a native string from the value, and the barrier
                // stores its pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as m_baseName: converted on read, newly allocated and barrier-stored
        /// on write.
        /// </summary>
        public unsafe string m_extension
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extension);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extension), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer kept in place next to the other sequence numbering fields, with no range check
        /// in the wrapper.
        /// </summary>
        public unsafe int m_numberWidth
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberWidth);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberWidth)) = value;
            }
        }

        /// <summary>
        /// Integer stored in place; the wrapper does not check it against m_lastNumber.
        /// </summary>
        public unsafe int m_firstNumber
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstNumber);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstNumber)) = value;
            }
        }

        /// <summary>
        /// Integer stored in place; the wrapper does not check it against m_firstNumber.
        /// </summary>
        public unsafe int m_lastNumber
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastNumber);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastNumber)) = value;
            }
        }

        /// <summary>
        /// Reference to a native array of Texture2D. The wrapper array's element reads and writes
        /// reach the same native storage.
        /// </summary>
        public unsafe Il2CppReferenceArray<Texture2D> m_textureSequence
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureSequence);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer yields null; otherwise the pool wraps the native array pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the whole array reference under the GC barrier. Null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored clip reference. The setter writes only the field and runs none
        /// of the native logic that SetTimelineClip invokes.
        /// </summary>
        public unsafe TimelineClip m_timelineClip
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelineClip);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Null for a zero pointer; otherwise a pooled wrapper around the native
                // TimelineClip.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineClip>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelineClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native method whether the behaviour is valid; no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsValid()
        {
            // Called only for its pointer check; the result is discarded, and the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            // Runs the native method on this object; any thrown native exception comes back
            // through the out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke boxes value-type returns, so the result is unboxed to reach
            // the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native query with no arguments, following the same invoke, rethrow and unbox steps as
        /// IsValid.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsSingle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSingle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native query with no arguments; the boolean result is unboxed from the returned object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsSequence()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSequence_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native query with no arguments. The answer comes entirely from native code; no managed
        /// field is consulted here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool WantsToSetNormal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WantsToSetNormal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native method and returns its Vector3 result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60304, XrefRangeEnd = 60308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3 GetNormal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormal_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Vector3 is unboxed and copied out by value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native query for a fixed length, with the usual invoke, rethrow and unbox steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HasFixedLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFixedLength_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native method and unboxes its float result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetFixedLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFixedLength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the clip to the native setter, which can do more than a raw write to
        /// m_timelineClip.
        /// </summary>
        [CachedScanResults(RefRangeStart = 60308, RefRangeEnd = 60322, XrefRangeStart = 60308, XrefRangeEnd = 60308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        public unsafe void SetTimelineClip(TimelineClip timelineClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the single parameter for the native
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(timelineClip);
            IntPtr exception = IntPtr.Zero;
            // The native method returns void, so the invoke result is ignored and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimelineClip_Public_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method and unboxes its float result. No managed-side caching is done.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetStartTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native method and unboxes its float result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetEndTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native method and converts the returned native string into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 60341, RefRangeEnd = 60343, XrefRangeStart = 60322, XrefRangeEnd = 60341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A string return comes back as an object pointer, not a boxed value, so it is
            // converted directly with no unbox.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Native field handles, each set once in the static constructor by field name. Accessors
        /// turn them into byte offsets on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playable;

        private static readonly IntPtr NativeFieldInfoPtr_m_clipType;

        private static readonly IntPtr NativeFieldInfoPtr_m_firstTexture;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastTexture;

        private static readonly IntPtr NativeFieldInfoPtr_m_showType;

        private static readonly IntPtr NativeFieldInfoPtr_m_invertSequence;

        private static readonly IntPtr NativeFieldInfoPtr_m_scalesToFramesPerSecond;

        private static readonly IntPtr NativeFieldInfoPtr_m_framesPerSecond;

        private static readonly IntPtr NativeFieldInfoPtr_m_blendDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_normalType;

        private static readonly IntPtr NativeFieldInfoPtr_m_customNormal;

        private static readonly IntPtr NativeFieldInfoPtr_m_baseName;

        private static readonly IntPtr NativeFieldInfoPtr_m_extension;

        private static readonly IntPtr NativeFieldInfoPtr_m_numberWidth;

        private static readonly IntPtr NativeFieldInfoPtr_m_firstNumber;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastNumber;

        private static readonly IntPtr NativeFieldInfoPtr_m_textureSequence;

        private static readonly IntPtr NativeFieldInfoPtr_m_timelineClip;

        /// <summary>
        /// Native method handles, each set once in the static constructor by metadata token and
        /// passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSingle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSequence_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlendedTextures_Public_Void_Single_Single_byref_Texture2D_byref_Texture2D_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOpacity_Public_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WantsToSetNormal_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNormal_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasFixedLength_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFixedLength_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimelineClip_Public_Void_TimelineClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStartTime_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEndTime_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTextureFromSequence_Private_Texture2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer. No native allocation happens and no native
        /// constructor runs.
        /// </summary>
        public CharacterTextureBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class and wraps its pointer through the pointer
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CharacterTextureBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments.
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_new only allocates, so the native constructor is invoked here to
            // initialise the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used, so every handle that the accessors and methods read
        /// is set by then.
        /// </summary>
        static CharacterTextureBehaviour()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the wrapper runtime expects it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CharacterTextureBehaviour");
            // Runs the native class initialiser first, so native static state is ready before
            // fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr);
            // Field handles are looked up by their native field names; each string must match a
            // field of the native class.
            NativeFieldInfoPtr_m_playable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_playable");
            NativeFieldInfoPtr_m_clipType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_clipType");
            NativeFieldInfoPtr_m_firstTexture = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_firstTexture");
            NativeFieldInfoPtr_m_lastTexture = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_lastTexture");
            NativeFieldInfoPtr_m_showType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_showType");
            NativeFieldInfoPtr_m_invertSequence = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_invertSequence");
            NativeFieldInfoPtr_m_scalesToFramesPerSecond = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_scalesToFramesPerSecond");
            NativeFieldInfoPtr_m_framesPerSecond = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_framesPerSecond");
            NativeFieldInfoPtr_m_blendDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_blendDuration");
            NativeFieldInfoPtr_m_normalType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_normalType");
            NativeFieldInfoPtr_m_customNormal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_customNormal");
            NativeFieldInfoPtr_m_baseName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_baseName");
            NativeFieldInfoPtr_m_extension = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_extension");
            NativeFieldInfoPtr_m_numberWidth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_numberWidth");
            NativeFieldInfoPtr_m_firstNumber = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_firstNumber");
            NativeFieldInfoPtr_m_lastNumber = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_lastNumber");
            NativeFieldInfoPtr_m_textureSequence = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_textureSequence");
            NativeFieldInfoPtr_m_timelineClip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, "m_timelineClip");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670847);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670848);
            NativeMethodInfoPtr_IsSingle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670849);
            NativeMethodInfoPtr_IsSequence_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670850);
            NativeMethodInfoPtr_GetTexture_Public_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670851);
            NativeMethodInfoPtr_GetBlendedTextures_Public_Void_Single_Single_byref_Texture2D_byref_Texture2D_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670852);
            NativeMethodInfoPtr_GetOpacity_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670853);
            NativeMethodInfoPtr_WantsToSetNormal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670854);
            NativeMethodInfoPtr_GetNormal_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670855);
            NativeMethodInfoPtr_HasFixedLength_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670856);
            NativeMethodInfoPtr_GetFixedLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670857);
            NativeMethodInfoPtr_SetTimelineClip_Public_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670858);
            NativeMethodInfoPtr_GetStartTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670859);
            NativeMethodInfoPtr_GetEndTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670860);
            NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670861);
            NativeMethodInfoPtr_GetTextureFromSequence_Private_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670862);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTextureBehaviour>.NativeClassPtr, 100670863);
        }
    }
}
