/*
 * Gives managed code typed access to two native iterator objects owned by CreditsMenu, whose
 * fields and methods live in the IL2CPP runtime rather than in managed memory. Each field property
 * finds its slot by adding the field's runtime offset to the object's native address, then reads
 * or writes that slot directly. Reference fields are wrapped through Il2CppObjectPool on read and
 * stored through the GC write barrier on write. Enumerator-struct fields are boxed and have no
 * setter. Each method forwards to its native counterpart through il2cpp_runtime_invoke and then
 * rethrows any native exception as a managed one.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace DraraRel.MenuSystem;

public partial class CreditsMenu : Menu<CreditsMenu>
{
    public sealed partial class _StaggeredPopulate_d__69 : Object
    {
        /// <summary>
        /// Holds a CreditsData reference in the native object, using the same read and write
        /// pattern as every other reference-typed property below.
        /// </summary>
        public unsafe CreditsData creditsData
        {
            [CompilerGenerated]
            get
            {
                // The slot address is the object's native base plus the field's runtime offset: a
                // base of 0x1000 and an offset of 0x18 give a slot at 0x1018. The NotNull
                // conversion throws first if this wrapper no longer has a native object.
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsData));
                // A zero pointer in the slot means the native field is null, so no wrapper is
                // requested from the pool; any other value is wrapped as a CreditsData.
                return *(nint*)value == (IntPtr)0 ? null : Il2CppObjectPool.Get<CreditsData>(*(nint*)value);
            }

            [CompilerGenerated]
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The plain conversion, not the NotNull one, is used so that assigning null stores
                // a zero pointer instead of throwing.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write barrier rather than a raw pointer write, so the
                // runtime's garbage collector sees the new reference it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsData)), intPtr);
            }
        }

        /// <summary>
        /// Holds a CreditsMenu reference and uses the same offset, pool and write-barrier pattern
        /// as creditsData.
        /// </summary>
        public unsafe CreditsMenu __4__this
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return *(nint*)value == (IntPtr)0 ? null : Il2CppObjectPool.Get<CreditsMenu>(*(nint*)value);
            }

            [CompilerGenerated]
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), intPtr);
            }
        }

        /// <summary>
        /// The native bool occupies a single byte; any nonzero byte reads as true.
        /// </summary>
        public unsafe bool fromEditor
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromEditor));
                return *(sbyte*)value != 0;
            }

            // The setter always writes exactly 1 or 0. No barrier is needed because the field
            // holds no object reference.
            [CompilerGenerated]
            set => *(sbyte*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromEditor)) = value ? (sbyte)1 : (sbyte)0;
        }

        /// <summary>
        /// Reads and writes one byte, the same way fromEditor does.
        /// </summary>
        public unsafe bool disableLayout
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLayout));
                return *(sbyte*)value != 0;
            }

            [CompilerGenerated]
            set => *(sbyte*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableLayout)) = value ? (sbyte)1 : (sbyte)0;
        }

        /// <summary>
        /// Holds a PopulateData reference, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe CreditsMenu.PopulateData _populateData_5__2
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__populateData_5__2));
                return *(nint*)value == (IntPtr)0 ? null : Il2CppObjectPool.Get<CreditsMenu.PopulateData>(*(nint*)value);
            }

            [CompilerGenerated]
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__populateData_5__2)), intPtr);
            }
        }

        /// <summary>
        /// Holds a CreditsSoftwareList reference and follows the same pattern as the other
        /// reference fields.
        /// </summary>
        public unsafe CreditsSoftwareList _softwareList_5__3
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softwareList_5__3));
                return *(nint*)value == (IntPtr)0 ? null : Il2CppObjectPool.Get<CreditsSoftwareList>(*(nint*)value);
            }

            [CompilerGenerated]
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softwareList_5__3)), intPtr);
            }
        }

        /// <summary>
        /// A float is read and written in place at its offset, with no pool lookup or barrier.
        /// </summary>
        public unsafe float _softwareYPos_5__4
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softwareYPos_5__4));
                return *(float*)value;
            }

            [CompilerGenerated]
            set => *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softwareYPos_5__4)) = value;
        }

        /// <summary>
        /// This enumerator is a struct stored inline in the native object, so the getter can only
        /// box it. With no setter, changes made through the returned wrapper are not written back
        /// into the field.
        /// </summary>
        public unsafe List<CreditsData.BackgroundImage>.Enumerator __7__wrap4
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                // il2cpp_value_box uses the enumerator's native class pointer to box the bytes at
                // the slot address. Each read therefore yields a new wrapper around a new boxed
                // value.
                return new List<CreditsData.BackgroundImage>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<CreditsData.BackgroundImage>.Enumerator>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// A plain int is read and written in place at its offset.
        /// </summary>
        public unsafe int _headerIdx_5__6
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerIdx_5__6));
                return *(int*)value;
            }

            [CompilerGenerated]
            set => *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerIdx_5__6)) = value;
        }

        /// <summary>
        /// Holds an IEnumerator reference. A zero slot reads as null.
        /// </summary>
        public unsafe IEnumerator _headerIter_5__7
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerIter_5__7));
                return *(nint*)value == (IntPtr)0 ? null : Il2CppObjectPool.Get<IEnumerator>(*(nint*)value);
            }

            [CompilerGenerated]
            set
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerIter_5__7)), intPtr);
            }
        }

        /// <summary>
        /// Read-only boxed view of an inline List&lt;string&gt; enumerator, built the same way as
        /// the BackgroundImage enumerator above.
        /// </summary>
        public unsafe List<string>.Enumerator __7__wrap7
        {
            [CompilerGenerated]
            get
            {
                nint value = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
                return new List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<string>.Enumerator>.NativeClassPtr, value));
            }
        }
    }

    [ObfuscatedName("DraraRel.MenuSystem.CreditsMenu/<PopulateHeader>d__70")]
    public sealed partial class _PopulateHeader_d__70 : Object
    {
        /// <summary>
        /// Each static handle identifies one native field of this iterator type. The runtime turns
        /// a handle into a byte offset when a field is accessed, as the properties of
        /// _StaggeredPopulate_d__69 do.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_header;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_populateData;

        private static readonly nint NativeFieldInfoPtr__newHeader_5__2;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        private static readonly nint NativeFieldInfoPtr__section_5__4;

        private static readonly nint NativeFieldInfoPtr__newSection_5__5;

        private static readonly nint NativeFieldInfoPtr___7__wrap5;

        private static readonly nint NativeFieldInfoPtr__subSection_5__7;

        private static readonly nint NativeFieldInfoPtr__newSubSection_5__8;

        private static readonly nint NativeFieldInfoPtr___7__wrap8;

        /// <summary>
        /// These handles identify the native methods that the wrappers below pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187584, XrefRangeEnd = 187592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded, but the call still throws if this wrapper has lost its
            // native object, so the failure surfaces before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so a null argument array is passed. Any exception the
            // native code raises comes back through the out pointer instead of unwinding into
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A zero exception pointer means the call succeeded. Otherwise the native exception is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187592, XrefRangeEnd = 187725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native bool result comes back as a boxed object pointer, not as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the single bool byte; nonzero means the iterator
            // produced another item.
            return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Runs the first of three separate native cleanup routines, with no arguments and the same
        /// exception handling as Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187725, XrefRangeEnd = 187726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Runs the second native cleanup routine. Any native exception from it is rethrown through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187726, XrefRangeEnd = 187727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Runs the third native cleanup routine, invoked the same way as the other two.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187727, XrefRangeEnd = 187728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Returns the iterator's current item as seen through the generic interface.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null. Otherwise the native object is wrapped through the
                // pool as a plain Object, so callers must cast it to the type they expect.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187728, XrefRangeEnd = 187734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Resetting is delegated entirely to the native method. Whatever it raises is rethrown
            // on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the current item through the non-generic interface, with the same null mapping
        /// as the generic property.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As in the generic property, a zero pointer becomes null, and anything else is
                // wrapped only as Object, not as its concrete type.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }
    }
}
