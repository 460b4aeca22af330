/*
 * Wraps three native IL2CPP classes in the DraraRel namespace (OptionTracker, DockingHistory and
 * QTEPlayerData) so managed code can read and write their fields and create instances. Each
 * class's static constructor resolves the native class pointer and caches field and method handles
 * in static readonly fields. Every property adds the field's byte offset to the object's native
 * pointer. Bool, int, float and enum fields are read and written directly in memory, while string
 * and list fields go through conversion calls and, on write, the GC write barrier. Instances come
 * either from wrapping an existing native pointer or from allocating a native object and running
 * its native constructor through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Declares no instance fields of its own, only the native pointer inherited from
    /// Il2CppSystem.Object, so two wrappers over the same pointer read and write the same native
    /// fields.
    /// </summary>
    public class OptionTracker : Il2CppSystem.Object
    {
        public unsafe string OptionName
        {
            get
            {
                // Reads the native string reference stored at the field's offset and converts it
                // to a managed string; to change the native field, assign the property rather than
                // altering the returned value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_OptionName)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A reference is written with il2cpp_gc_wbarrier_set_field rather than a raw store
                // so the IL2CPP garbage collector records the new reference; the managed string is
                // first converted into a native one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_OptionName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string OptionId
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_OptionId)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_OptionId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool Selected
        {
            get
            {
                // The native bool is read as one byte and any nonzero value counts as true; the
                // setter stores the managed bool into that same byte.
                return *(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_Selected)) != 0;
            }
            set
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_Selected)) = value;
            }
        }

        /// <summary>
        /// IsSelected and Selected are separate native fields, resolved under different names in
        /// the static constructor, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe bool IsSelected
        {
            get
            {
                return *(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_IsSelected)) != 0;
            }
            set
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_IsSelected)) = value;
            }
        }

        /// <summary>
        /// Runs the native Name method on this object with no arguments, hence the null argument
        /// array, and converts the returned native string to a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_runtime_invoke reports a thrown native exception through the out pointer
            // instead of throwing, so that pointer must be checked before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OptionTracker.NativeMethodInfoPtr_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a nonzero exception pointer into a managed exception; with a zero pointer
            // execution continues to the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe bool IsTimeOut
        {
            get
            {
                return *(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_IsTimeOut)) != 0;
            }
            set
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_IsTimeOut)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> CurentlyDockedPlayerIndex
        {
            get
            {
                // Reads the raw list reference held in the native field.
                IntPtr pointer = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_CurentlyDockedPlayerIndex));
                // A zero pointer means the native field is null and yields null; otherwise
                // Il2CppObjectPool supplies a managed wrapper for that native list.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the native pointer behind the given list wrapper through the write
                // barrier, so the native field then refers to the same native list the wrapper
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_CurentlyDockedPlayerIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BaseOption.EType OptionStateType
        {
            get
            {
                // The enum is read straight from memory at its offset, which requires
                // BaseOption.EType to have the same size as the native field.
                return *(BaseOption.EType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_OptionStateType));
            }
            set
            {
                *(BaseOption.EType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(OptionTracker.NativeFieldInfoPtr_OptionStateType)) = value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any
        /// property, method or constructor reads it.
        /// </summary>
        static OptionTracker()
        {
            // Finds the native class by assembly file, namespace and class name; the allocating
            // constructor reads the pointer back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<OptionTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionTracker");
            // Initialises the native class before any field or method lookup is made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr);
            // Field handles are looked up by native field name; il2cpp_field_get_offset later
            // turns each handle into the byte offset that the properties add to the object
            // pointer.
            OptionTracker.NativeFieldInfoPtr_OptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, "OptionName");
            OptionTracker.NativeFieldInfoPtr_OptionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, "OptionId");
            OptionTracker.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, "Selected");
            OptionTracker.NativeFieldInfoPtr_IsTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, "IsTimeOut");
            OptionTracker.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, "IsSelected");
            // Name is matched by method name and return type, with no parameter types listed.
            OptionTracker.NativeMethodInfoPtr_Name_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, false, "Name", "System.String");
            OptionTracker.NativeFieldInfoPtr_CurentlyDockedPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, "CurentlyDockedPlayerIndex");
            OptionTracker.NativeFieldInfoPtr_OptionStateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, "OptionStateType");
            // The one-parameter constructor is resolved by metadata token rather than by name.
            OptionTracker.NativeMethodInfoPtr__ctor_Public_Void_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr, 100673512);
        }

        /// <summary>
        /// Creates a new native OptionTracker. il2cpp_object_new allocates the native object and
        /// hands its pointer to the IntPtr constructor, and then the native constructor runs on it
        /// with the given BaseOption.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100730, RefRangeEnd = 100731, XrefRangeStart = 100721, XrefRangeEnd = 100730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionTracker(BaseOption _baseOption) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionTracker>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack, since il2cpp_runtime_invoke takes arguments as
            // an array of pointers; a null BaseOption is passed as a zero pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *value = ((_baseOption != null) ? _baseOption.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(OptionTracker.NativeMethodInfoPtr__ctor_Public_Void_BaseOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Rethrows any exception raised by the native constructor as a managed exception, so
            // the wrapper is never returned after a failed construction.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor also passes through here to set the base pointer.
        /// </summary>
        public OptionTracker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are assigned only in the static constructor and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OptionName;

        private static readonly IntPtr NativeFieldInfoPtr_OptionId;

        private static readonly IntPtr NativeFieldInfoPtr_Selected;

        private static readonly IntPtr NativeFieldInfoPtr_IsTimeOut;

        private static readonly IntPtr NativeFieldInfoPtr_CurentlyDockedPlayerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_OptionStateType;

        private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

        private static readonly IntPtr NativeMethodInfoPtr_Name_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseOption_0;
    }

    /// <summary>
    /// Built the same way as OptionTracker: string fields go through conversion and the write
    /// barrier, and int and float fields through direct memory access.
    /// </summary>
    public class DockingHistory : Il2CppSystem.Object
    {
        public unsafe string PlayerProfileID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_PlayerProfileID)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_PlayerProfileID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string OptionName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_OptionName)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_OptionName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int OptionIndex
        {
            get
            {
                // Read and written as a 4-byte int at the field's offset, with no range check on
                // the value.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_OptionIndex));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_OptionIndex)) = value;
            }
        }

        public unsafe float TimeRemaining
        {
            get
            {
                // The float is read directly from memory; its value changes only through writes to
                // the native field, such as this property's setter.
                return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_TimeRemaining));
            }
            set
            {
                *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DockingHistory.NativeFieldInfoPtr_TimeRemaining)) = value;
            }
        }

        /// <summary>
        /// Follows the same order as OptionTracker's static constructor: class lookup and init
        /// first, then one handle per field, then the parameterless constructor by metadata token.
        /// </summary>
        static DockingHistory()
        {
            Il2CppClassPointerStore<DockingHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DockingHistory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DockingHistory>.NativeClassPtr);
            DockingHistory.NativeFieldInfoPtr_PlayerProfileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockingHistory>.NativeClassPtr, "PlayerProfileID");
            DockingHistory.NativeFieldInfoPtr_OptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockingHistory>.NativeClassPtr, "OptionName");
            DockingHistory.NativeFieldInfoPtr_OptionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockingHistory>.NativeClassPtr, "OptionIndex");
            DockingHistory.NativeFieldInfoPtr_TimeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockingHistory>.NativeClassPtr, "TimeRemaining");
            DockingHistory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockingHistory>.NativeClassPtr, 100673513);
        }

        /// <summary>
        /// Allocates a native DockingHistory and runs its parameterless native constructor; the
        /// null argument array matches its zero parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe DockingHistory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DockingHistory>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DockingHistory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native constructor exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native DockingHistory pointer without running any native constructor.
        /// </summary>
        public DockingHistory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerProfileID;

        private static readonly IntPtr NativeFieldInfoPtr_OptionName;

        private static readonly IntPtr NativeFieldInfoPtr_OptionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_TimeRemaining;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Same pattern as the classes above, with one string field, one bool field and one int field.
    /// </summary>
    public class QTEPlayerData : Il2CppSystem.Object
    {
        public unsafe string PlayerID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(QTEPlayerData.NativeFieldInfoPtr_PlayerID)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QTEPlayerData.NativeFieldInfoPtr_PlayerID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool PlayerSuccess
        {
            get
            {
                // Any nonzero byte reads as true, as with the bool fields of OptionTracker.
                return *(byte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(QTEPlayerData.NativeFieldInfoPtr_PlayerSuccess)) != 0;
            }
            set
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(QTEPlayerData.NativeFieldInfoPtr_PlayerSuccess)) = value;
            }
        }

        public unsafe int TotalClicks
        {
            get
            {
                // The int is read directly from memory; nothing in this wrapper increments it, so
                // it changes only through writes to the native field.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(QTEPlayerData.NativeFieldInfoPtr_TotalClicks));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(QTEPlayerData.NativeFieldInfoPtr_TotalClicks)) = value;
            }
        }

        /// <summary>
        /// The class must be resolved and initialised before the field lookups, since every
        /// GetIl2CppField call takes the class pointer stored on the previous line.
        /// </summary>
        static QTEPlayerData()
        {
            Il2CppClassPointerStore<QTEPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEPlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEPlayerData>.NativeClassPtr);
            QTEPlayerData.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEPlayerData>.NativeClassPtr, "PlayerID");
            QTEPlayerData.NativeFieldInfoPtr_PlayerSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEPlayerData>.NativeClassPtr, "PlayerSuccess");
            QTEPlayerData.NativeFieldInfoPtr_TotalClicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEPlayerData>.NativeClassPtr, "TotalClicks");
            QTEPlayerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEPlayerData>.NativeClassPtr, 100673514);
        }

        /// <summary>
        /// Allocates the native object and then runs the parameterless native constructor resolved
        /// by token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe QTEPlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEPlayerData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QTEPlayerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used for native QTEPlayerData objects that already exist; no native constructor runs.
        /// </summary>
        public QTEPlayerData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles resolved once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerSuccess;

        private static readonly IntPtr NativeFieldInfoPtr_TotalClicks;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
