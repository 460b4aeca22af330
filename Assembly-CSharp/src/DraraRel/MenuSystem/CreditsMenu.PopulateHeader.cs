/*
 * Exposes a managed view of the native state object behind CreditsMenu's PopulateHeader iterator,
 * so that code can read and change the iterator's progress, its current item, its inputs and its
 * locals in place. The static constructor resolves the native class, then every field and method
 * handle by name or token; each property later turns one of those field handles into a byte offset
 * inside the native object at Pointer. Reference-typed fields are read through Il2CppObjectPool
 * and written through a GC write barrier; the int state is read and written raw; the three list
 * enumerators are read-only boxed views. Instances only wrap an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    public partial class CreditsMenu : Menu<CreditsMenu>
    {
        /// <summary>
        /// Members carry implicit values 0 through 5 in declaration order (Book1 is 0, AutoDetect
        /// is 5), so inserting or reordering a member shifts every later number.
        /// </summary>
        public enum CreditsDataToUse
        {
            Book1,
            Book2,
            Book3,
            Menu,
            Override,
            AutoDetect,
        }

        public sealed partial class _PopulateHeader_d__70 : Il2CppSystem.Object
        {
            /// <summary>
            /// Iterator progress counter stored as a raw int in the native object; changing it
            /// changes where the iterator resumes or whether it counts as finished.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up on every access rather than cached here; it comes
                    // from the field handle set in the static constructor, so that must have run
                    // first.
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___1__state));
                    // An int is a plain value, so it is read straight from the object's memory
                    // with no pool or null check.
                    return *(int*)ptr;
                }
                set
                {
                    // Storing an int holds no object reference, so a direct write is enough and no
                    // GC write barrier is involved, unlike the reference setters below.
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Item the iterator last produced, typed as a general Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___2__current));
                    // A zero pointer in the slot means the native field holds null; it is mapped
                    // to a managed null instead of being wrapped.
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    Il2CppSystem.Object @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        // A non-zero pointer is handed to Il2CppObjectPool, which supplies the
                        // managed wrapper for that native object.
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    // The address of this wrapper's own native object is the base that the field
                    // offset is added to.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer store, so the garbage collector is told about the new reference held
                    // by the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CreditsData.Header stored on the iterator; same null-to-null read and
            /// barrier-guarded write as the other reference fields.
            /// </summary>
            public unsafe CreditsData.Header header
            {
                get
                {
                    // Pointer plus the header field's offset gives the slot holding the native
                    // reference.
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr_header));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsData.Header @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsData.Header>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr_header)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CreditsMenu instance linked to this iterator, resolved through the same offset and
            /// pool path as the other references.
            /// </summary>
            public unsafe CreditsMenu __4__this
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___4__this));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsMenu @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsMenu>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing this reference uses the barrier write as well; a raw store here
                    // would bypass the collector's tracking just as for any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CreditsMenu.PopulateData stored on the iterator, read and written the same way as
            /// header.
            /// </summary>
            public unsafe CreditsMenu.PopulateData populateData
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr_populateData));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsMenu.PopulateData @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsMenu.PopulateData>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr_populateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CreditsHeader object kept across resumptions of the iterator; null until something
            /// stores one in the native field.
            /// </summary>
            public unsafe CreditsHeader _newHeader_5__2
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__newHeader_5__2));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsHeader @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsHeader>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null passes through Il2CppObjectBaseToPtr and the same barrier
                    // call as a non-null value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__newHeader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator over a List of CreditsData.Section, stored inline in the native object as
            /// a value rather than as a reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<CreditsData.Section>.Enumerator __7__wrap2
            {
                get
                {
                    // The pointer here addresses the enumerator's bytes inside the object, not a
                    // reference slot, which is why no zero check is made.
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___7__wrap2));
                    // The inline struct is boxed into a new native object before wrapping, so the
                    // result is a boxed copy: advancing it does not move the enumerator held by
                    // the iterator. With no setter, the stored enumerator cannot be replaced from
                    // this side.
                    return new Il2CppSystem.Collections.Generic.List<CreditsData.Section>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<CreditsData.Section>.Enumerator>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// CreditsData.Section value held in its own reference field, separate from the section
            /// enumerator above.
            /// </summary>
            public unsafe CreditsData.Section _section_5__4
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__section_5__4));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsData.Section @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsData.Section>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__section_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CreditsSection object held in its own reference field; it follows the same read and
            /// write rules as the other reference properties.
            /// </summary>
            public unsafe CreditsSection _newSection_5__5
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__newSection_5__5));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsSection @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsSection>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier write keeps the collector aware of the stored section object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__newSection_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline enumerator over a List of CreditsData.SubSection; like the section enumerator
            /// it is read-only and returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<CreditsData.SubSection>.Enumerator __7__wrap5
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___7__wrap5));
                    // il2cpp_value_box needs the enumerator's native class pointer, taken from
                    // Il2CppClassPointerStore for that exact generic instantiation.
                    return new Il2CppSystem.Collections.Generic.List<CreditsData.SubSection>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<CreditsData.SubSection>.Enumerator>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// CreditsData.SubSection value held in its own reference field, separate from the
            /// subsection enumerator.
            /// </summary>
            public unsafe CreditsData.SubSection _subSection_5__7
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__subSection_5__7));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsData.SubSection @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsData.SubSection>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__subSection_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CreditsSubSection object held in a reference field, handled like _newSection_5__5.
            /// </summary>
            public unsafe CreditsSubSection _newSubSection_5__8
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__newSubSection_5__8));
                    bool flag = *(IntPtr*)ptr == IntPtr.Zero;
                    CreditsSubSection @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CreditsSubSection>(*(IntPtr*)ptr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr__newSubSection_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline enumerator over a List of string; read-only, and each read yields a fresh
            /// boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string>.Enumerator __7__wrap8
            {
                get
                {
                    void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreditsMenu._PopulateHeader_d__70.NativeFieldInfoPtr___7__wrap8));
                    // The boxed copy is built from the field's bytes at the moment of the read, so
                    // two reads taken between iterator steps can differ.
                    return new Il2CppSystem.Collections.Generic.List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Runs once before first use of the type and fills the class, field and method handles
            /// that every property and call depends on.
            /// </summary>
            static _PopulateHeader_d__70()
            {
                // The native class is found as a type nested inside CreditsMenu's native class,
                // matched by its exact name string, so CreditsMenu's class pointer must already be
                // resolved.
                Il2CppClassPointerStore<CreditsMenu._PopulateHeader_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsMenu>.NativeClassPtr, "<PopulateHeader>d__70");
                IntPtr classPtr = Il2CppClassPointerStore<CreditsMenu._PopulateHeader_d__70>.NativeClassPtr;
                // Initializes the native class before any of its field or method handles are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each field handle is fetched by its exact native name; a string that does not
                // match the native field leaves the matching property reading through an
                // unresolved handle.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(classPtr, "header");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_populateData = IL2CPP.GetIl2CppField(classPtr, "populateData");
                NativeFieldInfoPtr__newHeader_5__2 = IL2CPP.GetIl2CppField(classPtr, "<newHeader>5__2");
                // The three enumerator fields are fetched like the reference fields; only their
                // property getters treat them differently.
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                NativeFieldInfoPtr__section_5__4 = IL2CPP.GetIl2CppField(classPtr, "<section>5__4");
                NativeFieldInfoPtr__newSection_5__5 = IL2CPP.GetIl2CppField(classPtr, "<newSection>5__5");
                NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap5");
                NativeFieldInfoPtr__subSection_5__7 = IL2CPP.GetIl2CppField(classPtr, "<subSection>5__7");
                NativeFieldInfoPtr__newSubSection_5__8 = IL2CPP.GetIl2CppField(classPtr, "<newSubSection>5__8");
                NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap8");

                // Methods are looked up by numeric token rather than by name; the tokens are
                // consecutive here, one per method, from the constructor through the two Current
                // getters.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681845);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681846);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681847);
                // Three separate Finally handles are resolved, matching the three list enumerators
                // held in the object.
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681848);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681849);
                NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681850);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681851);
                // Reset and the two Current getters are resolved as well, completing the set of
                // handles the iterator interfaces need.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681852);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681853);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and does not create one; every
            /// property reads and writes through that pointer.
            /// </summary>
            public _PopulateHeader_d__70(IntPtr pointer) : base(pointer)
            {

            }
        }
    }
}
