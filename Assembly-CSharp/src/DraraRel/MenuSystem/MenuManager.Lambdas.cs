/*
 * Binds managed wrapper classes to three native helper classes nested inside the runtime's
 * MenuManager, so managed code can read their fields and call their methods in the native runtime.
 * Each static constructor finds the native class by name under MenuManager's class pointer,
 * initialises it, and caches field and method handles. Every property and method afterwards works
 * through those cached handles. Field access uses raw offsets or the runtime's static-field calls.
 * Method calls put their arguments into a pointer array, invoke the native method, rethrow any
 * native exception and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public partial class MenuManager : MonoBehaviourPun
{
    public sealed partial class __c__DisplayClass141_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the _menu field, set once in the static constructor; each property
        /// access uses it to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__menu;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RevertBackToSpecificMenu_b__0_Internal_Boolean_Menu_0;

        /// <summary>
        /// Reads and writes the _menu slot of this object directly in native memory, wrapping
        /// whatever pointer is stored there as an Il2CppSystem.Type.
        /// </summary>
        public Il2CppSystem.Type _menu
        {
            get
            {
                unsafe
                {
                    // The slot sits at the object's native address plus the offset the runtime
                    // reports: for an object at 0x1000 and an offset of 0x10, the slot is at
                    // 0x1010.
                    nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu));
                    // The slot holds a reference to another native object, so it is read as one
                    // pointer-sized value.
                    nint objectPtr = *(nint*)(void*)fieldAddress;
                    // A zero slot means the field is null; any other pointer is turned into a
                    // wrapper by the object pool rather than by a direct constructor call.
                    return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write so that the garbage collector's write barrier records the new
                    // reference. A null value converts to pointer zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Runs before any member of this class is first used, so the handles below are ready
        /// before the _menu property reads them.
        /// </summary>
        static __c__DisplayClass141_0()
        {
            // The class pointer has to be found first, because every later field and method lookup
            // is made against it. It is found as a nested type of MenuManager under its exact
            // runtime name.
            Il2CppClassPointerStore<__c__DisplayClass141_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<>c__DisplayClass141_0");
            // Runs the native class initialiser so the class's static state exists before anything
            // reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass141_0>.NativeClassPtr);
            // Fields are matched by their exact native name, so renaming the managed property does
            // not affect the lookup, but a different native name would.
            NativeFieldInfoPtr__menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass141_0>.NativeClassPtr, "_menu");
            // Method handles are looked up by metadata token rather than by name, so these tokens
            // must match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass141_0>.NativeClassPtr, 100681740);
            NativeMethodInfoPtr__RevertBackToSpecificMenu_b__0_Internal_Boolean_Menu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass141_0>.NativeClassPtr, 100681741);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer and does not run any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass141_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c. It holds one shared instance in &lt;&gt;9 and
    /// six cached delegate fields, and each of its methods forwards one call to a native predicate
    /// or comparison method of that class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DraraRel.MenuSystem.MenuManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field that holds the shared __c instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Native handles of the static delegate fields; each static property below reads or writes
        /// exactly one of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__165_0;

        private static readonly nint NativeFieldInfoPtr___9__167_0;

        private static readonly nint NativeFieldInfoPtr___9__199_0;

        private static readonly nint NativeFieldInfoPtr___9__200_0;

        private static readonly nint NativeFieldInfoPtr___9__200_1;

        private static readonly nint NativeFieldInfoPtr___9__201_0;

        /// <summary>
        /// Handles for the native constructor and the six forwarding methods, all looked up by
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ReturnEnableShortcuts_b__165_0_Internal_Boolean_Selectable_0;

        private static readonly nint NativeMethodInfoPtr__ReturnEnableTextOnlyShortcuts_b__167_0_Internal_Boolean_TextOnlyShortcut_0;

        private static readonly nint NativeMethodInfoPtr__AllActiveShortcutsInMode_b__199_0_Internal_Boolean_Selectable_0;

        private static readonly nint NativeMethodInfoPtr__InitExplicitShortcutNavigation_b__200_0_Internal_Boolean_Selectable_0;

        private static readonly nint NativeMethodInfoPtr__InitExplicitShortcutNavigation_b__200_1_Internal_Int32_Selectable_Selectable_0;

        private static readonly nint NativeMethodInfoPtr__SetShortcutsSelectOnUp_b__201_0_Internal_Boolean_Selectable_0;

        /// <summary>
        /// Shared static instance of __c. It is fetched from and written to the native static field
        /// on every access, not cached on the managed side.
        /// </summary>
        public static __c __9
        {
            get
            {
                unsafe
                {
                    nint value = default(nint);
                    // il2cpp_field_static_get_value copies the field's pointer-sized value into
                    // the given address, which is why a stack local's address is passed.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    nint intPtr = value;
                    // Zero means the static field has not been set yet, so the property returns
                    // null; any other value is wrapped through the object pool.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    // Assigning null stores pointer zero, which makes the getter return null
                    // afterwards.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Static Predicate&lt;Selectable&gt; stored on the native class; it reads back as null
        /// until something writes a delegate into it.
        /// </summary>
        public static Il2CppSystem.Predicate<Selectable> __9__165_0
        {
            get
            {
                unsafe
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__165_0, &value);
                    nint intPtr = value;
                    // Each read returns a wrapper for the delegate currently in the native field,
                    // so a later write is seen by the next read.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Selectable>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__165_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Same static-field pattern as __9__165_0, but typed as a predicate over TextOnlyShortcut.
        /// </summary>
        public static Il2CppSystem.Predicate<TextOnlyShortcut> __9__167_0
        {
            get
            {
                unsafe
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__167_0, &value);
                    nint intPtr = value;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<TextOnlyShortcut>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__167_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Another cached Selectable predicate, read and written through its own field handle in
        /// the same way.
        /// </summary>
        public static Il2CppSystem.Predicate<Selectable> __9__199_0
        {
            get
            {
                unsafe
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__199_0, &value);
                    nint intPtr = value;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Selectable>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__199_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Cached Selectable predicate tied to the same handle group as the comparison __9__200_1.
        /// </summary>
        public static Il2CppSystem.Predicate<Selectable> __9__200_0
        {
            get
            {
                unsafe
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__200_0, &value);
                    nint intPtr = value;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Selectable>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__200_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Static Comparison&lt;Selectable&gt; field; like the predicates, a zero field reads back
        /// as null.
        /// </summary>
        public static Il2CppSystem.Comparison<Selectable> __9__200_1
        {
            get
            {
                unsafe
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__200_1, &value);
                    nint intPtr = value;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Selectable>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__200_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Last cached Selectable predicate; its get and set follow the same null-as-zero rule.
        /// </summary>
        public static Il2CppSystem.Predicate<Selectable> __9__201_0
        {
            get
            {
                unsafe
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__201_0, &value);
                    nint intPtr = value;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Selectable>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__201_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Forwards one Selectable to the native method and returns the bool it produces. The test
        /// applied to x is carried out entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184299, XrefRangeEnd = 184308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ReturnEnableShortcuts_b__165_0(Selectable x)
        {
            // Reads this wrapper's native pointer only as a check that a live native object stands
            // behind it; the returned value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime call takes an array of argument pointers. One slot is enough for the
            // single argument, and for a reference type the slot holds the object pointer itself.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
            // A null x becomes pointer zero, so the native method receives null rather than the
            // call failing here.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnEnableShortcuts_b__165_0_Internal_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            // If the native method threw, exc is non-zero and the exception is rethrown as a
            // managed one before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call hands back its bool boxed, so the result is unboxed and read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same forwarding pattern for a TextOnlyShortcut argument; the predicate itself lives in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ReturnEnableTextOnlyShortcuts_b__167_0(TextOnlyShortcut x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnEnableTextOnlyShortcuts_b__167_0_Internal_Boolean_TextOnlyShortcut_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards a Selectable to the native predicate and returns its bool, with native
        /// exceptions rethrown first.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AllActiveShortcutsInMode_b__199_0(Selectable s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)s);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllActiveShortcutsInMode_b__199_0_Internal_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards a Selectable to the native predicate and returns its bool, using the same
        /// one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InitExplicitShortcutNavigation_b__200_0(Selectable s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)s);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitExplicitShortcutNavigation_b__200_0_Internal_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards two Selectables to a native comparison and returns its int. By the
        /// Comparison&lt;T&gt; contract, a negative result orders s1 first, zero treats them as
        /// equal, and a positive result orders s2 first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184308, XrefRangeEnd = 184316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _InitExplicitShortcutNavigation_b__200_1(Selectable s1, Selectable s2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two argument slots are filled in the order of the native parameters, s1 in slot 0
            // and s2 in slot 1; swapping them would invert every result's sign.
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)s1);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)s2);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitExplicitShortcutNavigation_b__200_1_Internal_Int32_Selectable_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed, like the bools elsewhere, and is unboxed before
            // being read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards a Selectable to the native predicate and returns the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetShortcutsSelectOnUp_b__201_0(Selectable s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)s);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetShortcutsSelectOnUp_b__201_0_Internal_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and then runs its native constructor, whereas
        /// the pointer constructor only wraps an existing object.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            // A failing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class, seven field handles and seven method handles. Only the class
        /// pointer's position matters, since every lookup after it depends on it.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<>c");
            // Class initialisation runs before the field handles are used, so the static fields
            // read by __9 and the delegate properties exist by then.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names are matched exactly, angle brackets included, so they must stay as
            // written.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__165_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__165_0");
            NativeFieldInfoPtr___9__167_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__167_0");
            NativeFieldInfoPtr___9__199_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__199_0");
            NativeFieldInfoPtr___9__200_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__200_0");
            NativeFieldInfoPtr___9__200_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__200_1");
            NativeFieldInfoPtr___9__201_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__201_0");
            // Each token maps to one native method; the constructor and the six forwarding methods
            // each get their own handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681743);
            NativeMethodInfoPtr__ReturnEnableShortcuts_b__165_0_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681744);
            NativeMethodInfoPtr__ReturnEnableTextOnlyShortcuts_b__167_0_Internal_Boolean_TextOnlyShortcut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681745);
            NativeMethodInfoPtr__AllActiveShortcutsInMode_b__199_0_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681746);
            NativeMethodInfoPtr__InitExplicitShortcutNavigation_b__200_0_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681747);
            NativeMethodInfoPtr__InitExplicitShortcutNavigation_b__200_1_Internal_Int32_Selectable_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681748);
            NativeMethodInfoPtr__SetShortcutsSelectOnUp_b__201_0_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681749);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object at the given pointer without constructing
        /// anything natively.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    [ObfuscatedName("DraraRel.MenuSystem.MenuManager/<>c__DisplayClass199_0")]
    public sealed partial class __c__DisplayClass199_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the navigationMode field, resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_navigationMode;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AllActiveShortcutsInMode_b__1_Internal_Boolean_Selectable_0;

        /// <summary>
        /// Forwards one Selectable to a native method that is invoked on this object's own native
        /// pointer, not on a shared instance, and returns its bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AllActiveShortcutsInMode_b__1(Selectable shortuct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)shortuct);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllActiveShortcutsInMode_b__1_Internal_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed only after any native exception has been rethrown.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and runs its native constructor with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass199_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass199_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            // A native exception from the constructor is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before either constructor or the forwarding method uses the handles it sets.
        /// </summary>
        static __c__DisplayClass199_0()
        {
            // Resolved as a nested type of MenuManager, so MenuManager's own class pointer has to
            // be available first.
            Il2CppClassPointerStore<__c__DisplayClass199_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<>c__DisplayClass199_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass199_0>.NativeClassPtr);
            NativeFieldInfoPtr_navigationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass199_0>.NativeClassPtr, "navigationMode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass199_0>.NativeClassPtr, 100681750);
            NativeMethodInfoPtr__AllActiveShortcutsInMode_b__1_Internal_Boolean_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass199_0>.NativeClassPtr, 100681751);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs.
        /// </summary>
        public __c__DisplayClass199_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
