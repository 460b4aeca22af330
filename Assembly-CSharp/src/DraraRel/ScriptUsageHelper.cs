/*
 * Lets managed code call a runtime-side static query and read or write a nested record type, by
 * forwarding each call and field access into the IL2CPP runtime. The static constructors look up
 * the native classes, initialize them, and cache the method and field handles that every later
 * call depends on. GetScriptVariableUsage turns its string into a native string, invokes the
 * native method, rethrows any native exception, and only then unboxes the result. VariableUsage's
 * two properties read and write object fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DraraRel;

namespace DraraRel
{
    public abstract class ScriptUsageHelper : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106212, XrefRangeEnd = 106274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetScriptVariableUsage(string varName)
        {
            IntPtr i;
            // A one-slot argument array on the stack holds the single native string pointer passed
            // to the invoke call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(varName);
            // Static method, so the instance pointer is IntPtr.Zero; the native result comes back
            // as a boxed object pointer.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScriptVariableUsage_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out i);
            // Must run before the unbox below, because when the native side throws there is no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(i);
            // A native bool is boxed on return, so the value is read from the unboxed payload, not
            // from the object pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ScriptUsageHelper(IntPtr pointer)
            : base(pointer)
        {
        }

        static ScriptUsageHelper()
        {
            // The class pointer has to be stored first, because the runtime class init and the
            // method lookup below both take it as input.
            Il2CppClassPointerStore<ScriptUsageHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScriptUsageHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptUsageHelper>.NativeClassPtr);
            NativeMethodInfoPtr_GetScriptVariableUsage_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptUsageHelper>.NativeClassPtr, 100674030);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetScriptVariableUsage_Public_Static_Boolean_String_0;

        /// <summary>
        /// Native record pairing an ExpressionInstruction with an ExpressionCondition; it holds
        /// only those two references and no logic of its own.
        /// </summary>
        public class VariableUsage : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object, then runs its native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(0)]
            public unsafe VariableUsage()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableUsage>.NativeClassPtr))
            {
                IntPtr i;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out i);
                Il2CppException.RaiseExceptionIfNecessary(i);
            }

            public unsafe ExpressionInstruction m_instruction
            {
                get
                {
                    // Reads the raw reference stored at the field's native offset inside this
                    // object.
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instruction));
                    ExpressionInstruction result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed wrapper through the object
                        // pool, not by calling a constructor.
                        result = Il2CppObjectPool.Get<ExpressionInstruction>(value);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the runtime's collector sees
                    // the new reference; passing null stores zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ExpressionCondition m_condition
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition));
                    ExpressionCondition result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ExpressionCondition>(value);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public VariableUsage(IntPtr pointer)
                : base(pointer)
            {
            }

            static VariableUsage()
            {
                // Looked up as a type nested in ScriptUsageHelper, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<VariableUsage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptUsageHelper>.NativeClassPtr, "VariableUsage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableUsage>.NativeClassPtr);
                NativeFieldInfoPtr_m_instruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableUsage>.NativeClassPtr, "m_instruction");
                NativeFieldInfoPtr_m_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableUsage>.NativeClassPtr, "m_condition");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUsage>.NativeClassPtr, 100674031);
            }

            /// <summary>
            /// Handle for the m_instruction field; the offset is asked for again on each access,
            /// not cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_instruction;

            private static readonly IntPtr NativeFieldInfoPtr_m_condition;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
