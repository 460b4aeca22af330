/*
 * Wraps two nested QRCodeGenerator classes so managed code can call methods on objects that live
 * in the IL2CPP runtime and read their static slots. Each wrapper method puts its argument in a
 * one-slot pointer array and calls il2cpp_runtime_invoke with a cached method handle and the
 * native pointer of this. It then rethrows any native exception and either unboxes or wraps the
 * returned pointer. The static properties of __c read and write native static fields through
 * cached field handles, and they turn a zero pointer into null. The static constructor of __c
 * resolves those class, field and method handles once, and C# runs it before the first use of any
 * member of __c.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
namespace QRCoder
{
    public partial class QRCodeGenerator : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards one IGrouping&lt;int, PolynomItem&gt; to the native method behind the
            /// b__49_2 handle and returns the int it produces. x goes through
            /// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so x is not checked
            /// for null here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790470, XrefRangeEnd = 790473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _MultiplyAlphaPolynoms_b__49_2(IGrouping<int, PolynomItem> x)
            {
                // The pointer this returns is thrown away, so the call serves only as a null check
                // on this before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_runtime_invoke sets this to the native exception object, or leaves it
                // zero when the call returns normally.
                IntPtr exc;
                // One argument slot on the stack, because the native invoke takes an array of
                // pointers with one entry per parameter. A reference-type argument is passed as
                // its object pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
                // The result comes back as a pointer to a boxed value, and this is passed again as
                // the native instance the method runs on.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_2_Internal_Int32_IGrouping_2_Int32_PolynomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                // This runs before the unbox below, so a native exception becomes a managed
                // exception instead of the code reading a result that the failed call never
                // produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the int inside the box, and the
                // dereference copies the value out; for example, a boxed 7 returns 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Gets and sets the native static field resolved as &lt;&gt;9 on this class. The field
            /// is typed as __c itself.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the field's current object pointer into value. Nothing is cached on
                    // the managed side, so every get sees whatever native code last stored.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr value2 = value;
                    __c result;
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null instead of wrapping an invalid address.
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get produces the managed __c wrapper for the non-zero
                        // native pointer.
                        result = Il2CppObjectPool.Get<__c>(value2);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of value into the static field, so native code
                    // that reads <>9 sees the new object too.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Uses the same get and set pattern as __9, for field &lt;&gt;9__20_2, which holds a
            /// Func from AlignmentPattern to a List&lt;Point&gt;. The getter returns null while the
            /// field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AlignmentPattern, Il2CppSystem.Collections.Generic.List<Point>> __9__20_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_2, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<AlignmentPattern, Il2CppSystem.Collections.Generic.List<Point>> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AlignmentPattern, Il2CppSystem.Collections.Generic.List<Point>>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__24_0, which is typed as a Func from PolynomItem to
            /// string.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PolynomItem, string> __9__24_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<PolynomItem, string> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<PolynomItem, string>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__27_2, a Func that maps an
            /// __f__AnonymousType0&lt;int, int&gt; object to an int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, int>, int> __9__27_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<__f__AnonymousType0<int, int>, int> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, int>, int>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__33_0, a Func from string to int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, int> __9__33_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<string, int> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__49_0, a Func from PolynomItem to int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PolynomItem, int> __9__49_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<PolynomItem, int> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<PolynomItem, int>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__49_1, a Func that takes an IGrouping&lt;int,
            /// PolynomItem&gt; and returns bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<int, PolynomItem>, bool> __9__49_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_1, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<IGrouping<int, PolynomItem>, bool> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, PolynomItem>, bool>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__49_2, a Func from IGrouping&lt;int,
            /// PolynomItem&gt; to int. Its field handle is separate from the method handle that
            /// _MultiplyAlphaPolynoms_b__49_2 invokes.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<int, PolynomItem>, int> __9__49_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_2, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<IGrouping<int, PolynomItem>, int> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, PolynomItem>, int>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__49_6, a two-argument Func that takes an int and a
            /// PolynomItem and returns an int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, PolynomItem, int> __9__49_6
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_6, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<int, PolynomItem, int> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, PolynomItem, int>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern for field &lt;&gt;9__49_4, a Comparison&lt;PolynomItem&gt;: a delegate
            /// that orders two items by a negative, zero or positive int.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<PolynomItem> __9__49_4
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_4, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Comparison<PolynomItem> result;
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<PolynomItem>>(value2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Runs once, before any member of __c is used, and fills every class, field and method
            /// handle that the members above read.
            /// </summary>
            static __c()
            {
                // Resolves the native nested type named <>c under the QRCodeGenerator class
                // pointer. Every lookup below passes this result, so this line must stay first.
                Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c");
                // Runs the native class's static initialization so that its static fields hold
                // their initial values before the __9 and delegate getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr);
                // Field handles are found by their exact native names, so each string must match a
                // field declared on the <>c class.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__20_2");
                NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__24_0");
                NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__27_2");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__33_0");
                NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__49_0");
                NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__49_1");
                NativeFieldInfoPtr___9__49_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__49_2");
                NativeFieldInfoPtr___9__49_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__49_6");
                NativeFieldInfoPtr___9__49_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, "<>9__49_4");
                // Method handles are found by metadata token rather than by name. The b__49_2
                // handle fetched below is the one that _MultiplyAlphaPolynoms_b__49_2 passes to
                // il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663419);
                NativeMethodInfoPtr__GenerateQrCode_b__20_2_Internal_List_1_Point_AlignmentPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663420);
                NativeMethodInfoPtr__CalculateECCWords_b__24_0_Internal_String_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663421);
                NativeMethodInfoPtr__GetVersion_b__27_2_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663422);
                NativeMethodInfoPtr__BinaryStringListToDecList_b__33_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663423);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_0_Internal_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663424);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_1_Internal_Boolean_IGrouping_2_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663425);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_2_Internal_Int32_IGrouping_2_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663426);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_6_Internal_Int32_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663427);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__49_4_Internal_Int32_PolynomItem_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr, 100663428);
            }

            /// <summary>
            /// Wraps a native object pointer that already exists; no native constructor runs on
            /// this path.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("QRCoder.QRCodeGenerator/<>c__DisplayClass27_0")]
        public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a new native object in two steps: il2cpp_object_new allocates it and binds
            /// this wrapper through the pointer constructor, and the invoke below then runs the
            /// native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass27_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCoder.QRCodeGenerator.__c__DisplayClass27_0>.NativeClassPtr))
            {
                // exc starts at zero and changes only if the native constructor throws.
                IntPtr exc = default(IntPtr);
                // The native constructor takes no parameters, so a null argument array is passed.
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
                // If this throws, the native object has already been allocated and bound to this
                // wrapper, but its constructor did not finish.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes x to the native method behind the b__0 handle and returns its bool result. x
            /// is unboxed first, so the argument slot holds its native value data rather than a
            /// box, and a null x fails at the NotNull conversion before anything is invoked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790477, XrefRangeEnd = 790487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetVersion_b__0(VersionInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // A value-type argument is passed by a pointer to its data, which
                // il2cpp_object_unbox takes from the native box behind x.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__0_Internal_Boolean_VersionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool is read only after RaiseExceptionIfNecessary has confirmed that the
                // call returned normally.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same call shape as _GetVersion_b__0, but it takes a VersionInfoDetails y and is
            /// bound to the b__5 method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790487, XrefRangeEnd = 790489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetVersion_b__5(VersionInfoDetails y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)y));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__5_Internal_Boolean_VersionInfoDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns a reference result: the native method's object pointer is wrapped rather
            /// than unboxed, and a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790489, XrefRangeEnd = 790505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __f__AnonymousType0<int, int> _GetVersion_b__1(VersionInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__1_Internal___f__AnonymousType0_2_Int32_Int32_VersionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // value and intPtr hold the same pointer, so the zero test and the wrap both act
                // on the one result.
                IntPtr value = intPtr;
                __f__AnonymousType0<int, int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned __f__AnonymousType0<int, int> object so managed code can
                    // use it.
                    result = Il2CppObjectPool.Get<__f__AnonymousType0<int, int>>(value);
                }
                return result;
            }

            /// <summary>
            /// Same call sequence as _GetVersion_b__5, bound to the b__6 handle instead, so it runs
            /// a different native body on the same kind of argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetVersion_b__6(VersionInfoDetails y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)y));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__6_Internal_Boolean_VersionInfoDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Another bool-returning call that takes a VersionInfo, bound to the b__3 handle. As
            /// with the others, the native method receives this object as its instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790505, XrefRangeEnd = 790515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetVersion_b__3(VersionInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__3_Internal_Boolean_VersionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Static handles that name native fields of this class. Because they are readonly,
            /// only type initialization can assign them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_eccLevel;

            private static readonly IntPtr NativeFieldInfoPtr_encMode;

            private static readonly IntPtr NativeFieldInfoPtr_length;

            private static readonly IntPtr NativeFieldInfoPtr___9__5;

            private static readonly IntPtr NativeFieldInfoPtr___9__6;

            private static readonly IntPtr NativeFieldInfoPtr___9__7;

            private static readonly IntPtr NativeFieldInfoPtr___9__8;

            /// <summary>
            /// Handles for the native constructor and the _GetVersion_b__ methods. Each wrapper
            /// above passes the handle whose name matches its own.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__0_Internal_Boolean_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__5_Internal_Boolean_VersionInfoDetails_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__1_Internal___f__AnonymousType0_2_Int32_Int32_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__6_Internal_Boolean_VersionInfoDetails_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__3_Internal_Boolean_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__7_Internal_Boolean_VersionInfoDetails_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__4_Internal_Int32_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__8_Internal_Boolean_VersionInfoDetails_0;
        }
    }
}
