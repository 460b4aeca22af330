/*
 * Exposes the native abci Alembic plug-in to C# as thin value-type handles: each struct carries
 * one native pointer at offset 0, and each member forwards to an imported function that receives
 * the struct by value. A context is created with Create and filled by Load, then yields a top
 * object. Objects form a tree that can be walked by index or through EachChild. An object can be
 * viewed as a typed schema such as a transform or camera, which is advanced through the shared
 * aiSchema handle and read through its per-type sample getter. Validity checks go through native
 * calls behind implicit bool conversions instead of comparing pointers with zero.
 */
using System;
using System.Runtime.InteropServices;
using AOT;

namespace UnityEngine.Formats.Alembic.Sdk
{
#region Types
    /// <summary>
    /// Members take the implicit values starting at Unknown = 0, so reordering or inserting one
    /// changes the number of every later member.
    /// </summary>
    public enum aiSchemaType
    {
        Unknown,
        Xform,
        Camera,
        Points,
        PolyMesh,
        Curves,
    }

    /// <summary>
    /// Values run from Unknown = 0, Bool = 1, SByte1 = 2 and so on; aiPropertyData stores one of
    /// these in a fixed layout, so inserting or reordering members shifts every later value.
    /// </summary>
    public enum aiPropertyType
    {
        Unknown,
        Bool,

        SByte1,

        Byte1,
        Byte3,
        Byte4,

        Short1,
        Short2,
        Short3,

        UShort1,
        UShort2,
        UShort3,
        UShort4,

        Int1,
        Int2,
        Int3,
        Int4,

        Float1,
        Float2,
        Float3,
        Float4,

        Matrix3x3,
        Matrix4x4,
    }

    /// <summary>
    /// With the single pointer at offset 0, the struct has the shape of a raw handle and marshals
    /// by value to and from the plug-in; copying the struct copies the handle, not the context.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiContext
    {
        [FieldOffset(0)] public IntPtr self;

        [DllImport("abci")]
        static extern bool aiContextIsValid(aiContext self);
        [DllImport("abci")]
        static extern bool aiContextIsHDF5(aiContext self);
        [DllImport("abci")]
        static extern aiContext aiCreateContext(int uid);
        [DllImport("abci")]
        static extern void aiDestroyContext(aiContext self);
        [DllImport("abci")]
        static extern void aiContextLoad(aiContext self, IntPtr path);
        [DllImport("abci")]
        static extern aiObject aiContextGetTopObject(aiContext self);
        [DllImport("abci")]
        static extern void aiContextSetConfig(aiContext self, ref aiConfig conf);
        [DllImport("abci")]
        static extern void aiContextUpdateSamples(aiContext self, double time);
        [DllImport("abci")]
        static extern int aiContextGetTimeSamplingCount(aiContext self);
        [DllImport("abci")]
        static extern aiTimeSampling aiContextGetTimeSampling(aiContext self, int index);
        [DllImport("abci")]
        static extern void aiContextGetTimeRange(aiContext self, out double begin, out double end);

        /// <summary>
        /// Lets callers write if (ctx); validity is decided by the plug-in rather than by testing
        /// self against zero.
        /// </summary>
        public static implicit operator bool(aiContext v)
        {
            return aiContextIsValid(v);
        }

        /// <summary>
        /// Same native validity check as the implicit conversion, in the form of a named method.
        /// </summary>
        public static bool ToBool(aiContext v)
        {
            return aiContextIsValid(v);
        }

        public static aiContext Create(int uid)
        {
            return aiCreateContext(uid);
        }

        /// <summary>
        /// Clears the native contexts that were loaded from the given path; the path goes to the
        /// plug-in's path-clearing routine, not to the context destroy routine.
        /// </summary>
        public static void DestroyByPath(string path)
        {
            NativeMethods.aiClearContextsWithPath(path);
        }

        public void Destroy()
        {
            aiDestroyContext(this);
        }

        /// <summary>
        /// The path is copied into a UTF-8 buffer that exists only for the native call and is freed
        /// when the using block ends; the result is the context's validity after loading, so a
        /// failed load reads as false.
        /// </summary>
        public bool Load(string path)
        {
            using (AsUTF8 _path = new AsUTF8(path))
                aiContextLoad(this, _path._ptr);
            return (bool)this;
        }

        public bool IsHDF5()
        {
            return aiContextIsHDF5(this);
        }

        internal aiObject topObject { get { return aiContextGetTopObject(this); }}

        internal void SetConfig(ref aiConfig conf)
        {
            aiContextSetConfig(this, ref conf);
        }

        public void UpdateSamples(double time)
        {
            aiContextUpdateSamples(this, time);
        }

        /// <summary>
        /// Each read queries the plug-in again; the count pairs with GetTimeSampling to iterate
        /// samplings by index.
        /// </summary>
        public int timeSamplingCount { get { return aiContextGetTimeSamplingCount(this); } }

        public aiTimeSampling GetTimeSampling(int index)
        {
            return aiContextGetTimeSampling(this, index);
        }

        /// <summary>
        /// Both ends of the range come back through out parameters in a single native call.
        /// </summary>
        internal void GetTimeRange(out double start, out double end)
        {
            aiContextGetTimeRange(this, out start, out end);
        }
    }

    /// <summary>
    /// Same one-pointer handle layout as aiContext; both members query the plug-in on every call.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiTimeSampling
    {
        [FieldOffset(0)] public IntPtr self;

        [DllImport("abci")]
        static extern int aiTimeSamplingGetNumSamplesPerCycle(aiTimeSampling self);
        [DllImport("abci")]
        static extern double aiTimeSamplingGetTime(aiTimeSampling self, int i);

        public int sampleCount { get { return aiTimeSamplingGetNumSamplesPerCycle(this); } }
        public double GetTime(int i) { return aiTimeSamplingGetTime(this, i); }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct aiObject
    {
        [FieldOffset(0)] public IntPtr self;

        [DllImport("abci")]
        static extern bool aiObjectIsValid(aiObject self);
        [DllImport("abci")]
        static extern aiContext aiObjectGetContext(aiObject self);
        [DllImport("abci")]
        static extern void aiObjectEnumerateChild(aiObject self, aiObjectEnumerator e, IntPtr userData);
        [DllImport("abci")]
        static extern void aiObjectSetEnabled(aiObject self, bool v);
        [DllImport("abci")]
        static extern IntPtr aiObjectGetName(aiObject self);
        [DllImport("abci")]
        static extern IntPtr aiObjectGetFullName(aiObject self);
        [DllImport("abci")]
        static extern aiObject aiObjectGetParent(aiObject self);
        [DllImport("abci")]
        static extern int aiObjectGetNumChildren(aiObject self);
        [DllImport("abci")]
        static extern aiObject aiObjectGetChild(aiObject self, int i);

        [DllImport("abci")]
        static extern aiXform aiObjectAsXform(aiObject self);
        [DllImport("abci")]
        static extern aiCamera aiObjectAsCamera(aiObject self);
        [DllImport("abci")]
        static extern aiPoints aiObjectAsPoints(aiObject self);
        [DllImport("abci")]
        static extern aiCurves aiObjectAsCurves(aiObject self);
        [DllImport("abci")]
        static extern aiPolyMesh aiObjectAsPolyMesh(aiObject self);

        public static implicit operator bool(aiObject v)
        {
            return aiObjectIsValid(v);
        }

        public aiContext context { get { return aiObjectGetContext(this); } }

        /// <summary>
        /// Both names are decoded as ANSI through SU.s2cs, and a null pointer from the plug-in
        /// becomes an empty string; the returned native pointer is not freed here.
        /// </summary>
        public string name { get { return SU.s2cs(aiObjectGetName(this)); } }
        public string fullname { get { return SU.s2cs(aiObjectGetFullName(this)); } }

        public aiObject parent { get { return aiObjectGetParent(this); } }
        public void SetEnabled(bool v) { aiObjectSetEnabled(this, v); }
        public int childCount { get { return aiObjectGetNumChildren(this); } }
        public aiObject GetChild(int i) { return aiObjectGetChild(this, i); }

        /// <summary>
        /// Each conversion asks the plug-in for the typed view of this object; test the result with
        /// its bool conversion before use.
        /// </summary>
        internal aiXform AsXform() { return aiObjectAsXform(this); }
        internal aiCamera AsCamera() { return aiObjectAsCamera(this); }
        internal aiPoints AsPoints() { return aiObjectAsPoints(this); }
        internal aiCurves AsCurves() { return aiObjectAsCurves(this); }
        internal aiPolyMesh AsPolyMesh() { return aiObjectAsPolyMesh(this); }

        /// <summary>
        /// The delegate is held in a GCHandle so that it can travel through the native userData
        /// argument and be recovered in Trampoline; the handle is freed as soon as enumeration
        /// returns, so the plug-in must not call back after that.
        /// </summary>
        public void EachChild(Action<aiObject> f)
        {
            var refc = GCHandle.Alloc(f);
            aiObjectEnumerateChild(this, Trampoline, (IntPtr)refc);
            refc.Free();
        }

        /// <summary>
        /// Static and marked MonoPInvokeCallback so that ahead-of-time compiled runtimes can
        /// produce a native entry point for it; it recovers the caller's delegate from the handle
        /// and returns true for every child.
        /// </summary>
        [MonoPInvokeCallback(typeof(aiObjectEnumerator))]
        static bool Trampoline(aiObject obj, IntPtr arg)
        {
            var f = (Action<aiObject>) GCHandle.FromIntPtr(arg).Target;
            f(obj);
            return true;
        }
    }


    /// <summary>
    /// Base handle shared by the typed schemas; the explicit casts wrap the same pointer in a typed
    /// struct without any native call, so a cast does not check the schema's actual kind.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiSchema
    {
        [FieldOffset(0)] public IntPtr self;

        [DllImport("abci")]
        static extern bool aiSchemaIsValid(aiSchema self);

        public static implicit operator bool(aiSchema v)
        {
            return aiSchemaIsValid(v);
        }
        public static explicit operator aiXform(aiSchema v) { return new aiXform { schema = v }; }
        public static explicit operator aiCamera(aiSchema v) { return new aiCamera { schema = v }; }
        public static explicit operator aiPolyMesh(aiSchema v) { return new aiPolyMesh { schema = v }; }
        public static explicit operator aiPoints(aiSchema v) { return new aiPoints { schema = v }; }
        public static explicit operator aiCurves(aiSchema v) { return new aiCurves { schema = v }; }

        [DllImport("abci")]
        static extern bool aiSchemaIsDataUpdated(aiSchema self);
        [DllImport("abci")]
        static extern void aiSchemaUpdateSample(aiSchema self, ref aiSampleSelector ss);

        public bool isDataUpdated { get { return aiSchemaIsDataUpdated(this); } }
        /// <summary>
        /// The selector is passed by ref, so the plug-in receives a pointer to the caller's struct
        /// rather than a copy.
        /// </summary>
        public void UpdateSample(ref aiSampleSelector ss) { aiSchemaUpdateSample(this, ref ss); }
    }

    /// <summary>
    /// self and schema both sit at offset 0, so they are two views of one pointer; setting schema
    /// in aiSchema's cast also sets self, and the bool and aiSchema conversions reuse the schema's
    /// checks.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiXform
    {
        [FieldOffset(0)] public IntPtr self;
        [FieldOffset(0)] public aiSchema schema;

        [DllImport("abci")]
        static extern aiXformSample aiXformGetSample(aiXform self);

        public static implicit operator bool(aiXform v)
        {
            return v.schema;
        }
        public static implicit operator aiSchema(aiXform v) { return v.schema; }

        /// <summary>
        /// Each read makes a native call and returns a fresh copy of the sample struct.
        /// </summary>
        public aiXformSample sample { get { return aiXformGetSample(this); } }
    }

    /// <summary>
    /// Same pointer overlay and conversions as aiXform, with a camera sample instead.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiCamera
    {
        [FieldOffset(0)] public IntPtr self;
        [FieldOffset(0)] public aiSchema schema;

        [DllImport("abci")]
        static extern aiCameraSample aiCameraGetSample(aiCamera self);

        public static implicit operator bool(aiCamera v)
        {
            return v.schema;
        }
        public static implicit operator aiSchema(aiCamera v) { return v.schema; }

        public aiCameraSample sample { get { return aiCameraGetSample(this); } }
    }
#endregion
}   // namespace
