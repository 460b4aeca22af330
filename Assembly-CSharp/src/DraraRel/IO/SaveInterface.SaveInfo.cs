/*
 * Managed wrappers over native IL2CPP save objects. SaveInfo reads and writes the native object's
 * fields in place, at offsets the runtime reports, and calls its two getters through
 * il2cpp_runtime_invoke. Every native field and method handle is resolved once, in a static
 * constructor. The four nested delegate wrappers pass callbacks across the boundary: a managed
 * Action converts to the native delegate type, instances combine or split through the native
 * Delegate, and EndInvoke forwards to the native method. Each nested type is found through
 * SaveInterface's class pointer, so that pointer must be resolved before any of these static
 * constructors run.
 */
using System;

namespace DraraRel.IO;

public partial class SaveInterface : Il2CppSystem.Object
{
    public partial class SaveInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member of this wrapper is touched. It fills the static handles that
        /// every accessor below depends on, so all instance code assumes this lookup has completed.
        /// </summary>
        static SaveInfo()
        {
            // The nested type is found from the outer SaveInterface class pointer, so this lookup
            // only works once the outer class has been resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.SaveInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "SaveInfo");
            // Initialises the native class before any field or method handle is taken from it, so
            // its methods are never invoked through the pointers below on an uninitialised type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.SaveInfo>.NativeClassPtr);
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.SaveInfo>.NativeClassPtr;
            // Field handles are looked up by native field name. FieldAddress turns a handle into a
            // byte offset on each access, so only the handle is cached, not the offset.
            SaveInterface.SaveInfo.NativeFieldInfoPtr_m_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_name");
            SaveInterface.SaveInfo.NativeFieldInfoPtr_m_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_type");
            SaveInterface.SaveInfo.NativeFieldInfoPtr_m_slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_slot");
            SaveInterface.SaveInfo.NativeFieldInfoPtr_m_season = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_season");
            SaveInterface.SaveInfo.NativeFieldInfoPtr_m_episode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_episode");
            SaveInterface.SaveInfo.NativeFieldInfoPtr_m_timeStamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_timeStamp");
            SaveInterface.SaveInfo.NativeFieldInfoPtr_m_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_path");
            // Both getters are matched by name plus return type name, so a rename of either on the
            // native side stops them matching. The remaining methods below are found by metadata
            // token instead.
            SaveInterface.SaveInfo.NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_SaveSlot", "System.Int32");
            SaveInterface.SaveInfo.NativeMethodInfoPtr_get_ImageData_Public_get_ImageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_ImageData", "DraraRel.IO.ImageData");
            // Includes the private static NameMatch and both native constructors. They are
            // resolved here by token alongside the public methods.
            SaveInterface.SaveInfo.NativeMethodInfoPtr_NameMatch_Private_Static_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684389);
            SaveInterface.SaveInfo.NativeMethodInfoPtr_Matches_Public_Boolean_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684390);
            SaveInterface.SaveInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684391);
            SaveInterface.SaveInfo.NativeMethodInfoPtr__ctor_Public_Void_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684392);
            SaveInterface.SaveInfo.NativeMethodInfoPtr_IsType_Public_Boolean_ESaveType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684393);
            SaveInterface.SaveInfo.NativeMethodInfoPtr_UpdatePathSlot_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684394);
            SaveInterface.SaveInfo.NativeMethodInfoPtr_Log_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684395);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at pointer. No native object
        /// is allocated, and no native constructor runs.
        /// </summary>
        public SaveInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native get_SaveSlot handle, set by the static constructor and used only by the SaveSlot
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0;

        /// <summary>
        /// Native get_ImageData handle, set by the static constructor and used only by the
        /// ImageData getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageData_Public_get_ImageData_0;

        /// <summary>
        /// The slot this save is in, as the native getter reports it.
        /// </summary>
        public unsafe int SaveSlot
        {
            get
            {
                // Calls the native getter on this instance with a null argument array, since it
                // takes no parameters. A native exception comes back through exc rather than being
                // thrown here.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Rethrows any native exception as a managed one before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so the value is read through the pointer that
                // unboxing yields.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The save's preview image data, or null when the save has none.
        /// </summary>
        public unsafe ImageData ImageData
        {
            get
            {
                // Same invoke pattern as SaveSlot. Here the result is an object pointer, not a
                // boxed value.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageData_Public_get_ImageData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is wrapped as a managed
                // ImageData.
                return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageData>(result);
            }
        }

        /// <summary>
        /// Adds the field's runtime-reported offset to this object's native base address. For
        /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. Each accessor
        /// below reads or writes at that address.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            return (byte*)objectPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe string m_name
        {
            get
            {
                // The field slot holds a pointer to a native string. The slot is dereferenced, and
                // that string is converted to a managed one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_name));
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The managed value is first turned into a native string. It is then stored
                // through the GC write barrier rather than a raw pointer write, because the slot
                // holds a reference the native collector must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr(FieldAddress(NativeFieldInfoPtr_m_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ESaveType m_type
        {
            // Value fields like this one hold no references, so reads and writes go straight to
            // native memory with no barrier. Native code sees a write at once.
            get { return *(ESaveType*)FieldAddress(NativeFieldInfoPtr_m_type); }
            set { *(ESaveType*)FieldAddress(NativeFieldInfoPtr_m_type) = value; }
        }

        public unsafe int m_slot
        {
            // Raw 32-bit read and write of the native slot field.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_slot); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_slot) = value; }
        }

        public unsafe int m_season
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_season); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_season) = value; }
        }

        public unsafe int m_episode
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_episode); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_episode) = value; }
        }

        /// <summary>
        /// The struct is copied bytewise, so this relies on the wrapper DateTime having the same
        /// layout as the native one.
        /// </summary>
        public unsafe Il2CppSystem.DateTime m_timeStamp
        {
            get { return *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr_m_timeStamp); }
            set { *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr_m_timeStamp) = value; }
        }

        public unsafe string m_path
        {
            get
            {
                // Same string read as m_name. The _FileInfo property builds its FileInfo from this
                // value each time it is read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_path));
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Same barrier-backed store as m_name, so the constructor below goes through it
                // when it sets the path.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr(FieldAddress(NativeFieldInfoPtr_m_path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The loaded save this info was made for (held by this wrapper; the native info has no such field).
        /// </summary>
        public SaveGame _saveData;

        /// <summary>
        /// The save's file, at the info's path.
        /// </summary>
        public System.IO.FileInfo _FileInfo => new System.IO.FileInfo(m_path);

        /// <summary>
        /// The info of a loaded save: its file and time stamp written into the native info; the backup state is
        /// the save's own.
        /// </summary>
        public SaveInfo(SaveGame saveData, SaveGame.EBackupState backupState, System.IO.FileInfo file, DateTime timeStamp)
            : this()
        {
            // Only this wrapper instance holds the reference.
            _saveData = saveData;
            // FullName is absolute, so _FileInfo later rebuilds the same file whatever the current
            // directory is by then.
            m_path = file.FullName;
            // The raw tick count is cast into the packed dateData field, whose top two bits hold
            // the kind in the DateTime layout. Ticks never use those bits, so the stored time
            // reads with unspecified kind.
            m_timeStamp = new Il2CppSystem.DateTime { dateData = (ulong)timeStamp.Ticks };
        }
    }
    /// <summary>
    /// Wraps a native delegate that receives an EStatus. Callers pass a managed
    /// Action&lt;EStatus&gt; through the implicit conversion and combine or remove handlers with +
    /// and -.
    /// </summary>
    public sealed class SaveCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled
        /// by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EStatus_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val2;
            // Builds a one-slot argument array on the stack for the native call. The non-NotNull
            // conversion is used here, so a null result is passed as a zero pointer rather than
            // rejected at this step.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // Invokes the native EndInvoke on this delegate with that argument array. Any native
            // exception is returned through val2.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveInterface.SaveCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val2);
            // Converts a reported native exception into a thrown managed one. Without this it
            // would be silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        /// <summary>
        /// Resolves the nested delegate type through SaveInterface's class pointer, then takes its
        /// four method handles by token.
        /// </summary>
        static SaveCompleteCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.SaveCompleteCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "SaveCompleteCallback");
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.SaveCompleteCallback>.NativeClassPtr;
            SaveInterface.SaveCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684396);
            SaveInterface.SaveCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684397);
            SaveInterface.SaveCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EStatus_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684398);
            SaveInterface.SaveCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684399);
        }

        /// <summary>
        /// ConvertDelegate builds a native delegate of this type that calls the managed Action.
        /// This lets a lambda be passed wherever this callback is expected.
        /// </summary>
        public static implicit operator SaveCompleteCallback(System.Action<SaveInterface.EStatus> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SaveCompleteCallback>((System.Delegate)a);
        /// <summary>
        /// The native Delegate.Combine returns a plain Delegate, so the result is cast back to this
        /// wrapper type.
        /// </summary>
        public static SaveInterface.SaveCompleteCallback operator +(SaveInterface.SaveCompleteCallback a, SaveInterface.SaveCompleteCallback b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<SaveInterface.SaveCompleteCallback>();
        /// <summary>
        /// Delegate.Remove returns null once the last handler is removed. That null is returned as
        /// is, because casting it would fail.
        /// </summary>
        public static SaveInterface.SaveCompleteCallback operator -(SaveInterface.SaveCompleteCallback a, SaveInterface.SaveCompleteCallback b) { Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b); return (object)val != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<SaveInterface.SaveCompleteCallback>() : null; }

        /// <summary>
        /// Wraps an existing native delegate at pointer without creating a new one.
        /// </summary>
        public SaveCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same delegate wrapper pattern, for a callback that receives the enumerated save infos
    /// together with a status.
    /// </summary>
    public sealed class EnumerateSavesCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The handle names record the native signature: a native List of SaveInfo followed by
        /// EStatus.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SaveInfo_EStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SaveInfo_EStatus_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The Action takes the IL2CPP list type, not System.Collections.Generic.List, so the
        /// managed handler receives native-backed SaveInfo wrappers.
        /// </summary>
        public static implicit operator EnumerateSavesCallback(System.Action<Il2CppSystem.Collections.Generic.List<SaveInterface.SaveInfo>, SaveInterface.EStatus> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<EnumerateSavesCallback>((System.Delegate)a);
        public static SaveInterface.EnumerateSavesCallback operator +(SaveInterface.EnumerateSavesCallback a, SaveInterface.EnumerateSavesCallback b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<SaveInterface.EnumerateSavesCallback>();
        /// <summary>
        /// As with the other callbacks, removing the last handler yields null, which is passed
        /// through instead of cast.
        /// </summary>
        public static SaveInterface.EnumerateSavesCallback operator -(SaveInterface.EnumerateSavesCallback a, SaveInterface.EnumerateSavesCallback b) { Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b); return (object)val != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<SaveInterface.EnumerateSavesCallback>() : null; }

        /// <summary>
        /// Wraps an existing native delegate at pointer.
        /// </summary>
        public EnumerateSavesCallback(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val2;
            // One-slot stack argument array holding the native pointer of result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // Invokes the native EndInvoke for this delegate type. Exceptions come back through
            // val2.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveInterface.EnumerateSavesCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val2);
            // Rethrows a native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        /// <summary>
        /// Looks the class pointer up from the store for each handle instead of keeping a local;
        /// the handles it yields are the same.
        /// </summary>
        static EnumerateSavesCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.EnumerateSavesCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "EnumerateSavesCallback");
            SaveInterface.EnumerateSavesCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.EnumerateSavesCallback>.NativeClassPtr, 100684400);
            SaveInterface.EnumerateSavesCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SaveInfo_EStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.EnumerateSavesCallback>.NativeClassPtr, 100684401);
            SaveInterface.EnumerateSavesCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SaveInfo_EStatus_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.EnumerateSavesCallback>.NativeClassPtr, 100684402);
            SaveInterface.EnumerateSavesCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.EnumerateSavesCallback>.NativeClassPtr, 100684403);
        }
    }
    /// <summary>
    /// Same shape as SaveCompleteCallback: a native delegate over EStatus, built from a managed
    /// Action&lt;EStatus&gt;.
    /// </summary>
    public sealed class DeleteCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native handles for constructor, Invoke, BeginInvoke and EndInvoke, set by token in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EStatus_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val2;
            // One-slot stack argument array for the native EndInvoke call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // Native exceptions are reported through val2 rather than thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveInterface.DeleteCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val2);
            // Surfaces any reported native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        static DeleteCompleteCallback()
        {
            // Resolution goes through SaveInterface's class pointer, like the other nested types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.DeleteCompleteCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "DeleteCompleteCallback");
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveInterface.DeleteCompleteCallback>.NativeClassPtr;
            SaveInterface.DeleteCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684404);
            SaveInterface.DeleteCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684405);
            SaveInterface.DeleteCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EStatus_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684406);
            SaveInterface.DeleteCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684407);
        }

        /// <summary>
        /// Converts a managed Action&lt;EStatus&gt; into this native delegate type.
        /// </summary>
        public static implicit operator DeleteCompleteCallback(System.Action<SaveInterface.EStatus> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DeleteCompleteCallback>((System.Delegate)a);
        public static SaveInterface.DeleteCompleteCallback operator +(SaveInterface.DeleteCompleteCallback a, SaveInterface.DeleteCompleteCallback b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<SaveInterface.DeleteCompleteCallback>();
        /// <summary>
        /// Handles the null that Delegate.Remove returns once no handlers remain.
        /// </summary>
        public static SaveInterface.DeleteCompleteCallback operator -(SaveInterface.DeleteCompleteCallback a, SaveInterface.DeleteCompleteCallback b) { Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b); return (object)val != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<SaveInterface.DeleteCompleteCallback>() : null; }

        /// <summary>
        /// Wraps an existing native delegate at pointer.
        /// </summary>
        public DeleteCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
    public sealed partial class LoadCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native handles whose names record a signature of SaveGame followed by EStatus.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SaveGame_EStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SaveGame_EStatus_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, XrefRangeEnd = 0, XrefRangeStart = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val2;
            // One-slot stack argument array holding the native pointer of result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // The call goes through the stored EndInvoke handle for this delegate type, so that
            // handle must already hold a resolved method pointer when this runs.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveInterface.LoadCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val2);
            // Rethrows any native exception reported by EndInvoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
        }
    }
}
