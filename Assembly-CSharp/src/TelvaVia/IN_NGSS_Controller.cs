/*
 * Provides managed access to a native IL2CPP MonoBehaviour and to its three nested settings
 * classes. Each static constructor first finds the native class pointer. It then looks up field
 * handles by name and method handles by metadata token, and keeps them in static IntPtr fields.
 * Instance properties turn a field handle into a byte offset and read or write the native object's
 * memory in place. Static properties copy a native static value out. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn a reported native exception into a managed
 * one. The wrapper holds only its pointer; all state lives in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using System.Runtime.Versioning;
using UnityEngine.Rendering;
namespace TelvaVia;

/// <summary>
/// The component wrapper. Three reference properties point at native instances of the nested
/// settings types. Its other instance fields hold a Material, a RenderTexture, a Camera, a
/// CommandBuffer and a helper component reference. Every read goes to native memory, so two
/// wrappers around the same pointer always see the same values.
/// </summary>
public class IN_NGSS_Controller : MonoBehaviour
{
    /// <summary>
    /// Wraps the native nested type that holds the directional-light settings. Its fields are read
    /// and written in place on the native object, and the managed side never validates or clamps
    /// them.
    /// </summary>
    [Serializable]
    public class DirLightSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field with the same name, filled once by the static constructor.
        /// Each getter and setter converts it to a byte offset on every access rather than keeping
        /// the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SAMPLING_TEST;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SAMPLING_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_PCSS_ENABLED;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE;

        /// <summary>
        /// A reference-typed field, unlike its neighbours. The accessors that use this handle must
        /// go through the object pool and the GC write barrier rather than a plain memory copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NOISE_TEXTURE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_DENOISER_ITERATIONS;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_DENOISER_BLUR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_DENOISER_EDGE_TOLERANCE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_RECEIVER_PLANE_BIAS;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_CASCADES_BLENDING;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_CASCADES_BLENDING_VALUE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_CASCADES_SOFTNESS_NORMALIZATION;

        /// <summary>
        /// Handle of the native parameterless constructor. It is found by metadata token rather
        /// than by name, and only the parameterless managed constructor below uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// An integer read and written at the native object's address plus the field's offset. For
        /// example, an object at 0x1000 with a field offset of 16 has this int at 0x1010.
        /// </summary>
        public unsafe int NGSS_SAMPLING_TEST
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the object's base address, and
                // il2cpp_field_get_offset gives the byte offset. The two are added on a byte
                // pointer so that the sum counts bytes, not ints; only then is the result cast to
                // int*.
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_TEST));
            }
            // Any int is stored as given, negative or zero included. No range check happens on
            // this side, so a value the native side cannot use is still written.
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_TEST)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset scheme as the property above. Which native field is touched depends
        /// on the name string passed to GetIl2CppField in the static constructor, not on this
        /// property's name.
        /// </summary>
        public unsafe int NGSS_SAMPLING_FILTER
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_FILTER));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_FILTER)) = value;
            }
        }

        /// <summary>
        /// A four-byte float read in place. The bits are taken as they are, so the value is exactly
        /// what native code or a setter last stored.
        /// </summary>
        public unsafe float NGSS_SHADOWS_SOFTNESS
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS));
            }
            // No clamping happens here; a negative or very large softness is written unchanged.
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS)) = value;
            }
        }

        /// <summary>
        /// Read as a C# bool, one byte in memory, at the same kind of offset as the numeric fields.
        /// A stored byte of 0 reads as false.
        /// </summary>
        public unsafe bool NGSS_PCSS_ENABLED
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_ENABLED));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_ENABLED)) = value;
            }
        }

        /// <summary>
        /// Kept apart from NGSS_PCSS_SOFTNESS_FAR. Nothing here keeps near below far, or ties
        /// either value to NGSS_PCSS_ENABLED.
        /// </summary>
        public unsafe float NGSS_PCSS_SOFTNESS_NEAR
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR)) = value;
            }
        }

        /// <summary>
        /// The far counterpart of the near softness. It shares the same float-at-offset access and
        /// has no ordering rule against it.
        /// </summary>
        public unsafe float NGSS_PCSS_SOFTNESS_FAR
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR)) = value;
            }
        }

        /// <summary>
        /// Although it is a scale, this field is stored as an int, so callers writing fractional
        /// values must round them first.
        /// </summary>
        public unsafe int NGSS_NOISE_TO_DITHERING_SCALE
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE)) = value;
            }
        }

        /// <summary>
        /// A reference field. The getter reads the raw object pointer and gives null when that
        /// pointer is zero. Otherwise it asks Il2CppObjectPool for a managed Texture2D wrapper
        /// around the same native object.
        /// </summary>
        public unsafe Texture2D NGSS_NOISE_TEXTURE
        {
            get
            {
                IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TEXTURE));
                // The zero check comes first so that an unset field yields null instead of a
                // wrapper around address zero.
                return (num != 0) ? Il2CppObjectPool.Get<Texture2D>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the garbage collector's write barrier sees the new reference.
                // Il2CppObjectBaseToPtr is used for the value so that null can be assigned. The
                // NotNull form is kept for this, which must exist.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TEXTURE)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A count held as an int. Like every field here it is written as given, so zero or
        /// negative counts reach the native side unchanged.
        /// </summary>
        public unsafe int NGSS_DENOISER_ITERATIONS
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DENOISER_ITERATIONS));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DENOISER_ITERATIONS)) = value;
            }
        }

        /// <summary>
        /// A float read in place; it shares the denoiser group with the iteration count and edge
        /// tolerance but is stored on its own.
        /// </summary>
        public unsafe float NGSS_DENOISER_BLUR
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DENOISER_BLUR));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DENOISER_BLUR)) = value;
            }
        }

        /// <summary>
        /// Read and written like the other floats, with no link to the blur or iteration values
        /// enforced here.
        /// </summary>
        public unsafe float NGSS_DENOISER_EDGE_TOLERANCE
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DENOISER_EDGE_TOLERANCE));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DENOISER_EDGE_TOLERANCE)) = value;
            }
        }

        /// <summary>
        /// A one-byte bool flag. Setting it changes only the field; nothing on the managed side
        /// reacts to the change.
        /// </summary>
        public unsafe bool NGSS_RECEIVER_PLANE_BIAS
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RECEIVER_PLANE_BIAS));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RECEIVER_PLANE_BIAS)) = value;
            }
        }

        /// <summary>
        /// Only turns cascade blending on or off. The amount lives in NGSS_CASCADES_BLENDING_VALUE,
        /// which keeps its value while this flag is false.
        /// </summary>
        public unsafe bool NGSS_CASCADES_BLENDING
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_CASCADES_BLENDING));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_CASCADES_BLENDING)) = value;
            }
        }

        /// <summary>
        /// Stored even when NGSS_CASCADES_BLENDING is false; the two fields are written
        /// independently.
        /// </summary>
        public unsafe float NGSS_CASCADES_BLENDING_VALUE
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_CASCADES_BLENDING_VALUE));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_CASCADES_BLENDING_VALUE)) = value;
            }
        }

        /// <summary>
        /// The last directional field. It is a float read at its offset like the others.
        /// </summary>
        public unsafe float NGSS_CASCADES_SOFTNESS_NORMALIZATION
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_CASCADES_SOFTNESS_NORMALIZATION));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_CASCADES_SOFTNESS_NORMALIZATION)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of the type. It must set the class pointer first,
        /// because every lookup below reads it. Each property then depends on the names given here
        /// matching the native field names exactly.
        /// </summary>
        static DirLightSettings()
        {
            // A nested type is found through its outer class's pointer and its simple name, so the
            // outer class pointer must already be set when this line runs.
            Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IN_NGSS_Controller>.NativeClassPtr, "DirLightSettings");
            // Runs the native class initializer so that the native type is ready before any of its
            // fields or methods are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr);
            NativeFieldInfoPtr_NGSS_SAMPLING_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_SAMPLING_TEST");
            NativeFieldInfoPtr_NGSS_SAMPLING_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_SAMPLING_FILTER");
            NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_SHADOWS_SOFTNESS");
            NativeFieldInfoPtr_NGSS_PCSS_ENABLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_PCSS_ENABLED");
            NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_PCSS_SOFTNESS_NEAR");
            NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_PCSS_SOFTNESS_FAR");
            NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_NOISE_TO_DITHERING_SCALE");
            NativeFieldInfoPtr_NGSS_NOISE_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_NOISE_TEXTURE");
            NativeFieldInfoPtr_NGSS_DENOISER_ITERATIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_DENOISER_ITERATIONS");
            NativeFieldInfoPtr_NGSS_DENOISER_BLUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_DENOISER_BLUR");
            NativeFieldInfoPtr_NGSS_DENOISER_EDGE_TOLERANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_DENOISER_EDGE_TOLERANCE");
            NativeFieldInfoPtr_NGSS_RECEIVER_PLANE_BIAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_RECEIVER_PLANE_BIAS");
            NativeFieldInfoPtr_NGSS_CASCADES_BLENDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_CASCADES_BLENDING");
            NativeFieldInfoPtr_NGSS_CASCADES_BLENDING_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_CASCADES_BLENDING_VALUE");
            NativeFieldInfoPtr_NGSS_CASCADES_SOFTNESS_NORMALIZATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, "NGSS_CASCADES_SOFTNESS_NORMALIZATION");
            // The constructor is found by metadata token, so this lookup follows the native
            // metadata rather than a name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr, 100686837);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs, so the
        /// fields keep whatever values the native object holds.
        /// </summary>
        public DirLightSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and then runs the native
        /// parameterless constructor on it. Both steps are needed: allocation alone skips whatever
        /// setup the native constructor does.
        /// </summary>
        [CallerCount(0)]
        public unsafe DirLightSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirLightSettings>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            // A non-zero exc means the native constructor threw. It is raised here as a managed
            // exception, after the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native nested type that holds local-light settings. It has a smaller field set
    /// than the directional one and no denoiser or cascade fields.
    /// </summary>
    [Serializable]
    public class LocLightSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles here belong to this nested class. They are looked up separately from the
        /// same-named handles in the directional settings, because each class has its own field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SAMPLING_TEST;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SAMPLING_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NOISE_TEXTURE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR;

        /// <summary>
        /// Handle of this type's native parameterless constructor, found by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// An int field read at object address plus offset. The offset comes from this class's own
        /// handle, so it may differ from the directional field with the same name.
        /// </summary>
        public unsafe int NGSS_SAMPLING_TEST
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_TEST));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_TEST)) = value;
            }
        }

        /// <summary>
        /// A filter count read and written as an int, with no bounds applied on this side.
        /// </summary>
        public unsafe int NGSS_SAMPLING_FILTER
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_FILTER));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SAMPLING_FILTER)) = value;
            }
        }

        /// <summary>
        /// An int scale, matching the type used in the directional settings.
        /// </summary>
        public unsafe int NGSS_NOISE_TO_DITHERING_SCALE
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE)) = value;
            }
        }

        /// <summary>
        /// A reference to a Texture2D. A zero pointer in the field gives null; any other pointer
        /// gives a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Texture2D NGSS_NOISE_TEXTURE
        {
            get
            {
                IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TEXTURE));
                // Checking for zero before calling the pool keeps an unset texture from becoming a
                // wrapper around address zero.
                return (num != 0) ? Il2CppObjectPool.Get<Texture2D>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call lets the garbage collector track the stored texture
                // reference. Assigning null is allowed because the value is converted with the
                // non-NotNull helper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_NOISE_TEXTURE)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float softness read in place, independent of the PCSS near and far values below.
        /// </summary>
        public unsafe float NGSS_SHADOWS_SOFTNESS
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS)) = value;
            }
        }

        /// <summary>
        /// Near PCSS softness for local lights. This type has no PCSS enable flag, so only the two
        /// softness values are held here.
        /// </summary>
        public unsafe float NGSS_PCSS_SOFTNESS_NEAR
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR)) = value;
            }
        }

        /// <summary>
        /// Far PCSS softness. No rule ties it to the near value.
        /// </summary>
        public unsafe float NGSS_PCSS_SOFTNESS_FAR
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR)) = value;
            }
        }

        /// <summary>
        /// Same order as the other nested types: find the nested class, initialize it natively,
        /// then look up the fields by name. The field order here differs from the declaration order
        /// above, but each handle is tied by its name string, so order does not matter.
        /// </summary>
        static LocLightSettings()
        {
            // Needs the outer class pointer to be valid, just like the directional settings type.
            Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IN_NGSS_Controller>.NativeClassPtr, "LocLightSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr);
            NativeFieldInfoPtr_NGSS_SAMPLING_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, "NGSS_SAMPLING_TEST");
            NativeFieldInfoPtr_NGSS_SAMPLING_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, "NGSS_SAMPLING_FILTER");
            NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, "NGSS_NOISE_TO_DITHERING_SCALE");
            NativeFieldInfoPtr_NGSS_NOISE_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, "NGSS_NOISE_TEXTURE");
            NativeFieldInfoPtr_NGSS_SHADOWS_SOFTNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, "NGSS_SHADOWS_SOFTNESS");
            NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, "NGSS_PCSS_SOFTNESS_NEAR");
            NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, "NGSS_PCSS_SOFTNESS_FAR");
            // The method token differs from the directional settings constructor's, because each
            // nested type has its own constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr, 100686838);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no constructor runs.
        /// </summary>
        public LocLightSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor, so default field values come
        /// from native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocLightSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocLightSettings>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are passed, hence the null array.
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            // Turns a native exception from the constructor into a managed one; the object has
            // already been allocated at this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native nested type that holds the settings for the screen-space frustum shadow
    /// pass. These include the light and camera it works with, blur and bias values, and ray-march
    /// parameters.
    /// </summary>
    [Serializable]
    public class FrustShadowSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle and the next two cover the fields that enable the pass and name its light
        /// and camera. The rest are numeric tuning values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrustrumShadowsEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_MainShadowsLight;

        private static readonly IntPtr NativeFieldInfoPtr_TargetCamera;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_DITHERING;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_FAST_BLUR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_OPTIMIZATION;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_TRANSLUCENCY;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SHADOWS_EDGE_BLUR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SHADOWS_BLUR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SHADOWS_BIAS;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SHADOWS_DISTANCE_START;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_RAY_SCREEN_SCALE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_RAY_SAMPLES;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_RAY_SCALE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_RAY_THICKNESS;

        /// <summary>
        /// Handle of the native constructor, used only by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A one-byte bool flag. Writing it only changes the field; whatever reacts to it runs on
        /// the native side.
        /// </summary>
        public unsafe bool FrustrumShadowsEnabled
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustrumShadowsEnabled));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustrumShadowsEnabled)) = value;
            }
        }

        /// <summary>
        /// A reference to a Light component. A zero pointer gives null, and any other pointer gives
        /// a pooled wrapper.
        /// </summary>
        public unsafe Light MainShadowsLight
        {
            get
            {
                // Reads the raw pointer first so that the null case can be handled without
                // touching the pool.
                IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainShadowsLight));
                return (num != 0) ? Il2CppObjectPool.Get<Light>(num) : null;
            }
            // Stores the new light through the GC write barrier. Null clears the reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainShadowsLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a Camera. It uses the same null-or-pooled-wrapper read as
        /// MainShadowsLight.
        /// </summary>
        public unsafe Camera TargetCamera
        {
            get
            {
                IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCamera));
                return (num != 0) ? Il2CppObjectPool.Get<Camera>(num) : null;
            }
            // Like the light setter, this goes through the write barrier and accepts null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool flag read as one byte at its offset.
        /// </summary>
        public unsafe bool NGSS_DITHERING
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DITHERING));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DITHERING)) = value;
            }
        }

        /// <summary>
        /// A bool flag stored apart from the blur amounts further below.
        /// </summary>
        public unsafe bool NGSS_FAST_BLUR
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_FAST_BLUR));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_FAST_BLUR)) = value;
            }
        }

        /// <summary>
        /// A bool flag. The translucency float after it is stored regardless of this flag's value.
        /// </summary>
        public unsafe bool NGSS_DEFERRED_BACKFACE_OPTIMIZATION
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_OPTIMIZATION));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_OPTIMIZATION)) = value;
            }
        }

        /// <summary>
        /// A float read in place, with no range enforced here.
        /// </summary>
        public unsafe float NGSS_DEFERRED_BACKFACE_TRANSLUCENCY
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_TRANSLUCENCY));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_TRANSLUCENCY)) = value;
            }
        }

        /// <summary>
        /// An edge blur amount. It is kept separate from NGSS_SHADOWS_BLUR and neither limits the
        /// other.
        /// </summary>
        public unsafe float NGSS_SHADOWS_EDGE_BLUR
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_EDGE_BLUR));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_EDGE_BLUR)) = value;
            }
        }

        /// <summary>
        /// A blur amount read as a float at its offset.
        /// </summary>
        public unsafe float NGSS_SHADOWS_BLUR
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_BLUR));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_BLUR)) = value;
            }
        }

        /// <summary>
        /// A float bias. Negative values are stored as given.
        /// </summary>
        public unsafe float NGSS_SHADOWS_BIAS
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_BIAS));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_BIAS)) = value;
            }
        }

        /// <summary>
        /// A start distance stored as a float. No ordering against other distances is kept here.
        /// </summary>
        public unsafe float NGSS_SHADOWS_DISTANCE_START
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_DISTANCE_START));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_SHADOWS_DISTANCE_START)) = value;
            }
        }

        /// <summary>
        /// Despite the name this is a bool, not a numeric scale, so it can only be toggled.
        /// </summary>
        public unsafe bool NGSS_RAY_SCREEN_SCALE
        {
            get
            {
                return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_SCREEN_SCALE));
            }
            set
            {
                *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_SCREEN_SCALE)) = value;
            }
        }

        /// <summary>
        /// The ray sample count, stored as an int with no lower or upper limit on this side.
        /// </summary>
        public unsafe int NGSS_RAY_SAMPLES
        {
            get
            {
                return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_SAMPLES));
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_SAMPLES)) = value;
            }
        }

        /// <summary>
        /// A ray scale stored as a float, separate from the bool NGSS_RAY_SCREEN_SCALE.
        /// </summary>
        public unsafe float NGSS_RAY_SCALE
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_SCALE));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_SCALE)) = value;
            }
        }

        /// <summary>
        /// The last frustum-shadow field: a float read and written in place.
        /// </summary>
        public unsafe float NGSS_RAY_THICKNESS
        {
            get
            {
                return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_THICKNESS));
            }
            set
            {
                *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGSS_RAY_THICKNESS)) = value;
            }
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer and initializes it natively. It
        /// then looks up all fifteen field handles by name, so renaming a native field breaks only
        /// that one property.
        /// </summary>
        static FrustShadowSettings()
        {
            Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IN_NGSS_Controller>.NativeClassPtr, "FrustShadowSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr);
            NativeFieldInfoPtr_FrustrumShadowsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "FrustrumShadowsEnabled");
            NativeFieldInfoPtr_MainShadowsLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "MainShadowsLight");
            NativeFieldInfoPtr_TargetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "TargetCamera");
            NativeFieldInfoPtr_NGSS_DITHERING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_DITHERING");
            NativeFieldInfoPtr_NGSS_FAST_BLUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_FAST_BLUR");
            NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_OPTIMIZATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_DEFERRED_BACKFACE_OPTIMIZATION");
            NativeFieldInfoPtr_NGSS_DEFERRED_BACKFACE_TRANSLUCENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_DEFERRED_BACKFACE_TRANSLUCENCY");
            NativeFieldInfoPtr_NGSS_SHADOWS_EDGE_BLUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_SHADOWS_EDGE_BLUR");
            NativeFieldInfoPtr_NGSS_SHADOWS_BLUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_SHADOWS_BLUR");
            NativeFieldInfoPtr_NGSS_SHADOWS_BIAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_SHADOWS_BIAS");
            NativeFieldInfoPtr_NGSS_SHADOWS_DISTANCE_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_SHADOWS_DISTANCE_START");
            NativeFieldInfoPtr_NGSS_RAY_SCREEN_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_RAY_SCREEN_SCALE");
            NativeFieldInfoPtr_NGSS_RAY_SAMPLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_RAY_SAMPLES");
            NativeFieldInfoPtr_NGSS_RAY_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_RAY_SCALE");
            NativeFieldInfoPtr_NGSS_RAY_THICKNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, "NGSS_RAY_THICKNESS");
            // Finds the constructor by token; this is the only method handle this nested type
            // keeps.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr, 100686839);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public FrustShadowSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object and runs the native parameterless constructor, so the native
        /// code sets the starting values.
        /// </summary>
        [CallerCount(0)]
        public unsafe FrustShadowSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrustShadowSettings>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            // A native exception from the constructor shows up here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The handles from here down are fields of the outer class. Static and instance ones are
    /// mixed, and the property for each handle decides whether to use the static-value API or
    /// offset arithmetic.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__blueNoiseTextureDir;

    private static readonly IntPtr NativeFieldInfoPtr__ngssFilterSamplersDir;

    private static readonly IntPtr NativeFieldInfoPtr__ngssTestSamplersDir;

    private static readonly IntPtr NativeFieldInfoPtr__ngssGlobalSoftness;

    private static readonly IntPtr NativeFieldInfoPtr__ngssGlobalSoftnessOptimized;

    private static readonly IntPtr NativeFieldInfoPtr__ngssOptimizedIterations;

    private static readonly IntPtr NativeFieldInfoPtr__ngssOptimizedSamplers;

    private static readonly IntPtr NativeFieldInfoPtr__ngssDenoiserBlur;

    private static readonly IntPtr NativeFieldInfoPtr__ngssDenoiserEdgeTolerance;

    private static readonly IntPtr NativeFieldInfoPtr__ngssDenoiserIterations;

    private static readonly IntPtr NativeFieldInfoPtr__ngssNoiseToDitheringScaleDir;

    private static readonly IntPtr NativeFieldInfoPtr__ngssPcssFilterDirMin;

    private static readonly IntPtr NativeFieldInfoPtr__ngssPcssFilterDirMax;

    private static readonly IntPtr NativeFieldInfoPtr__ngssCascadesSoftnessNormalization;

    private static readonly IntPtr NativeFieldInfoPtr__ngssCascadesCount;

    private static readonly IntPtr NativeFieldInfoPtr__ngssCascadesSplits;

    private static readonly IntPtr NativeFieldInfoPtr__ngssCascadeBlendDistance;

    private static readonly IntPtr NativeFieldInfoPtr__ngssPcssFilterLocalMin;

    private static readonly IntPtr NativeFieldInfoPtr__ngssPcssFilterLocalMax;

    private static readonly IntPtr NativeFieldInfoPtr__ngssTestSamplers;

    private static readonly IntPtr NativeFieldInfoPtr__ngssNoiseToDitheringScale;

    private static readonly IntPtr NativeFieldInfoPtr__ngssFilterSamplers;

    private static readonly IntPtr NativeFieldInfoPtr__ngssGlobalSoftnessLoc;

    /// <summary>
    /// The last of the static int field handles. Unlike the Texture2D fields in the settings
    /// classes, its property exposes an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__blueNoiseTexture;

    /// <summary>
    /// The first instance field handle of the outer class; the handles after it up to
    /// _camHelperComp are instance fields too.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpdateDuringPlayMode;

    private static readonly IntPtr NativeFieldInfoPtr_DirectionalLightSettings;

    private static readonly IntPtr NativeFieldInfoPtr_LocalLightSettings;

    private static readonly IntPtr NativeFieldInfoPtr_FrustumShadowSettings;

    /// <summary>
    /// Backs a bool flag on the native component. Only native code is shown deciding when it
    /// becomes true.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__initialUpdateDone;

    private static readonly IntPtr NativeFieldInfoPtr__frustumShadowMaterial;

    private static readonly IntPtr NativeFieldInfoPtr__frustumRT;

    private static readonly IntPtr NativeFieldInfoPtr__frustrumActiveCamera;

    private static readonly IntPtr NativeFieldInfoPtr__computeShadowsCB;

    private static readonly IntPtr NativeFieldInfoPtr__camHelperComp;

    /// <summary>
    /// A static field handle, placed after the instance ones; its property reads it with
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnableKeywordCount;

    /// <summary>
    /// Method handles from here on, each found by metadata token in the static constructor and used
    /// by exactly one wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FrustrumSetupIsValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableNGSS_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableNGSS_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDirectionalLightSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLocalLightSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFrustrumShadowSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupActiveCamera_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanupActiveCamera_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitFrustrumShadowResourcesIfNeeded_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanupFrustrumShadowResourcesIfNeeded_Private_Void_0;

    /// <summary>
    /// Handle of the component's native constructor, used by the parameterless managed constructor
    /// at the end.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Copies the native static int into a local through il2cpp_field_static_get_value and returns
    /// it. There is no setter, so managed code can only read this value.
    /// </summary>
    public static unsafe int _blueNoiseTextureDir
    {
        get
        {
            int value;
            // The native call writes the field's bytes into the address of value, so the local's
            // type must match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blueNoiseTextureDir, &value);
            return value;
        }
    }

    /// <summary>
    /// Read fresh from the native static field on every access; nothing is cached on the managed
    /// side.
    /// </summary>
    public static unsafe int _ngssFilterSamplersDir
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssFilterSamplersDir, &value);
            return value;
        }
    }

    /// <summary>
    /// A static int with the same copy-out read. No instance is needed, so this works without any
    /// wrapper object.
    /// </summary>
    public static unsafe int _ngssTestSamplersDir
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssTestSamplersDir, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only from managed code. A change made by native code shows up on the next read.
    /// </summary>
    public static unsafe int _ngssGlobalSoftness
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssGlobalSoftness, &value);
            return value;
        }
    }

    public static unsafe int _ngssGlobalSoftnessOptimized
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssGlobalSoftnessOptimized, &value);
            return value;
        }
    }

    /// <summary>
    /// Another static int read. It is fetched on each call, so callers in a loop should keep the
    /// result in a local.
    /// </summary>
    public static unsafe int _ngssOptimizedIterations
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssOptimizedIterations, &value);
            return value;
        }
    }

    public static unsafe int _ngssOptimizedSamplers
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssOptimizedSamplers, &value);
            return value;
        }
    }

    /// <summary>
    /// Even though a denoiser blur is a float in the settings classes, this static field is read as
    /// an int.
    /// </summary>
    public static unsafe int _ngssDenoiserBlur
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssDenoiserBlur, &value);
            return value;
        }
    }

    public static unsafe int _ngssDenoiserEdgeTolerance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssDenoiserEdgeTolerance, &value);
            return value;
        }
    }

    public static unsafe int _ngssDenoiserIterations
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssDenoiserIterations, &value);
            return value;
        }
    }

    public static unsafe int _ngssNoiseToDitheringScaleDir
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssNoiseToDitheringScaleDir, &value);
            return value;
        }
    }

    /// <summary>
    /// Static int read for the minimum filter; the matching maximum has its own field, and no
    /// ordering between them is checked here.
    /// </summary>
    public static unsafe int _ngssPcssFilterDirMin
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssPcssFilterDirMin, &value);
            return value;
        }
    }

    public static unsafe int _ngssPcssFilterDirMax
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssPcssFilterDirMax, &value);
            return value;
        }
    }

    public static unsafe int _ngssCascadesSoftnessNormalization
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssCascadesSoftnessNormalization, &value);
            return value;
        }
    }

    /// <summary>
    /// A static int read through the field handle, like its neighbours.
    /// </summary>
    public static unsafe int _ngssCascadesCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssCascadesCount, &value);
            return value;
        }
    }

    public static unsafe int _ngssCascadesSplits
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssCascadesSplits, &value);
            return value;
        }
    }

    public static unsafe int _ngssCascadeBlendDistance
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssCascadeBlendDistance, &value);
            return value;
        }
    }

    /// <summary>
    /// Static int read for the local minimum; it is read independently of the local maximum below.
    /// </summary>
    public static unsafe int _ngssPcssFilterLocalMin
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssPcssFilterLocalMin, &value);
            return value;
        }
    }

    public static unsafe int _ngssPcssFilterLocalMax
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssPcssFilterLocalMax, &value);
            return value;
        }
    }

    /// <summary>
    /// One of several static ints whose names appear both with and without the Dir suffix; each has
    /// its own handle and is read separately.
    /// </summary>
    public static unsafe int _ngssTestSamplers
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssTestSamplers, &value);
            return value;
        }
    }

    public static unsafe int _ngssNoiseToDitheringScale
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssNoiseToDitheringScale, &value);
            return value;
        }
    }

    public static unsafe int _ngssFilterSamplers
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssFilterSamplers, &value);
            return value;
        }
    }

    public static unsafe int _ngssGlobalSoftnessLoc
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ngssGlobalSoftnessLoc, &value);
            return value;
        }
    }

    /// <summary>
    /// The last static int in this group. It is an int even though its name mentions a texture.
    /// </summary>
    public static unsafe int _blueNoiseTexture
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blueNoiseTexture, &value);
            return value;
        }
    }

    /// <summary>
    /// An instance bool on the component, read and written as one byte at its offset.
    /// </summary>
    public unsafe bool UpdateDuringPlayMode
    {
        get
        {
            return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDuringPlayMode));
        }
        set
        {
            *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDuringPlayMode)) = value;
        }
    }

    /// <summary>
    /// Returns the directional settings object as a pooled wrapper, or null when the native field
    /// is zero. Setting a property on the returned wrapper changes the native settings object
    /// directly.
    /// </summary>
    public unsafe DirLightSettings DirectionalLightSettings
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionalLightSettings));
            // The pool gives a wrapper for the same native object, so edits through it change what
            // the component holds.
            return (num != 0) ? Il2CppObjectPool.Get<DirLightSettings>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the settings object goes through the write barrier. Null is accepted,
            // after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionalLightSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The local-light settings reference. It is read and written the same way as
    /// DirectionalLightSettings.
    /// </summary>
    public unsafe LocLightSettings LocalLightSettings
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalLightSettings));
            return (num != 0) ? Il2CppObjectPool.Get<LocLightSettings>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalLightSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The frustum shadow settings reference. Its getter gives null when the native field is unset.
    /// </summary>
    public unsafe FrustShadowSettings FrustumShadowSettings
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustumShadowSettings));
            return (num != 0) ? Il2CppObjectPool.Get<FrustShadowSettings>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustumShadowSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An instance bool. Only native code is shown setting it, but this setter lets managed code
    /// write it too.
    /// </summary>
    public unsafe bool _initialUpdateDone
    {
        get
        {
            return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialUpdateDone));
        }
        set
        {
            *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialUpdateDone)) = value;
        }
    }

    /// <summary>
    /// A Material reference. It reads as null until something stores a pointer in the native field.
    /// </summary>
    public unsafe Material _frustumShadowMaterial
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumShadowMaterial));
            return (num != 0) ? Il2CppObjectPool.Get<Material>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumShadowMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RenderTexture reference, handled like the other reference fields: a zero pointer gives
    /// null, and any other pointer gives a pooled wrapper.
    /// </summary>
    public unsafe RenderTexture _frustumRT
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumRT));
            return (num != 0) ? Il2CppObjectPool.Get<RenderTexture>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustumRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Camera reference that is separate from FrustumShadowSettings.TargetCamera; each field is
    /// read on its own.
    /// </summary>
    public unsafe Camera _frustrumActiveCamera
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustrumActiveCamera));
            return (num != 0) ? Il2CppObjectPool.Get<Camera>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frustrumActiveCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A CommandBuffer reference. Writes go through the GC write barrier like every other reference
    /// store in this file.
    /// </summary>
    public unsafe CommandBuffer _computeShadowsCB
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__computeShadowsCB));
            return (num != 0) ? Il2CppObjectPool.Get<CommandBuffer>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__computeShadowsCB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to an IN_NGSS_FrustrumShadowCamHelper component, wrapped through the object
    /// pool.
    /// </summary>
    public unsafe IN_NGSS_FrustrumShadowCamHelper _camHelperComp
    {
        get
        {
            IntPtr num = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camHelperComp));
            return (num != 0) ? Il2CppObjectPool.Get<IN_NGSS_FrustrumShadowCamHelper>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camHelperComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static int read with the copy-out call. It has no setter on the managed side.
    /// </summary>
    public static unsafe int EnableKeywordCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableKeywordCount, &value);
            return value;
        }
    }

    /// <summary>
    /// A read-only bool computed by the native getter, not a stored field, so each read runs native
    /// code.
    /// </summary>
    public unsafe bool FrustrumSetupIsValid
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 250691, RefRangeEnd = 250693, XrefRangeStart = 250670, XrefRangeEnd = 250691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This call only checks, before the native call, that this
            // wraps a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* obj = null;
            // An instance getter with no arguments, so a null argument array is passed. The native
            // bool comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrustrumSetupIsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw bool inside the box, which is read directly.
            // This runs only after the exception check, so a failed call never reaches the unbox.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Finds the class by assembly file name, namespace and class name. The nested settings classes
    /// find themselves through this pointer, so it must be valid before any of them is used.
    /// </summary>
    static IN_NGSS_Controller()
    {
        Il2CppClassPointerStore<IN_NGSS_Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TelvaVia", "IN_NGSS_Controller");
        // Kept in a local so that the lookups below all use the same pointer.
        IntPtr classPtr = Il2CppClassPointerStore<IN_NGSS_Controller>.NativeClassPtr;
        NativeFieldInfoPtr__blueNoiseTextureDir = IL2CPP.GetIl2CppField(classPtr, "_blueNoiseTextureDir");
        NativeFieldInfoPtr__ngssFilterSamplersDir = IL2CPP.GetIl2CppField(classPtr, "_ngssFilterSamplersDir");
        NativeFieldInfoPtr__ngssTestSamplersDir = IL2CPP.GetIl2CppField(classPtr, "_ngssTestSamplersDir");
        NativeFieldInfoPtr__ngssGlobalSoftness = IL2CPP.GetIl2CppField(classPtr, "_ngssGlobalSoftness");
        NativeFieldInfoPtr__ngssGlobalSoftnessOptimized = IL2CPP.GetIl2CppField(classPtr, "_ngssGlobalSoftnessOptimized");
        NativeFieldInfoPtr__ngssOptimizedIterations = IL2CPP.GetIl2CppField(classPtr, "_ngssOptimizedIterations");
        NativeFieldInfoPtr__ngssOptimizedSamplers = IL2CPP.GetIl2CppField(classPtr, "_ngssOptimizedSamplers");
        NativeFieldInfoPtr__ngssDenoiserBlur = IL2CPP.GetIl2CppField(classPtr, "_ngssDenoiserBlur");
        NativeFieldInfoPtr__ngssDenoiserEdgeTolerance = IL2CPP.GetIl2CppField(classPtr, "_ngssDenoiserEdgeTolerance");
        NativeFieldInfoPtr__ngssDenoiserIterations = IL2CPP.GetIl2CppField(classPtr, "_ngssDenoiserIterations");
        NativeFieldInfoPtr__ngssNoiseToDitheringScaleDir = IL2CPP.GetIl2CppField(classPtr, "_ngssNoiseToDitheringScaleDir");
        NativeFieldInfoPtr__ngssPcssFilterDirMin = IL2CPP.GetIl2CppField(classPtr, "_ngssPcssFilterDirMin");
        NativeFieldInfoPtr__ngssPcssFilterDirMax = IL2CPP.GetIl2CppField(classPtr, "_ngssPcssFilterDirMax");
        NativeFieldInfoPtr__ngssCascadesSoftnessNormalization = IL2CPP.GetIl2CppField(classPtr, "_ngssCascadesSoftnessNormalization");
        NativeFieldInfoPtr__ngssCascadesCount = IL2CPP.GetIl2CppField(classPtr, "_ngssCascadesCount");
        NativeFieldInfoPtr__ngssCascadesSplits = IL2CPP.GetIl2CppField(classPtr, "_ngssCascadesSplits");
        NativeFieldInfoPtr__ngssCascadeBlendDistance = IL2CPP.GetIl2CppField(classPtr, "_ngssCascadeBlendDistance");
        NativeFieldInfoPtr__ngssPcssFilterLocalMin = IL2CPP.GetIl2CppField(classPtr, "_ngssPcssFilterLocalMin");
        NativeFieldInfoPtr__ngssPcssFilterLocalMax = IL2CPP.GetIl2CppField(classPtr, "_ngssPcssFilterLocalMax");
        NativeFieldInfoPtr__ngssTestSamplers = IL2CPP.GetIl2CppField(classPtr, "_ngssTestSamplers");
        NativeFieldInfoPtr__ngssNoiseToDitheringScale = IL2CPP.GetIl2CppField(classPtr, "_ngssNoiseToDitheringScale");
        NativeFieldInfoPtr__ngssFilterSamplers = IL2CPP.GetIl2CppField(classPtr, "_ngssFilterSamplers");
        NativeFieldInfoPtr__ngssGlobalSoftnessLoc = IL2CPP.GetIl2CppField(classPtr, "_ngssGlobalSoftnessLoc");
        NativeFieldInfoPtr__blueNoiseTexture = IL2CPP.GetIl2CppField(classPtr, "_blueNoiseTexture");
        // Instance field lookups start here. Like the static ones, they depend only on the name
        // strings matching the native class.
        NativeFieldInfoPtr_UpdateDuringPlayMode = IL2CPP.GetIl2CppField(classPtr, "UpdateDuringPlayMode");
        NativeFieldInfoPtr_DirectionalLightSettings = IL2CPP.GetIl2CppField(classPtr, "DirectionalLightSettings");
        NativeFieldInfoPtr_LocalLightSettings = IL2CPP.GetIl2CppField(classPtr, "LocalLightSettings");
        NativeFieldInfoPtr_FrustumShadowSettings = IL2CPP.GetIl2CppField(classPtr, "FrustumShadowSettings");
        NativeFieldInfoPtr__initialUpdateDone = IL2CPP.GetIl2CppField(classPtr, "_initialUpdateDone");
        NativeFieldInfoPtr__frustumShadowMaterial = IL2CPP.GetIl2CppField(classPtr, "_frustumShadowMaterial");
        NativeFieldInfoPtr__frustumRT = IL2CPP.GetIl2CppField(classPtr, "_frustumRT");
        NativeFieldInfoPtr__frustrumActiveCamera = IL2CPP.GetIl2CppField(classPtr, "_frustrumActiveCamera");
        NativeFieldInfoPtr__computeShadowsCB = IL2CPP.GetIl2CppField(classPtr, "_computeShadowsCB");
        NativeFieldInfoPtr__camHelperComp = IL2CPP.GetIl2CppField(classPtr, "_camHelperComp");
        // A static field handle, found in the same way as the instance ones.
        NativeFieldInfoPtr_EnableKeywordCount = IL2CPP.GetIl2CppField(classPtr, "EnableKeywordCount");
        // Method handles are found by token, not by name, so renaming a managed wrapper method
        // does not affect which native method it calls.
        NativeMethodInfoPtr_get_FrustrumSetupIsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686820);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686822);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686823);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686824);
        NativeMethodInfoPtr_EnableNGSS_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686825);
        NativeMethodInfoPtr_DisableNGSS_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686826);
        NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686827);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686828);
        NativeMethodInfoPtr_UpdateDirectionalLightSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686829);
        NativeMethodInfoPtr_UpdateLocalLightSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686830);
        NativeMethodInfoPtr_UpdateFrustrumShadowSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686831);
        NativeMethodInfoPtr_SetupActiveCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686832);
        NativeMethodInfoPtr_CleanupActiveCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686833);
        NativeMethodInfoPtr_InitFrustrumShadowResourcesIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686834);
        NativeMethodInfoPtr_CleanupFrustrumShadowResourcesIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686835);
        // The constructor handle is looked up last; no lookup above depends on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686836);
    }

    /// <summary>
    /// Wraps an existing native component at pointer without running any constructor.
    /// </summary>
    public IN_NGSS_Controller(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native OnEnable on this component. It takes no arguments and returns nothing; a
    /// native exception comes back as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250693, XrefRangeEnd = 250704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Checks up front that this wraps a native object; the pointer is fetched again for the
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        // runtime_invoke takes the method handle, the instance pointer and the argument array.
        // Because the method takes no arguments, the array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Raises a managed exception only when exc is non-zero; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable on this component, using the same invoke-then-check sequence as
    /// OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250704, XrefRangeEnd = 250705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnApplicationQuit. It has no arguments and no result to unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native EnableNGSS. Whatever it changes is held on the native side and seen through
    /// the properties above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250747, RefRangeEnd = 250748, XrefRangeStart = 250705, XrefRangeEnd = 250747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableNGSS()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableNGSS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native DisableNGSS with the same invoke sequence; any native exception is raised
    /// after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 250760, RefRangeEnd = 250762, XrefRangeStart = 250748, XrefRangeEnd = 250760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableNGSS()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNGSS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native IsNotSupported and returns its bool, which the native side returns boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250762, XrefRangeEnd = 250764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNotSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        // With no arguments a null array is passed. The returned pointer is a boxed bool that is
        // valid only after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native result and reads the bool inside it.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native Update for this component once per call; the wrapper adds no per-frame state
    /// of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250764, XrefRangeEnd = 250769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateDirectionalLightSettings. The settings it reads are the ones exposed
    /// through DirectionalLightSettings.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250897, RefRangeEnd = 250898, XrefRangeStart = 250769, XrefRangeEnd = 250897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDirectionalLightSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDirectionalLightSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateLocalLightSettings, which works on the native state behind
    /// LocalLightSettings.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250963, RefRangeEnd = 250964, XrefRangeStart = 250898, XrefRangeEnd = 250963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLocalLightSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalLightSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateFrustrumShadowSettings with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250995, RefRangeEnd = 250996, XrefRangeStart = 250964, XrefRangeEnd = 250995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFrustrumShadowSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrustrumShadowSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetupActiveCamera. Any camera it records is readable afterwards through
    /// _frustrumActiveCamera.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251091, RefRangeEnd = 251092, XrefRangeStart = 250996, XrefRangeEnd = 251091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupActiveCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupActiveCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CleanupActiveCamera using the usual invoke-then-raise sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 251122, RefRangeEnd = 251124, XrefRangeStart = 251092, XrefRangeEnd = 251122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupActiveCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupActiveCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native InitFrustrumShadowResourcesIfNeeded. Resources it creates appear in the
    /// Material, RenderTexture and CommandBuffer fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251186, RefRangeEnd = 251187, XrefRangeStart = 251124, XrefRangeEnd = 251186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFrustrumShadowResourcesIfNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFrustrumShadowResourcesIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CleanupFrustrumShadowResourcesIfNeeded. Afterwards, read those resource
    /// fields again rather than relying on wrappers taken earlier.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251217, RefRangeEnd = 251218, XrefRangeStart = 251187, XrefRangeEnd = 251217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupFrustrumShadowResourcesIfNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupFrustrumShadowResourcesIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native component object and runs its native constructor. A native exception
    /// is raised only after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251218, XrefRangeEnd = 251230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IN_NGSS_Controller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IN_NGSS_Controller>.NativeClassPtr))
    {
        // The exception slot is filled by runtime_invoke and checked right after the call.
        IntPtr exc;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Turns a failure in the native constructor into a managed exception for the caller of
        // this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
