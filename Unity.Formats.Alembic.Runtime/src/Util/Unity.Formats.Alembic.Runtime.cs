/*
 * Managed wrappers that reach objects of the IL2CPP runtime through Il2CppInterop, covering nested
 * types of AlembicRecorder and the Utils helper. Each static constructor resolves the native class
 * pointer and then the field and method handles, and every later access depends on them.
 * Properties turn a field handle into a byte offset from the object's native pointer and read or
 * write memory there. Method wrappers pack argument pointers into a small array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap a non-zero result pointer from
 * Il2CppObjectPool. Nested lookups need AlembicRecorder's class pointer to be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder : Il2CppSystem.Object
    {
        public partial class CaptureNode : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved once in the static constructor; the getter and setter ask the
            /// runtime for its offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_componentCapturer;

            private static readonly IntPtr NativeFieldInfoPtr_setup;

            /// <summary>
            /// The nested-type lookup reads AlembicRecorder's stored class pointer, so that must be
            /// set before this runs. Class init runs before the field handles are fetched, and the
            /// strings must match the runtime field names exactly.
            /// </summary>
            static CaptureNode()
            {
                Il2CppClassPointerStore<AlembicRecorder.CaptureNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "CaptureNode");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.CaptureNode>.NativeClassPtr);
                AlembicRecorder.CaptureNode.NativeFieldInfoPtr_componentCapturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.CaptureNode>.NativeClassPtr, "componentCapturer");
                AlembicRecorder.CaptureNode.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.CaptureNode>.NativeClassPtr, "setup");
            }

            public CaptureNode()
            {
            }

            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated or constructed here.
            /// </summary>
            public CaptureNode(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe ComponentCapturer componentCapturer
            {
                get
                {
                    // The field address is the object's native base pointer plus the field offset,
                    // so the non-null conversion is used before the arithmetic.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CaptureNode.NativeFieldInfoPtr_componentCapturer));
                    
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    
                    // A zero pointer in the field maps to null; any other value comes back as the
                    // pool's wrapper for that pointer.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComponentCapturer>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // Reference fields are stored through the GC write barrier so the collector
                    // sees the new reference, rather than by a plain pointer write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CaptureNode.NativeFieldInfoPtr_componentCapturer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe bool setup
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CaptureNode.NativeFieldInfoPtr_setup));
                    
                    // The bool is read in place as one byte at the field offset.
                    return *(bool*) (void*) intPtr;
                }
                // A plain store is enough here because a bool holds no reference the collector
                // must track.
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CaptureNode.NativeFieldInfoPtr_setup)) = value;
                }
            }
        }
        
        public class CapturerRecord : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_enabled;
            
            private static readonly IntPtr NativeFieldInfoPtr_type;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [CallerCount(0)]
            public unsafe CapturerRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.CapturerRecord>.NativeClassPtr))
            {
                IntPtr intPtr;
                
                IntPtr* intPtr2 = null;
                
                // The constructor takes no arguments, so a null argument array is passed; the
                // native exception pointer comes back through the out parameter.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AlembicRecorder.CapturerRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                
                // Turns any native exception reported by the invoke into a managed throw before
                // the constructor returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            static CapturerRecord()
            {
                Il2CppClassPointerStore<AlembicRecorder.CapturerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "CapturerRecord");
                
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.CapturerRecord>.NativeClassPtr);
                
                AlembicRecorder.CapturerRecord.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.CapturerRecord>.NativeClassPtr, "enabled");
                
                AlembicRecorder.CapturerRecord.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.CapturerRecord>.NativeClassPtr, "type");
                
                // The constructor handle is resolved by metadata token rather than by name.
                AlembicRecorder.CapturerRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.CapturerRecord>.NativeClassPtr, 100663744);
            }
            
            public CapturerRecord(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe bool enabled
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CapturerRecord.NativeFieldInfoPtr_enabled));
                    
                    return *(bool*) (void*) intPtr;
                }
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CapturerRecord.NativeFieldInfoPtr_enabled)) = value;
                }
            }
            
            /// <summary>
            /// Same read and write scheme as componentCapturer, but the field holds an
            /// Il2CppSystem.Type.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CapturerRecord.NativeFieldInfoPtr_type));
                    
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(AlembicRecorder.CapturerRecord.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [Serializable]
        [ObfuscatedName("UnityEngine.Formats.Alembic.Util.AlembicRecorder/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__36_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetTargets_b__36_0_Internal_Component_Object_0;
            
            [CallerCount(0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicRecorder.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                
                IntPtr* intPtr2 = null;
                
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AlembicRecorder.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763465, XrefRangeEnd = 763467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Component _GetTargets_b__36_0(UnityEngine.Object e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr intPtr;
                
                // One slot because the native method takes exactly one argument; stackalloc keeps
                // the array alive only for this call.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
                
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AlembicRecorder.__c.NativeMethodInfoPtr__GetTargets_b__36_0_Internal_Component_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                IntPtr intPtr4 = intPtr3;
                
                // The returned pointer is a reference, so it is wrapped directly without unboxing.
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Component>(intPtr4);
            }
            
            static __c()
            {
                // The nested name "<>c" must match the runtime's type name exactly for the lookup
                // to succeed.
                Il2CppClassPointerStore<AlembicRecorder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr, "<>c");
                
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorder.__c>.NativeClassPtr);
                
                // Field names "<>9" and "<>9__36_0" are looked up exactly as written; both are
                // static fields read by the properties below.
                AlembicRecorder.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.__c>.NativeClassPtr, "<>9");
                
                AlembicRecorder.__c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicRecorder.__c>.NativeClassPtr, "<>9__36_0");
                
                AlembicRecorder.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.__c>.NativeClassPtr, 100663746);
                
                AlembicRecorder.__c.NativeMethodInfoPtr__GetTargets_b__36_0_Internal_Component_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicRecorder.__c>.NativeClassPtr, 100663747);
            }
            
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field: the value is copied out into a local pointer with
            /// il2cpp_field_static_get_value, so no instance is needed.
            /// </summary>
            public static unsafe AlembicRecorder.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    
                    IL2CPP.il2cpp_field_static_get_value(AlembicRecorder.__c.NativeFieldInfoPtr___9, (void*) (&intPtr));
                    
                    IntPtr intPtr2 = intPtr;
                    
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AlembicRecorder.__c>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AlembicRecorder.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a Converter from UnityEngine.Object to Component, the same shape as
            /// _GetTargets_b__36_0; read and written like __9.
            /// </summary>
            public static unsafe Il2CppSystem.Converter<UnityEngine.Object, Component> __9__36_0
            {
                get
                {
                    IntPtr intPtr;
                    
                    IL2CPP.il2cpp_field_static_get_value(AlembicRecorder.__c.NativeFieldInfoPtr___9__36_0, (void*) (&intPtr));
                    
                    IntPtr intPtr2 = intPtr;
                    
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<UnityEngine.Object, Component>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AlembicRecorder.__c.NativeFieldInfoPtr___9__36_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Caches one native method pointer per type argument T, because each distinct T gets its
        /// own instance of this generic class. On first use it wraps the generic GetTargets handle
        /// in a reflection MethodInfo, closes it over T's runtime type with MakeGenericMethod and
        /// converts it back to a native method pointer. T's class pointer must already be stored
        /// for the type lookup to work.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTargets_Private_Il2CppArrayBase_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AlembicRecorder.NativeMethodInfoPtr_GetTargets_Private_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<AlembicRecorder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
    
    public static class Utils
    {
        private static readonly IntPtr NativeMethodInfoPtr_WorldNoScale_Public_Static_Matrix4x4_Transform_0;
        
        /// <summary>
        /// Utils is a top-level type, so it is found by assembly, namespace and name instead of
        /// through a parent class pointer.
        /// </summary>
        static Utils()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Util", "Utils");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Resolves the method by name plus return and parameter type names; false marks it as
            // not generic.
            NativeMethodInfoPtr_WorldNoScale_Public_Static_Matrix4x4_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "WorldNoScale", "UnityEngine.Matrix4x4", "UnityEngine.Transform");
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763880, XrefRangeEnd = 763891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Matrix4x4 WorldNoScale(this Transform transform)
        {
            IntPtr intPtr;
            
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
            
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Utils.NativeMethodInfoPtr_WorldNoScale_Public_Static_Matrix4x4_Transform_0, IntPtr.Zero, (void**) intPtr2, out intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
            // The runtime returns value types boxed, so the Matrix4x4 is read out of the unboxed
            // data and copied into the return value.
            return *(Matrix4x4*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
