/*
 * Exposes a native TiledAnimation component and its nested CrossRefData value type to managed code
 * by forwarding each call and field access into the IL2CPP runtime. The static constructor
 * resolves the native class, the field handles and the method handles once, and every other member
 * depends on those handles being set first. Each method wrapper passes its method handle and the
 * native instance to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Each property computes an address from the native object pointer plus the field's runtime
 * offset. Values are read or written there directly, with reference-typed fields wrapped on read
 * and stored through a GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraraRel.Environment
{
    /// <summary>
    /// Managed proxy for the native component. The state read and changed by these members lives in
    /// native memory, so a value set through a property is what the native methods see on their
    /// next call.
    /// </summary>
    public class TiledAnimation : MonoBehaviour
    {
        /// <summary>
        /// Returns the int produced by the native Layers method. il2cpp_runtime_invoke hands
        /// value-type results back boxed, so the result is unboxed to a pointer to the raw int and
        /// dereferenced. The exception check comes first so that a failed call is rethrown before
        /// any unboxing of a result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230590, XrefRangeEnd = 230591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Layers()
        {
            // Throws if this wrapper no longer refers to a native object, so the invoke below is
            // never given a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The argument array is null because the method takes no parameters; obj receives the
            // native exception object, or zero when the call succeeded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_Layers_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Turns a non-zero native exception into a managed throw; on success it returns and
            // execution continues.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native Awake on this component with no arguments. Unity invokes the native
        /// callback on its own; this wrapper only lets managed code run the same native code on
        /// demand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230591, XrefRangeEnd = 230592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Same instance check as in Layers: a wrapper without a native object throws here
            // rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native GetCrossSceneConnections with no arguments. Whatever it changes is
        /// written to native fields and can be read back through the properties below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 230621, RefRangeEnd = 230623, XrefRangeStart = 230592, XrefRangeEnd = 230621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetCrossSceneConnections()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_GetCrossSceneConnections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native OnEnable; like every void wrapper here, it discards the returned
        /// pointer and only checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230623, XrefRangeEnd = 230625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native OnDisable with no arguments; a native exception surfaces as a managed
        /// Il2CppException at the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230625, XrefRangeEnd = 230626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native Activate with no arguments. Flags such as m_activated are native
        /// fields, so their values after this call can be read through the matching properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230695, RefRangeEnd = 230696, XrefRangeStart = 230664, XrefRangeEnd = 230695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Activate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native Deactivate with no arguments, using the same invoke-then-check
        /// pattern as Activate.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230716, RefRangeEnd = 230717, XrefRangeStart = 230696, XrefRangeEnd = 230716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Deactivate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native OnValidate with no arguments on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230717, XrefRangeEnd = 230766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards parent to the native Sanitise as its single argument. The explicit cast to
        /// Il2CppObjectBase means parent must be an interop wrapper object; any other
        /// implementation of ISceneSanitiser fails the cast with InvalidCastException before the
        /// native call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230766, XrefRangeEnd = 230790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Sanitise(ISceneSanitiser parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // One stack slot holds parent's native pointer. stackalloc memory needs no freeing and
            // stays valid until this method returns, which is after the invoke has finished.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
            // il2cpp_runtime_invoke takes the arguments as an array of pointers, so the slot array
            // is passed as void**.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the chained pointer
        /// constructor binds this wrapper to it, and only then is the native parameterless
        /// constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230790, XrefRangeEnd = 230809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TiledAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native .ctor is invoked explicitly; a
            // native exception from it is rethrown here.
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every handle that the members above
        /// read. The class pointer must be resolved and initialised first, because each field and
        /// method lookup below takes it as input.
        /// </summary>
        static TiledAnimation()
        {
            // Finds the class by assembly, namespace and type name, and stores the result where
            // Il2CppClassPointerStore exposes it; the nested CrossRefData lookup also reads it
            // there.
            Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "TiledAnimation");
            // Initialises the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr);
            // Field handles are looked up by name. The property accessors later ask each handle
            // for its runtime offset and add that offset to the object pointer.
            TiledAnimation.NativeFieldInfoPtr_m_disableWhenActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_disableWhenActive");
            TiledAnimation.NativeFieldInfoPtr_m_moveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_moveDir");
            TiledAnimation.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_speed");
            TiledAnimation.NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_offset");
            TiledAnimation.NativeFieldInfoPtr_m_centerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_centerOffset");
            TiledAnimation.NativeFieldInfoPtr_m_intentionallyLayerLess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_intentionallyLayerLess");
            TiledAnimation.NativeFieldInfoPtr_m_toReactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_toReactivate");
            TiledAnimation.NativeFieldInfoPtr_SerializedCrossRefData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "SerializedCrossRefData");
            TiledAnimation.NativeFieldInfoPtr_m_activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_activated");
            TiledAnimation.NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_initialised");
            TiledAnimation.NativeFieldInfoPtr_m_getCrossSceneConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_getCrossSceneConnections");
            TiledAnimation.NativeFieldInfoPtr_m_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "m_layers");
            TiledAnimation.NativeFieldInfoPtr_ms_tileTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "ms_tileTemp");
            // Method handles are resolved by metadata token rather than by name. Each wrapper
            // above passes its handle to il2cpp_runtime_invoke.
            TiledAnimation.NativeMethodInfoPtr_Layers_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684835);
            TiledAnimation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684836);
            TiledAnimation.NativeMethodInfoPtr_GetCrossSceneConnections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684837);
            TiledAnimation.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684838);
            TiledAnimation.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684839);
            TiledAnimation.NativeMethodInfoPtr_Initialise_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684840);
            TiledAnimation.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684841);
            TiledAnimation.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684842);
            TiledAnimation.NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684843);
            TiledAnimation.NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684844);
            TiledAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, 100684845);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor chains here right after allocating.
        /// </summary>
        public TiledAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native reference to a list of GameObjects. The getter returns null when the stored
        /// pointer is zero and otherwise returns a wrapper around that same native list, so edits
        /// through the wrapper change the component's list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_disableWhenActive
        {
            get
            {
                // The field address is the native object start plus the field's runtime offset.
                // For example, an offset of 0x20 on an object at 0x1000 gives 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_disableWhenActive));
                // The field holds a reference, so this reads the list's native address and not the
                // list contents.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                // A zero pointer means the native field holds no list, and it is mapped to null
                // instead of a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer as the interop list type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference. A null value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_disableWhenActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 holds no references, so it is read and written in place with no write barrier.
        /// The getter returns a copy, so changing a component of the returned vector leaves the
        /// native field unchanged; assign the whole vector back.
        /// </summary>
        public unsafe Vector3 m_moveDir
        {
            get
            {
                // Reinterprets the bytes at the field address as a Vector3; this relies on the
                // managed and native layouts matching.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_moveDir));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_moveDir));
                *(Vector3*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Float read and written directly at its offset. Like every value-typed property here,
        /// there is no null case and no barrier.
        /// </summary>
        public unsafe float m_offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_offset));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_offset));
                *(float*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same direct float access as m_offset, at the m_speed field's offset.
        /// </summary>
        public unsafe float m_speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_speed));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_speed));
                *(float*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same direct float access, at the m_centerOffset field's offset.
        /// </summary>
        public unsafe float m_centerOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_centerOffset));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_centerOffset));
                *(float*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool m_intentionallyLayerLess
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_intentionallyLayerLess));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_intentionallyLayerLess));
                *(bool*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same null-or-wrapper read and barrier write as m_disableWhenActive, for the
        /// m_toReactivate list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_toReactivate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_toReactivate));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_toReactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List whose elements are the CrossRefData type declared below. It is read and written
        /// like the other list fields: zero maps to null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TiledAnimation.CrossRefData> SerializedCrossRefData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_SerializedCrossRefData));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<TiledAnimation.CrossRefData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TiledAnimation.CrossRefData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_SerializedCrossRefData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag kept in native memory. Setting it here changes what the native methods read,
        /// because nothing is cached on the managed side.
        /// </summary>
        public unsafe bool m_activated
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_activated));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_activated));
                *(bool*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same single-byte in-place access as m_activated.
        /// </summary>
        public unsafe bool m_initialised
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_initialised));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_initialised));
                *(bool*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same single-byte in-place access, for the m_getCrossSceneConnections flag.
        /// </summary>
        public unsafe bool m_getCrossSceneConnections
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_getCrossSceneConnections));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_getCrossSceneConnections));
                *(bool*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Native list of TileLayer. Zero maps to null, and a set goes through the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TileLayer> m_layers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_layers));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<TileLayer> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TileLayer>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.NativeFieldInfoPtr_m_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, so there is no instance address. The value is copied out and written back
        /// through the runtime's static-field calls, and it is shared by every TiledAnimation, so
        /// setting it affects all instances at once.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<TileLayer> ms_tileTemp
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the static field's pointer into the local whose address is
                // passed.
                IL2CPP.il2cpp_field_static_get_value(TiledAnimation.NativeFieldInfoPtr_ms_tileTemp, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<TileLayer> result;
                // As with the instance lists, a zero pointer becomes null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TileLayer>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter passes the value's native pointer, which is zero for null, to the
                // runtime's static setter.
                IL2CPP.il2cpp_field_static_set_value(TiledAnimation.NativeFieldInfoPtr_ms_tileTemp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set by the static constructor. They are read on every property access to
        /// fetch the runtime offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_disableWhenActive;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveDir;

        private static readonly IntPtr NativeFieldInfoPtr_m_speed;

        private static readonly IntPtr NativeFieldInfoPtr_m_offset;

        private static readonly IntPtr NativeFieldInfoPtr_m_centerOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_intentionallyLayerLess;

        private static readonly IntPtr NativeFieldInfoPtr_m_toReactivate;

        private static readonly IntPtr NativeFieldInfoPtr_SerializedCrossRefData;

        private static readonly IntPtr NativeFieldInfoPtr_m_activated;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

        private static readonly IntPtr NativeFieldInfoPtr_m_getCrossSceneConnections;

        private static readonly IntPtr NativeFieldInfoPtr_m_layers;

        private static readonly IntPtr NativeFieldInfoPtr_ms_tileTemp;

        /// <summary>
        /// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
        /// wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Layers_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCrossSceneConnections_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for a native value type nested in TiledAnimation. The managed object refers to a
        /// boxed native instance, and its two fields live inside that box.
        /// </summary>
        [Serializable]
        public sealed class CrossRefData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Methods of a native value type expect a pointer to the raw struct data, not to the
            /// box, so the instance pointer is unboxed before the invoke. Any change the method
            /// makes lands in the data of this wrapper's box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230577, XrefRangeEnd = 230579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClearCrossSceneRef()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // No arguments are passed; the unboxed data pointer serves as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledAnimation.CrossRefData.NativeMethodInfoPtr_ClearCrossSceneRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Resolves the nested type by name inside TiledAnimation's class, so it needs
            /// TiledAnimation's class pointer to be available.
            /// </summary>
            static CrossRefData()
            {
                // Looks up the nested class by the name CrossRefData inside TiledAnimation's class
                // pointer.
                Il2CppClassPointerStore<TiledAnimation.CrossRefData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TiledAnimation>.NativeClassPtr, "CrossRefData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiledAnimation.CrossRefData>.NativeClassPtr);
                // Field handles for the two fields of the struct; the properties below use their
                // offsets.
                TiledAnimation.CrossRefData.NativeFieldInfoPtr_CrossSceneReferenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation.CrossRefData>.NativeClassPtr, "CrossSceneReferenceKey");
                TiledAnimation.CrossRefData.NativeFieldInfoPtr_ScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledAnimation.CrossRefData>.NativeClassPtr, "ScenePath");
                // Method handle used by ClearCrossSceneRef.
                TiledAnimation.CrossRefData.NativeMethodInfoPtr_ClearCrossSceneRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledAnimation.CrossRefData>.NativeClassPtr, 100684847);
            }

            /// <summary>
            /// Int field read and written in place at the box pointer plus the field's offset.
            /// </summary>
            public unsafe int CrossSceneReferenceKey
            {
                get
                {
                    // Reads four bytes at the field address as an int.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.CrossRefData.NativeFieldInfoPtr_CrossSceneReferenceKey));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.CrossRefData.NativeFieldInfoPtr_CrossSceneReferenceKey));
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// Native string reference. Each read builds a new managed string from the native one.
            /// Each write creates a native string from value and stores it through the write
            /// barrier, as the list fields do.
            /// </summary>
            public unsafe string ScenePath
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.CrossRefData.NativeFieldInfoPtr_ScenePath));
                    // The field holds a pointer to a native string, which is converted to a
                    // managed string here.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp produces a new native string, and the barrier store
                    // makes the field refer to it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TiledAnimation.CrossRefData.NativeFieldInfoPtr_ScenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing boxed native instance without allocating.
            /// </summary>
            public CrossRefData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native struct. No native constructor is invoked here.
            /// </summary>
            public CrossRefData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiledAnimation.CrossRefData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handles filled by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CrossSceneReferenceKey;

            private static readonly IntPtr NativeFieldInfoPtr_ScenePath;

            private static readonly IntPtr NativeMethodInfoPtr_ClearCrossSceneRef_Public_Void_0;
        }
    }
}
