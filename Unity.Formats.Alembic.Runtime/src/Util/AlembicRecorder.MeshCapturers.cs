/*
 * Wraps three capturer classes nested in the native AlembicRecorder so that managed code can drive
 * them. Each wrapper holds the address of a native object and forwards calls and field access to
 * that object. Each static constructor runs before any other use of its class and resolves, once,
 * the native class handle and the field and method handles that every later call relies on. The
 * mesh and skinned-mesh wrappers pass the native object and a packed argument array to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. Their
 * properties read and write native fields by adding a field offset to the object address.
 */
using System;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder : Il2CppSystem.Object
    {
        public partial class MeshCapturer : ComponentCapturer
        {
            /// <summary>
            /// Binds the wrapper to a native object that already exists at the given address. No
            /// native constructor runs, so the object's fields keep whatever values they already
            /// hold.
            /// </summary>
            public MeshCapturer(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Runs the native Setup for component c. The method handle is resolved with
            /// il2cpp_object_get_virtual_method against the object's actual native class, so an
            /// override in a native subclass is the one that runs, not necessarily MeshCapturer's
            /// own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763195, XrefRangeEnd = 763228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Setup(Component c)
            {
                // Converts this wrapper to its native pointer and discards the result; the same
                // NotNull conversion is done again below for the invoke's instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Receives the native exception pointer from the invoke; zero means the native
                // call returned normally.
                nint exception;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // parameter. Setup has one parameter, so a single stack slot holds c's native
                // pointer. The conversion used here is the plain Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this.
                nint* intPtr = stackalloc nint[1];
                *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)c);
                // The instance passed is the native object, and the argument array is the stack
                // slot filled above. Setup returns void, so the returned pointer carries no
                // result.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                // Must come directly after the invoke: it rethrows a non-zero exception pointer as
                // a managed exception, so a failing native Setup reaches the caller instead of
                // passing unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native Capture on this object. As with Setup, the override is resolved from
            /// the object's native class on every call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763228, XrefRangeEnd = 763261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Capture()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                // A parameterless native method needs no argument array, so a null pointer is
                // passed in its place.
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Capture_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                // Rethrows any exception raised by the native Capture.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs Dispose by passing its method handle straight to il2cpp_runtime_invoke with no
            /// virtual lookup. Unlike Setup and Capture, this means exactly the method resolved in
            /// the static constructor runs, whatever the object's native class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763261, XrefRangeEnd = 763262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                // Rethrows any exception raised by the native Dispose.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Creates a new native object in three steps. il2cpp_object_new allocates an instance
            /// of the resolved native class, the IntPtr constructor binds this wrapper to it, and
            /// the body then runs the native parameterless constructor. Until that invoke completes
            /// the native memory is only zero-filled, so m_target and m_mbuf would read as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763262, XrefRangeEnd = 763266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MeshCapturer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                // The constructor handle is invoked directly, with no virtual lookup and no
                // arguments, on the freshly allocated object.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                // If the native constructor throws, the exception surfaces here, after allocation,
                // and the wrapper is never handed to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before any member of MeshCapturer is used. The class handle has to be
            /// resolved first, because every field and method lookup below takes it as input.
            /// </summary>
            static MeshCapturer()
            {
                // Finds MeshCapturer as a type nested in the native AlembicRecorder class,
                // matching it by its simple name.
                Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "MeshCapturer");
                // Runs the native class's static initialisation before any of its fields or
                // methods are reached through these handles.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr);
                // Field handles are matched by name. The getters and setters later ask the runtime
                // for each handle's byte offset on every access.
                NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr, "m_target");
                NativeFieldInfoPtr_m_mbuf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr, "m_mbuf");
                // Method handles are fetched by the metadata tokens given here, one per wrapped
                // method. Setup, Capture, Dispose and the constructor each pass their own handle
                // to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr, 100663729);
                NativeMethodInfoPtr_Capture_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr, 100663730);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr, 100663731);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCapturer>.NativeClassPtr, 100663732);
            }

            /// <summary>
            /// Renderer held in the native m_target field. The wrapper caches nothing, so a value
            /// that native code writes into this field shows on the next read.
            /// </summary>
            public unsafe MeshRenderer m_target
            {
                get
                {
                    // The field address is the native object address plus the field offset. For an
                    // object at 0x1000 with an offset of 24, the pointer is read from 0x1018. The
                    // offset is fetched from the runtime on each call.
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));

                    MeshRenderer result;
                    // A zero pointer means the native field is unset, and it maps to null rather
                    // than to a wrapper around address zero.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the
                        // managed MeshRenderer wrapper for that native object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshRenderer>(value);
                    }

                    return result;
                }
                // Storing null writes a zero pointer, which the getter then reads back as null.
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the IL2CPP garbage collector's write barrier records the
                    // new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Buffer held in the native m_mbuf field. It is read and written in place exactly as
            /// m_target is, and a zero pointer reads as null.
            /// </summary>
            public unsafe MeshBuffer m_mbuf
            {
                get
                {
                    // Same address rule as m_target, but with m_mbuf's own offset: object address
                    // plus field offset.
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mbuf));

                    MeshBuffer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer as a managed MeshBuffer through the
                        // object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshBuffer>(value);
                    }

                    return result;
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Written through the GC write barrier, for the same reason as the m_target
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mbuf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Follows the same wrapper pattern as MeshCapturer for a native skinned-mesh capturer, but
        /// with six native fields instead of two. Its static constructor resolves its own class,
        /// field and method handles, so it shares no handle with MeshCapturer.
        /// </summary>
        public class SkinnedMeshCapturer : ComponentCapturer
        {
            /// <summary>
            /// Binds the wrapper to an existing native object without running the native
            /// constructor.
            /// </summary>
            public SkinnedMeshCapturer(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Runs the native Setup for component c. The override is resolved from the object's
            /// actual native class before the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763266, XrefRangeEnd = 763324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Setup(Component c)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                // One pointer slot holds c's native address, which is the single argument Setup
                // takes.
                nint* intPtr = stackalloc nint[1];
                *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)c);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                // Rethrows any exception raised by the native Setup as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native Capture through a virtual lookup. The call takes no arguments, so
            /// the argument array pointer is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763324, XrefRangeEnd = 763386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Capture()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Capture_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                // Rethrows any exception raised by the native Capture.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the Dispose handle directly, with no virtual lookup, so the method resolved
            /// in the static constructor is the one that runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763386, XrefRangeEnd = 763392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a zero-filled native instance, binds this wrapper to it, then runs the
            /// native parameterless constructor. Until that constructor has run, all six field
            /// properties read as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763392, XrefRangeEnd = 763396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SkinnedMeshCapturer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                // An exception from the native constructor surfaces here, after allocation.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Per-class field handles, set once by the static constructor below. Because they are
            /// readonly, only that constructor can assign them. Each field property turns its
            /// handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_target;
            private static readonly IntPtr NativeFieldInfoPtr_m_meshSrc;
            private static readonly IntPtr NativeFieldInfoPtr_m_meshBake;
            private static readonly IntPtr NativeFieldInfoPtr_m_cloth;
            private static readonly IntPtr NativeFieldInfoPtr_m_mbuf;
            private static readonly IntPtr NativeFieldInfoPtr_m_cbuf;
            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke. Setup and Capture use theirs as the
            /// starting point for a virtual lookup, while Dispose and the constructor invoke theirs
            /// directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0;
            private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before first use. The class handle is resolved and the native class is
            /// initialised before any field or method lookup uses it.
            /// </summary>
            static SkinnedMeshCapturer()
            {
                // Locates SkinnedMeshCapturer among the types nested in the native AlembicRecorder
                // class, by its simple name.
                Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "SkinnedMeshCapturer");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr);
                // Each of the six fields is matched by name on this class's own handle.
                NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, "m_target");
                NativeFieldInfoPtr_m_meshSrc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, "m_meshSrc");
                NativeFieldInfoPtr_m_meshBake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, "m_meshBake");
                NativeFieldInfoPtr_m_cloth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, "m_cloth");
                NativeFieldInfoPtr_m_mbuf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, "m_mbuf");
                NativeFieldInfoPtr_m_cbuf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, "m_cbuf");
                // Method handles are fetched by the metadata tokens given here, each distinct from
                // the ones MeshCapturer uses.
                NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, 100663733);
                NativeMethodInfoPtr_Capture_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, 100663734);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, 100663735);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshCapturer>.NativeClassPtr, 100663736);
            }

            /// <summary>
            /// Skinned renderer held in the native m_target field. Even though the field name is
            /// the same, this m_target belongs to a different native class from MeshCapturer's,
            /// with its own handle and offset.
            /// </summary>
            public unsafe SkinnedMeshRenderer m_target
            {
                get
                {
                    // Reads the pointer at the object address plus this class's m_target offset.
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));

                    SkinnedMeshRenderer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer as a managed SkinnedMeshRenderer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkinnedMeshRenderer>(value);
                    }

                    return result;
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Written through the GC write barrier. Storing null writes zero, which reads
                    // back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Mesh held in the native m_meshSrc field, read and written in place like the other
            /// field properties here.
            /// </summary>
            public unsafe Mesh m_meshSrc
            {
                get
                {
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshSrc));

                    Mesh result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer as a managed Mesh.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(value);
                    }

                    return result;
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Written through the GC write barrier so the collector records the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshSrc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// m_meshBake is a native field separate from m_meshSrc, with its own handle and
            /// offset, so assigning one never changes the other.
            /// </summary>
            public unsafe Mesh m_meshBake
            {
                get
                {
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshBake));

                    Mesh result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer becomes a Mesh wrapper, and zero becomes null.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(value);
                    }

                    return result;
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshBake)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cloth held in the native m_cloth field. A zero pointer reads as null, so callers
            /// must handle a missing value.
            /// </summary>
            public unsafe Cloth m_cloth
            {
                get
                {
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloth));

                    Cloth result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer as a managed Cloth.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cloth>(value);
                    }

                    return result;
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Storing null clears the native field to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Buffer held in the native m_mbuf field, read and written through this class's own
            /// field offset.
            /// </summary>
            public unsafe MeshBuffer m_mbuf
            {
                get
                {
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mbuf));

                    MeshBuffer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer as a managed MeshBuffer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshBuffer>(value);
                    }

                    return result;
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mbuf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Buffer held in the native m_cbuf field. It follows the same rules as the other
            /// properties: reads and writes go to native memory, and zero reads as null.
            /// </summary>
            public unsafe ClothBuffer m_cbuf
            {
                get
                {
                    nint value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cbuf));

                    ClothBuffer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer as a managed ClothBuffer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClothBuffer>(value);
                    }

                    return result;
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Written through the GC write barrier, as every setter in this class is.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cbuf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        public partial class ParticleCapturer : ComponentCapturer
        {
            /// <summary>
            /// Field handles for the native ParticleCapturer class, assigned once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_target;
            private static readonly IntPtr NativeFieldInfoPtr_m_bufParticles;
            private static readonly IntPtr NativeFieldInfoPtr_m_bufPoints;
            private static readonly IntPtr NativeFieldInfoPtr_m_bufRotations;
            private static readonly IntPtr NativeFieldInfoPtr_m_data;
            /// <summary>
            /// Method handles for Setup, Capture, Dispose and the constructor, resolved by name in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0;
            private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before first use. It resolves the nested class handle, initialises the
            /// native class, and then looks up fields and methods on that handle.
            /// </summary>
            static ParticleCapturer()
            {
                // Finds ParticleCapturer among the types nested in the native AlembicRecorder
                // class, by its simple name.
                Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "ParticleCapturer");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr);
                // Each field handle is matched by name on the ParticleCapturer class handle.
                NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, "m_target");
                NativeFieldInfoPtr_m_bufParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, "m_bufParticles");
                NativeFieldInfoPtr_m_bufPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, "m_bufPoints");
                NativeFieldInfoPtr_m_bufRotations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, "m_bufRotations");
                NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, "m_data");
                // No metadata tokens are known for this class, so its methods are looked up by
                // name and signature.
                NativeMethodInfoPtr_Setup_Public_Virtual_Void_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, false, "Setup", "System.Void", "UnityEngine.Component");
                // The lookup gives the method name, the return type and an empty parameter list,
                // so it matches the form of Capture that takes no arguments.
                NativeMethodInfoPtr_Capture_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, false, "Capture", "System.Void");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, false, "Dispose", "System.Void");
                // .ctor is the runtime's name for an instance constructor; this handle refers to
                // the parameterless one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCapturer>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// Binds the wrapper to an existing native ParticleCapturer at the given address,
            /// without running any native constructor.
            /// </summary>
            public ParticleCapturer(IntPtr pointer) : base(pointer) { }
        }
    }
}
