/*
 * A managed proxy over a native IL2CPP object of the runtime class DraraRel.SplineTester, which is
 * a Unity MonoBehaviour. The static constructor runs first and resolves the class, eight field
 * handles and seven method handles. The properties then use those handles to read and write the
 * object's fields at offsets looked up at run time. The methods pass each call to the native
 * method and turn any native exception into a managed one. All state lives in the native object,
 * so this wrapper holds nothing beyond its pointer.
 */
namespace DraraRel
{
    /// <summary>
    /// Each instance stands for one native object, either allocated by the parameterless
    /// constructor or adopted from an existing pointer. Every member reaches the native data
    /// through handles cached in the static fields below.
    /// </summary>
    public class SplineTester : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per wrapped field, filled by name in the static constructor.
        /// Each one is passed to il2cpp_field_get_offset to find where that field sits inside the
        /// object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_points;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_spline;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_tension;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bias;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_continuity;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_t;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_timer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_moveSpeed;

        /// <summary>
        /// Native method handles, filled by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Every one of them targets a method with no parameters.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Recalculate_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A reference field holding a list of Vector2. The getter hands back a managed wrapper for
        /// the native list, or null, and the setter stores the native pointer of the given list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> m_points
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset.
                // The NotNull conversion rejects a wrapper with no native object, so it never
                // yields a zero base address.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_points);
                nint value = *(nint*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
                // A stored pointer of zero is a null reference in the native object, so it maps to
                // a managed null instead of a wrapper.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for this native pointer. A caller that
                    // mutates the result therefore changes the list the native object holds.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(value);
                }
                return result;
            }
            set
            {
                // The base pointer is fetched once and used twice, once as the owning object for
                // the barrier and once to compute the field address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference. The value is converted with the plain conversion, not
                // the NotNull one, so assigning null stores zero and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_points), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field holding a native array of Vector3, handled in the same way as the list
        /// above. A zero pointer reads as null, otherwise the pool supplies the array wrapper.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> m_spline
        {
            get
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_spline);
                nint value = *(nint*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppStructArray wraps the native array in place. Element reads and writes
                    // reach the same native storage the object keeps.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3>>(value);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the list, the write barrier records the new array reference, and a null
                // value clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_spline), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object. It is read and written directly at base plus
        /// offset, with no wrapper and no barrier, because a value type holds no reference for the
        /// collector to track. For example, with a base of 0x1000 and an offset of 0x20, the getter
        /// reads four bytes at 0x1020.
        /// </summary>
        public unsafe float m_tension
        {
            get
            {
                return *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_tension));
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_tension)) = value;
            }
        }

        /// <summary>
        /// A float field, accessed in the same direct way as the one above.
        /// </summary>
        public unsafe float m_bias
        {
            get
            {
                return *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_bias));
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_bias)) = value;
            }
        }

        /// <summary>
        /// A float field, read and written in place at its runtime offset.
        /// </summary>
        public unsafe float m_continuity
        {
            get
            {
                return *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_continuity));
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_continuity)) = value;
            }
        }

        /// <summary>
        /// A float field whose value lives only in the native object. The wrapper caches no copy,
        /// so each read sees the latest write from either side.
        /// </summary>
        public unsafe float m_t
        {
            get
            {
                return *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_t));
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_t)) = value;
            }
        }

        /// <summary>
        /// A float field, read and written directly in native memory at its resolved offset.
        /// </summary>
        public unsafe float m_timer
        {
            get
            {
                return *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_timer));
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_timer)) = value;
            }
        }

        /// <summary>
        /// A float field, accessed like the other inline floats. The value is assigned without any
        /// range check.
        /// </summary>
        public unsafe float m_moveSpeed
        {
            get
            {
                return *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_moveSpeed));
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SplineTester.NativeFieldInfoPtr_m_moveSpeed)) = value;
            }
        }

        /// <summary>
        /// Calls the native Awake on this object and returns only after it completes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64178, XrefRangeEnd = 64179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This first conversion discards its result. It only checks that a native object
            // exists before any invoke work begins.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            // The method takes no parameters, so a null argument array is passed.
            global::System.IntPtr* zero = null;
            // The invoke returns a pointer to a boxed result, which is ignored here because the
            // method returns void. Any exception the native code threw comes back through obj.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineTester.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out obj);
            // A nonzero exception pointer is rethrown as a managed exception, so a native failure
            // surfaces to the caller instead of passing silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native Recalculate on this object using the same invoke-and-rethrow sequence
        /// as Awake. Whatever it computes is left in the native object's fields, which can then be
        /// read through the properties.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64180, RefRangeEnd = 64182, XrefRangeStart = 64179, XrefRangeEnd = 64180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Recalculate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* zero = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineTester.NativeMethodInfoPtr_Recalculate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native Start directly. Start is the name Unity uses for a lifecycle message,
        /// but this wrapper runs the method only when managed code calls it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Start()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* zero = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineTester.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native Update once per call. Nothing here ties it to frames or time; that
        /// pacing depends on whoever calls it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64182, XrefRangeEnd = 64184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* zero = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineTester.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native OnValidate with no arguments and rethrows any exception it raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* zero = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineTester.NativeMethodInfoPtr_OnValidate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native OnDrawGizmos on this object. Like the other forwards, it returns
        /// nothing and fails only by throwing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDrawGizmos()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* zero = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineTester.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class through the pointer constructor,
        /// then runs the native constructor on it. Both steps are needed, because il2cpp_object_new
        /// only allocates and does not initialize fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64184, XrefRangeEnd = 64192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SplineTester() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr))
        {
            // The same invoke-and-rethrow sequence as the methods, aimed at the native constructor
            // handle.
            global::System.IntPtr obj;
            global::System.IntPtr* zero = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineTester.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Adopts an existing native object. It neither allocates nor runs the native constructor,
        /// so the object must already be initialized.
        /// </summary>
        public SplineTester(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used. The class pointer has to be stored first, because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static SplineTester()
        {
            // The class is found by assembly file, namespace and type name. A rename of any of the
            // three on the native side would make this lookup fail.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SplineTester");
            // Runs the native class initializer so that static state on the native side is ready
            // before any instance is created or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The offsets are read later,
            // at each access, from these handles.
            SplineTester.NativeFieldInfoPtr_m_points = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_points");
            SplineTester.NativeFieldInfoPtr_m_spline = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_spline");
            SplineTester.NativeFieldInfoPtr_m_tension = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_tension");
            SplineTester.NativeFieldInfoPtr_m_bias = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_bias");
            SplineTester.NativeFieldInfoPtr_m_continuity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_continuity");
            SplineTester.NativeFieldInfoPtr_m_t = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_t");
            SplineTester.NativeFieldInfoPtr_m_timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_timer");
            SplineTester.NativeFieldInfoPtr_m_moveSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, "m_moveSpeed");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to match the corresponding native method for the forwards above to call the right
            // code.
            SplineTester.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, 100671134);
            SplineTester.NativeMethodInfoPtr_Recalculate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, 100671135);
            SplineTester.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, 100671136);
            SplineTester.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, 100671137);
            SplineTester.NativeMethodInfoPtr_OnValidate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, 100671138);
            SplineTester.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, 100671139);
            SplineTester.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineTester>.NativeClassPtr, 100671140);
        }
    }
}
