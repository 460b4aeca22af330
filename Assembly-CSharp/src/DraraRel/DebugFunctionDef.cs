/*
 * Exposes a native IL2CPP object of the DraraRel DebugFunctionDef class to managed code. The
 * static constructor runs first: it resolves the class pointer, then looks up field-info pointers
 * by field name and method-info pointers by metadata token, and stores them in readonly statics
 * that the other members depend on. Properties such as Name or Dirty, and methods such as
 * GetParam, send the call to native code through il2cpp_runtime_invoke, check for a native
 * exception, and convert the result back. The underscore and m_ accessors near the end work
 * differently: they read and write the object's memory directly at each field's offset and skip
 * any native property logic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace DraraRel
{
    public sealed partial class DebugFunctionDef : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors call the native getter or setter, so any logic inside them runs. To touch
        /// the stored string without that logic, use _Name_k__BackingField.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The method pointer was cached by the static constructor. A getter takes no
                // parameters, so the argument array passed below is null.
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_Name_Public_get_String_0;
                // Il2CppObjectBaseToPtrNotNull gives the native this pointer and fails on the
                // managed side rather than passing a zero pointer to the runtime. The returned
                // pointer is the native string object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                // An exception raised inside native code comes back through ex and is rethrown
                // here as a managed exception, so the conversion below runs only after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned native string is copied into a new managed string. Changing the
                // result therefore does not affect the native object.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(101)]
            [CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack
                // slot is enough for the single string parameter, and it is freed when the setter
                // returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the returned pointer is ignored and only the
                // exception check after the call matters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugFunctionDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only here. The value can be written directly, without native logic, through
        /// _NumParams_k__BackingField.
        /// </summary>
        public unsafe int NumParams
        {
            [CallerCount(0)]
            get
            {
                // Same calling pattern as the Name getter: cached method pointer, no arguments,
                // native this pointer.
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_NumParams_Public_get_Int32_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A value-type result comes back boxed as a native object. il2cpp_object_unbox
                // gives a pointer to the raw 4-byte int inside the box, and that int is read.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only through the native getter. The stored int can also be read or written through
        /// _Index_k__BackingField.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the native result and reads the int, in the same way as NumParams.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native getter for a float. Direct access to the same storage is through
        /// _LastDirtyCheckMs_k__BackingField.
        /// </summary>
        public unsafe float LastDirtyCheckMs
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_LastDirtyCheckMs_Public_get_Single_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed result is unboxed and read as a 4-byte float. Reading it as an int
                // would reinterpret the bits.
                float num = *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
                return num;
            }
        }

        /// <summary>
        /// Reports the stored dirty state through the native getter. CheckForDirty is a separate
        /// native method that returns its own bool.
        /// </summary>
        public unsafe bool Dirty
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A C# bool is one byte, matching the native boolean read from the unboxed
                // pointer.
                bool flag = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return flag;
            }
        }

        /// <summary>
        /// The result comes from the native getter. The m_hasDynamics accessor reads the stored
        /// byte directly instead.
        /// </summary>
        public unsafe bool HasDynamics
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_HasDynamics_Public_get_Boolean_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                bool flag = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return flag;
            }
        }

        /// <summary>
        /// Computed entirely in native code. Only the bool it returns is seen here.
        /// </summary>
        public unsafe bool IsDeferred
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_IsDeferred_Public_get_Boolean_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                bool flag = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return flag;
            }
        }

        /// <summary>
        /// Same pattern as IsDeferred: one native call, an exception check, then the unboxed bool.
        /// </summary>
        public unsafe bool IsToggle
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_IsToggle_Public_get_Boolean_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                bool flag = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return flag;
            }
        }

        /// <summary>
        /// Same pattern as the other flag-style getters. None of them take arguments.
        /// </summary>
        public unsafe bool IsHidden
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                bool flag = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return flag;
            }
        }

        /// <summary>
        /// Passes the name to native code as a native string and wraps the returned parameter
        /// object. A null name is converted and passed along; it is not rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147681, XrefRangeEnd = 147685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParamInfo GetParam(string name)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The argument array holds the one converted string pointer prepared on the stack
            // above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugFunctionDef.NativeMethodInfoPtr_GetParam_Public_ParamInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            ParamInfo paramInfo2;
            // A zero pointer means the native method returned null. In that case this method
            // returns null, so callers must check the result before using it.
            if (intPtr == (IntPtr)0)
            {
                ParamInfo paramInfo = null;
                paramInfo2 = paramInfo;
            }
            else
            {
                // Non-null pointers are wrapped through Il2CppObjectPool, which may hand back an
                // existing wrapper for the same native object instead of creating a new one.
                ParamInfo @object = Il2CppObjectPool.Get<ParamInfo>(intPtr2);
                paramInfo2 = @object;
            }
            return paramInfo2;
        }

        /// <summary>
        /// Forwards the set to the native method. Il2CppObjectBaseToPtr is used instead of the
        /// NotNull form, so a null funcs is passed as a zero pointer instead of being rejected on
        /// the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147685, XrefRangeEnd = 147689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PostCreate(DebugFunctionSet funcs)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(funcs);
            // The method returns void; only the exception check after the call matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugFunctionDef.NativeMethodInfoPtr_PostCreate_Public_Void_DebugFunctionSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands a runtime reflection MethodInfo to the native method. As with PostCreate, a null
        /// method is passed through as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 147724, RefRangeEnd = 147726, XrefRangeStart = 147689, XrefRangeEnd = 147724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateFromMethodInfo(Il2CppSystem.Reflection.MethodInfo method)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugFunctionDef.NativeMethodInfoPtr_CreateFromMethodInfo_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless void call. Its effect happens entirely inside the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147770, XrefRangeEnd = 147773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDynamics()
        {
            IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_RefreshDynamics_Public_Void_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native check and returns its bool. The Dirty property and
        /// _Dirty_k__BackingField read stored state and do not run this check.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 147800, RefRangeEnd = 147804, XrefRangeStart = 147787, XrefRangeEnd = 147800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckForDirty()
        {
            IntPtr ptr = DebugFunctionDef.NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native boolean result in the same way as the property getters.
            bool flag = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            return flag;
        }

        /// <summary>
        /// Lets callers pass the trailing arguments as a params list. The list is placed into a new
        /// native reference array, which is passed to the overload that takes Il2CppReferenceArray.
        /// Each element must already be an Il2CppSystem.Object wrapper. An empty params list
        /// produces a zero-length array, not null.
        /// </summary>
        public void MakeInvokeMessage(NetMessage msg, bool reflectResult, ushort invokeId, params Il2CppSystem.Object[] list)
        {
            this.MakeInvokeMessage(msg, reflectResult, invokeId, new Il2CppReferenceArray<Il2CppSystem.Object>(list));
        }

        /// <summary>
        /// Runs once, before any member of this class is used. The class pointer must be resolved
        /// first because every later field and method lookup takes it as input.
        /// </summary>
        static DebugFunctionDef()
        {
            // Finds the native class by assembly file name, namespace and class name. Every lookup
            // below depends on this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DebugFunctionDef");
            // Storing the pointer in Il2CppClassPointerStore lets generic interop helpers find the
            // native class for this managed type.
            Il2CppClassPointerStore<DebugFunctionDef>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field-info pointers are looked up by native field name. The <X>k__BackingField names
            // are the storage of the auto-properties, so they must match exactly or the lookup
            // finds no field.
            DebugFunctionDef.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            DebugFunctionDef.NativeFieldInfoPtr_m_reflectInfo = IL2CPP.GetIl2CppField(classPtr, "m_reflectInfo");
            DebugFunctionDef.NativeFieldInfoPtr__NumParams_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NumParams>k__BackingField");
            DebugFunctionDef.NativeFieldInfoPtr_m_flags = IL2CPP.GetIl2CppField(classPtr, "m_flags");
            DebugFunctionDef.NativeFieldInfoPtr_m_group = IL2CPP.GetIl2CppField(classPtr, "m_group");
            DebugFunctionDef.NativeFieldInfoPtr_m_subGroup = IL2CPP.GetIl2CppField(classPtr, "m_subGroup");
            DebugFunctionDef.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
            DebugFunctionDef.NativeFieldInfoPtr__LastDirtyCheckMs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastDirtyCheckMs>k__BackingField");
            DebugFunctionDef.NativeFieldInfoPtr_m_returnType = IL2CPP.GetIl2CppField(classPtr, "m_returnType");
            DebugFunctionDef.NativeFieldInfoPtr_m_hasDynamics = IL2CPP.GetIl2CppField(classPtr, "m_hasDynamics");
            DebugFunctionDef.NativeFieldInfoPtr__Dirty_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Dirty>k__BackingField");
            DebugFunctionDef.NativeFieldInfoPtr_m_paramInfo = IL2CPP.GetIl2CppField(classPtr, "m_paramInfo");

            // Method-info pointers are resolved by metadata token rather than by name. This keeps
            // overloads apart, such as the two constructors, the two Invoke methods and the Name
            // getter and setter.
            DebugFunctionDef.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677787);
            DebugFunctionDef.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677788);
            DebugFunctionDef.NativeMethodInfoPtr_get_NumParams_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677789);
            DebugFunctionDef.NativeMethodInfoPtr_set_NumParams_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677790);
            DebugFunctionDef.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677791);
            DebugFunctionDef.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677792);
            DebugFunctionDef.NativeMethodInfoPtr_get_LastDirtyCheckMs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677793);
            DebugFunctionDef.NativeMethodInfoPtr_set_LastDirtyCheckMs_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677794);
            DebugFunctionDef.NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677795);
            DebugFunctionDef.NativeMethodInfoPtr_set_Dirty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677796);
            DebugFunctionDef.NativeMethodInfoPtr_get_HasDynamics_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677797);
            DebugFunctionDef.NativeMethodInfoPtr_get_IsDeferred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677798);
            DebugFunctionDef.NativeMethodInfoPtr_get_IsToggle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677799);
            DebugFunctionDef.NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677800);
            DebugFunctionDef.NativeMethodInfoPtr_FlagIsSet_Private_Boolean_ETypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677801);
            DebugFunctionDef.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677802);
            DebugFunctionDef.NativeMethodInfoPtr__ctor_Public_Void_Int32_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677803);
            DebugFunctionDef.NativeMethodInfoPtr_GetParam_Public_ParamInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677804);
            DebugFunctionDef.NativeMethodInfoPtr_PostCreate_Public_Void_DebugFunctionSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677805);
            DebugFunctionDef.NativeMethodInfoPtr_CreateFromMethodInfo_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677806);
            DebugFunctionDef.NativeMethodInfoPtr_AddToDefMessage_Public_Void_NetMessage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677807);
            DebugFunctionDef.NativeMethodInfoPtr_ReadDefMessage_Public_Void_NetMessage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677808);
            DebugFunctionDef.NativeMethodInfoPtr_MakeInvokeMessage_Public_Void_NetMessage_Boolean_UInt16_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677809);
            DebugFunctionDef.NativeMethodInfoPtr_Invoke_Public_InvokeResult_Il2CppReferenceArray_1_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677810);
            DebugFunctionDef.NativeMethodInfoPtr_Invoke_Public_InvokeResult_NetMessage_byref_Object_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677811);
            DebugFunctionDef.NativeMethodInfoPtr_ReadInvokeData_Public_Boolean_NetMessage_byref_Il2CppReferenceArray_1_Object_byref_Boolean_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677812);
            DebugFunctionDef.NativeMethodInfoPtr_RefreshDynamics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677813);
            DebugFunctionDef.NativeMethodInfoPtr_AddDirtyToUpdate_Public_Void_NetMessage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677814);
            DebugFunctionDef.NativeMethodInfoPtr_ReadUpdateMessage_Public_Void_NetMessage_Int32_List_1_ParamInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677815);
            DebugFunctionDef.NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677816);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It neither allocates a new native
        /// object nor runs the native constructor.
        /// </summary>
        public DebugFunctionDef(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike Name, this reads and writes the stored string directly at the field's offset, so
        /// no native getter or setter logic runs.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset comes from the cached field-info pointer and is added to the
                // object's base address. For example, an offset of 16 addresses the bytes starting
                // 16 past the object pointer.
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__Name_k__BackingField);
                // The field holds a native string pointer. It is read, then copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__Name_k__BackingField);
                // Reference fields are stored through the GC write barrier so the collector sees
                // the new reference. Writing the pointer with a plain store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the stored reflection MethodInfo reference. No native method is called.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo m_reflectInfo
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_reflectInfo));
                // A zero stored pointer means the field is null, and null is returned instead of a
                // wrapper.
                if (stored == (IntPtr)0)
                {
                    return null;
                }
                // A non-null pointer is wrapped through the object pool, so repeated reads may
                // return the same wrapper.
                return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_reflectInfo);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field. The store goes through the write barrier like other reference
                // writes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored in place. Reads and writes are raw 4-byte accesses with no barrier,
        /// because no reference is involved.
        /// </summary>
        public unsafe int _NumParams_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__NumParams_k__BackingField));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__NumParams_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Single byte at the field's offset. Writing any byte value stores it as is, with no
        /// checking against ETypeFlags or any other range.
        /// </summary>
        public unsafe byte m_flags
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_flags));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_flags)) = value;
            }
        }

        /// <summary>
        /// Raw byte field, read and written directly with no validation.
        /// </summary>
        public unsafe byte m_group
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_group));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_group)) = value;
            }
        }

        /// <summary>
        /// Same direct byte access as m_group, at this field's own offset.
        /// </summary>
        public unsafe byte m_subGroup
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_subGroup));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_subGroup)) = value;
            }
        }

        /// <summary>
        /// Direct int access, bypassing the native Index getter.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__Index_k__BackingField));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 4-byte float access. The LastDirtyCheckMs property above reads the same storage
        /// through native code.
        /// </summary>
        public unsafe float _LastDirtyCheckMs_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__LastDirtyCheckMs_k__BackingField));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__LastDirtyCheckMs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The enum value is read and written at the enum's own size through a typed pointer. Any
        /// numeric value can be stored, including ones that are not named members.
        /// </summary>
        public unsafe DebuggertronShared.EParamType m_returnType
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(DebuggertronShared.EParamType*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_returnType));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(DebuggertronShared.EParamType*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_returnType)) = value;
            }
        }

        /// <summary>
        /// Direct one-byte bool access. HasDynamics goes through the native getter instead.
        /// </summary>
        public unsafe bool m_hasDynamics
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_hasDynamics));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_hasDynamics)) = value;
            }
        }

        /// <summary>
        /// Writing here changes the stored dirty state without running CheckForDirty or any native
        /// setter.
        /// </summary>
        public unsafe bool _Dirty_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__Dirty_k__BackingField));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr__Dirty_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference to a native array of ParamInfo objects. The same null check and object-pool
        /// wrapping are used as for m_reflectInfo.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParamInfo> m_paramInfo
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_paramInfo));
                // A zero pointer means no array is stored, and null is returned.
                if (stored == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ParamInfo>>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(DebugFunctionDef.NativeFieldInfoPtr_m_paramInfo);
                // Assigning null stores a zero pointer. A non-null array is written through the GC
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers set once in the static constructor and read by the direct field
        /// accessors to get each offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_reflectInfo;

        private static readonly IntPtr NativeFieldInfoPtr__NumParams_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_flags;

        private static readonly IntPtr NativeFieldInfoPtr_m_group;

        private static readonly IntPtr NativeFieldInfoPtr_m_subGroup;

        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LastDirtyCheckMs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_returnType;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasDynamics;

        private static readonly IntPtr NativeFieldInfoPtr__Dirty_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramInfo;

        /// <summary>
        /// Method-info pointers, one per native method or accessor, set once in the static
        /// constructor and passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumParams_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NumParams_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastDirtyCheckMs_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastDirtyCheckMs_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dirty_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasDynamics_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDeferred_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsToggle_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlagIsSet_Private_Boolean_ETypeFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParam_Public_ParamInfo_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostCreate_Public_Void_DebugFunctionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFromMethodInfo_Public_Void_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToDefMessage_Public_Void_NetMessage_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadDefMessage_Public_Void_NetMessage_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeInvokeMessage_Public_Void_NetMessage_Boolean_UInt16_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_InvokeResult_Il2CppReferenceArray_1_Object_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_InvokeResult_NetMessage_byref_Object_byref_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInvokeData_Public_Boolean_NetMessage_byref_Il2CppReferenceArray_1_Object_byref_Boolean_byref_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDynamics_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDirtyToUpdate_Public_Void_NetMessage_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadUpdateMessage_Public_Void_NetMessage_Int32_List_1_ParamInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0;

        /// <summary>
        /// Byte-sized bit values: Toggle is 1, Deferred takes the next value, 2, and Hide is 4.
        /// Because each uses its own bit, values can be combined; for example Toggle | Hide is 5.
        /// </summary>
        public enum ETypeFlags : byte
        {
            Toggle = 1,

            Deferred,

            Hide = 4
        }

        /// <summary>
        /// Byte-sized result codes with implicit values: Failed is 0, Succeed is 1 and
        /// SucceedAndReflect is 2.
        /// </summary>
        public enum InvokeResult : byte
        {
            Failed,

            Succeed,

            SucceedAndReflect
        }
    }
}
