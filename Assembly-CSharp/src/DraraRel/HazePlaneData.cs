/*
 * Exposes a native IL2CPP value type to managed code by holding a pointer to a boxed instance and
 * reading or writing its memory directly. The static constructor resolves the class, initializes
 * it, and caches one field handle per native field plus three method handles, and every accessor
 * then goes through these cached handles. Static string properties use the runtime's static field
 * calls. Instance properties add the field's offset to the object pointer and reinterpret the
 * bytes at that address. Reference-typed fields are written through a GC write barrier, and the
 * three instance methods are invoked on the unboxed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DraraRel
{
    /// <summary>
    /// A managed reference to one boxed native value: two wrappers made from the same pointer read
    /// and write the same memory, so a change through one is seen through the other.
    /// </summary>
    [Serializable]
    public sealed class HazePlaneData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles resolved once in the static constructor and reused for every access; the k_
        /// handles name static fields and the rest name instance fields.
        /// </summary>
        private static readonly IntPtr FieldPtr_k_HazePlaneDataArray;
        private static readonly IntPtr FieldPtr_k_UseHazePlanes;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelLayerID;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelViewSpaceRect;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelViewSpaceDepth;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelBlendMode;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelPreset;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelAlphaTexture;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelAlpha;
        private static readonly IntPtr FieldPtr_k_HazePlaneRelColor;
        private static readonly IntPtr FieldPtr_k_IntersectFadeBias;
        private static readonly IntPtr FieldPtr_m_PositionSize;
        private static readonly IntPtr FieldPtr_LayerID;
        private static readonly IntPtr FieldPtr_ViewSpaceRect;
        private static readonly IntPtr FieldPtr_ViewSpaceDepth;
        private static readonly IntPtr FieldPtr_AlphaTexture;
        private static readonly IntPtr FieldPtr_MaterialPropertyBlock;
        private static readonly IntPtr FieldPtr_BlendMode;
        private static readonly IntPtr FieldPtr_Preset;
        private static readonly IntPtr FieldPtr_IntersectFadeBias;
        private static readonly IntPtr FieldPtr_Color;
        private static readonly IntPtr FieldPtr_Alpha;
        /// <summary>
        /// Method handles for the three instance methods, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr MethodPtr_UpdateMaterialPropertyBlock;
        private static readonly IntPtr MethodPtr_AddToRenderQueue;
        private static readonly IntPtr MethodPtr_RemoveFromRenderQueue;

        static HazePlaneData()
        {
            // The class pointer must be stored first, because GetField and the token lookups below
            // all read it back from this store.
            Il2CppClassPointerStore<HazePlaneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HazePlaneData");
            // Runs the native class initializer before any field is read, so the static string
            // fields hold their initialized values when first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HazePlaneData>.NativeClassPtr);
            FieldPtr_k_HazePlaneDataArray = GetField("k_HazePlaneDataArray");
            FieldPtr_k_UseHazePlanes = GetField("k_UseHazePlanes");
            FieldPtr_k_HazePlaneRelLayerID = GetField("k_HazePlaneRelLayerID");
            FieldPtr_k_HazePlaneRelViewSpaceRect = GetField("k_HazePlaneRelViewSpaceRect");
            FieldPtr_k_HazePlaneRelViewSpaceDepth = GetField("k_HazePlaneRelViewSpaceDepth");
            FieldPtr_k_HazePlaneRelBlendMode = GetField("k_HazePlaneRelBlendMode");
            FieldPtr_k_HazePlaneRelPreset = GetField("k_HazePlaneRelPreset");
            FieldPtr_k_HazePlaneRelAlphaTexture = GetField("k_HazePlaneRelAlphaTexture");
            FieldPtr_k_HazePlaneRelAlpha = GetField("k_HazePlaneRelAlpha");
            FieldPtr_k_HazePlaneRelColor = GetField("k_HazePlaneRelColor");
            FieldPtr_k_IntersectFadeBias = GetField("k_IntersectFadeBias");
            FieldPtr_m_PositionSize = GetField("m_PositionSize");
            FieldPtr_LayerID = GetField("LayerID");
            FieldPtr_ViewSpaceRect = GetField("ViewSpaceRect");
            FieldPtr_ViewSpaceDepth = GetField("ViewSpaceDepth");
            FieldPtr_AlphaTexture = GetField("AlphaTexture");
            FieldPtr_MaterialPropertyBlock = GetField("MaterialPropertyBlock");
            FieldPtr_BlendMode = GetField("BlendMode");
            FieldPtr_Preset = GetField("Preset");
            FieldPtr_IntersectFadeBias = GetField("IntersectFadeBias");
            FieldPtr_Color = GetField("Color");
            FieldPtr_Alpha = GetField("Alpha");
            MethodPtr_UpdateMaterialPropertyBlock = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneData>.NativeClassPtr, 100672467);
            MethodPtr_AddToRenderQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneData>.NativeClassPtr, 100672468);
            MethodPtr_RemoveFromRenderQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneData>.NativeClassPtr, 100672469);
        }

        /// <summary>
        /// Wraps an existing native object without copying it; the pointer must address a boxed
        /// instance of this class, because every accessor adds field offsets to it.
        /// </summary>
        public HazePlaneData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance on the native heap and wraps it.
        /// </summary>
        public HazePlaneData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HazePlaneData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each get and set goes straight to the native static field, so a value set here is seen
        /// by native code and nothing is cached on the managed side.
        /// </summary>
        public static string k_HazePlaneDataArray
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneDataArray); }
            set { SetStaticString(FieldPtr_k_HazePlaneDataArray, value); }
        }

        public static string k_UseHazePlanes
        {
            get { return GetStaticString(FieldPtr_k_UseHazePlanes); }
            set { SetStaticString(FieldPtr_k_UseHazePlanes, value); }
        }

        public static string k_HazePlaneRelLayerID
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelLayerID); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelLayerID, value); }
        }

        public static string k_HazePlaneRelViewSpaceRect
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelViewSpaceRect); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelViewSpaceRect, value); }
        }

        public static string k_HazePlaneRelViewSpaceDepth
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelViewSpaceDepth); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelViewSpaceDepth, value); }
        }

        public static string k_HazePlaneRelBlendMode
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelBlendMode); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelBlendMode, value); }
        }

        public static string k_HazePlaneRelPreset
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelPreset); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelPreset, value); }
        }

        public static string k_HazePlaneRelAlphaTexture
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelAlphaTexture); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelAlphaTexture, value); }
        }

        public static string k_HazePlaneRelAlpha
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelAlpha); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelAlpha, value); }
        }

        public static string k_HazePlaneRelColor
        {
            get { return GetStaticString(FieldPtr_k_HazePlaneRelColor); }
            set { SetStaticString(FieldPtr_k_HazePlaneRelColor, value); }
        }

        public static string k_IntersectFadeBias
        {
            get { return GetStaticString(FieldPtr_k_IntersectFadeBias); }
            set { SetStaticString(FieldPtr_k_IntersectFadeBias, value); }
        }

        /// <summary>
        /// Value-typed properties return a copy of the native bytes. To change one component, read
        /// the vector, modify it and assign the whole value back, which rewrites all 16 bytes.
        /// </summary>
        public Vector4 m_PositionSize
        {
            get { return GetValue<Vector4>(FieldPtr_m_PositionSize); }
            set { SetValue(FieldPtr_m_PositionSize, value); }
        }

        /// <summary>
        /// The getter builds a new managed string on each call; the setter allocates a new native
        /// string and stores its pointer through the write barrier.
        /// </summary>
        public string LayerID
        {
            get { return GetString(FieldPtr_LayerID); }
            set { SetReference(FieldPtr_LayerID, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Rect ViewSpaceRect
        {
            get { return GetValue<Rect>(FieldPtr_ViewSpaceRect); }
            set { SetValue(FieldPtr_ViewSpaceRect, value); }
        }

        public float ViewSpaceDepth
        {
            get { return GetValue<float>(FieldPtr_ViewSpaceDepth); }
            set { SetValue(FieldPtr_ViewSpaceDepth, value); }
        }

        /// <summary>
        /// Returns null when the field holds no object; otherwise returns a pooled wrapper for the
        /// stored pointer.
        /// </summary>
        public Texture AlphaTexture
        {
            get { return GetObject<Texture>(FieldPtr_AlphaTexture); }
            set { SetReference(FieldPtr_AlphaTexture, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public MaterialPropertyBlock MaterialPropertyBlock
        {
            get { return GetObject<MaterialPropertyBlock>(FieldPtr_MaterialPropertyBlock); }
            set { SetReference(FieldPtr_MaterialPropertyBlock, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Stored as the enum's raw integer and read back by reinterpreting those bytes, so a
        /// stored 2 comes back as Add.
        /// </summary>
        public HazePlaneData.BlendModes BlendMode
        {
            get { return GetValue<HazePlaneData.BlendModes>(FieldPtr_BlendMode); }
            set { SetValue(FieldPtr_BlendMode, value); }
        }

        public HazePlaneData.Presets Preset
        {
            get { return GetValue<HazePlaneData.Presets>(FieldPtr_Preset); }
            set { SetValue(FieldPtr_Preset, value); }
        }

        public float IntersectFadeBias
        {
            get { return GetValue<float>(FieldPtr_IntersectFadeBias); }
            set { SetValue(FieldPtr_IntersectFadeBias, value); }
        }

        public Color Color
        {
            get { return GetValue<Color>(FieldPtr_Color); }
            set { SetValue(FieldPtr_Color, value); }
        }

        public float Alpha
        {
            get { return GetValue<float>(FieldPtr_Alpha); }
            set { SetValue(FieldPtr_Alpha, value); }
        }

        /// <summary>
        /// Values follow declaration order, 0 to 2, and are read from native memory as raw
        /// integers, so this order must match the native enum.
        /// </summary>
        public enum BlendModes
        {
            Fade,
            Multiply,
            Add
        }

        /// <summary>
        /// Custom is 0, Oval 1, Square 2; a raw value outside that range still reads back, as an
        /// unnamed enum value.
        /// </summary>
        public enum Presets
        {
            Custom,
            Oval,
            Square
        }

        /// <summary>
        /// Runs the native method on this instance with no arguments; a native exception is
        /// rethrown as a managed one after the call returns.
        /// </summary>
        public void UpdateMaterialPropertyBlock()
        {
            InvokeMethod(MethodPtr_UpdateMaterialPropertyBlock);
        }

        /// <summary>
        /// Same call pattern as UpdateMaterialPropertyBlock: no arguments, and any native exception
        /// is rethrown.
        /// </summary>
        public void AddToRenderQueue()
        {
            InvokeMethod(MethodPtr_AddToRenderQueue);
        }

        /// <summary>
        /// Same call pattern as the two methods above, using its own cached method handle.
        /// </summary>
        public void RemoveFromRenderQueue()
        {
            InvokeMethod(MethodPtr_RemoveFromRenderQueue);
        }

        /// <summary>
        /// Looks a field up by its native name in the class stored by the static constructor, so it
        /// is valid only after that store has been set.
        /// </summary>
        private static IntPtr GetField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneData>.NativeClassPtr, name);
        }

        /// <summary>
        /// The runtime copies the static field's pointer-sized content into value, which is then
        /// converted into a managed string.
        /// </summary>
        private static unsafe string GetStaticString(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static unsafe void SetStaticString(IntPtr field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Address of a field inside this instance: the native object pointer plus the field's byte
        /// offset. For example, a field at offset 16 lies 16 bytes past the object's start.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reinterprets the bytes at the field's address as T, so T must have the same size and
        /// layout as the native field, or the wrong bytes are read.
        /// </summary>
        private unsafe T GetValue<T>(IntPtr field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// A plain store with no write barrier, limited to unmanaged types, which hold no object
        /// references for the GC to track.
        /// </summary>
        private unsafe void SetValue<T>(IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// Dereferences the field to get the native string pointer, then converts it.
        /// </summary>
        private unsafe string GetString(IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field));
        }

        private unsafe T GetObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(field);
            // A zero pointer means the field holds no object, so null is returned instead of
            // asking the pool to wrap address zero.
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetReference(IntPtr field, IntPtr value)
        {
            // Reference stores go through the GC write barrier so the collector learns of the new
            // pointer; the target address is computed the same way as in FieldAddress.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        private unsafe void InvokeMethod(IntPtr method)
        {
            IntPtr exception;
            // Methods of a value type expect a pointer to the raw value, not the box, so the
            // object is unboxed first; the argument array is null because these methods take no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // Rethrows any exception the native call reported; without this, a failure inside the
            // method would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
