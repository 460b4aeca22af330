/*
 * Exposes a native screen-capture component to managed code: each property or method either calls
 * the matching native method or reads and writes a native field at a runtime-supplied offset. The
 * static constructor fills every handle before any other member runs: the class pointer, the field
 * handles and the method handles. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as Il2CppException. The three overrides first look up the implementation
 * for the object's actual runtime class. A nested class wraps the native enumerator tied to
 * FinalRenderCapture, with its state, current value and owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace RenderHeads.Media.AVProMovieCapture;

public class CaptureFromScreen : CaptureBase
{
    /// <summary>
    /// Read-only on this side; the value comes from the native getter and no setter is exposed.
    /// </summary>
    public unsafe bool CaptureMouseCursor
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call serves only as a check, before the invoke,
            // that the wrapper is bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; exc receives a
            // native exception pointer, or zero when the call succeeds.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptureMouseCursor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }

            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
            // pointer to the raw bool, which is then read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe MouseCursor MouseCursor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseCursor_Public_get_MouseCursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }

            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for that native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseCursor>(ptr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-throwing conversion is used here, so assigning null passes a zero pointer
            // and clears the native reference instead of failing.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Arguments go to the runtime as an array of pointers, with one slot per parameter. A
            // reference-type argument is passed as its object pointer directly, and stackalloc
            // keeps this one-slot array off the heap.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = value2;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MouseCursor_Public_set_Void_MouseCursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687385, XrefRangeEnd = 687407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PrepareCapture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot against the object's real class, so a
        // native subclass override runs instead of this class's own body. The returned bool is
        // unboxed as in the property getters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareCapture_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }

        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native method directly with no virtual lookup. Nothing is returned, so the
    /// result pointer goes unused; only the exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687407, XrefRangeEnd = 687464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyRenderTargetToTexture()
    {
        // There is no separate null check before this call, but the NotNull conversion in the
        // argument list still rejects an unbound wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyRenderTargetToTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native release routine in the same way as CopyRenderTargetToTexture: no
    /// arguments, no result, and only a native exception is surfaced.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 687477, RefRangeEnd = 687479, XrefRangeStart = 687464, XrefRangeEnd = 687477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FreeRenderResources()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeRenderResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687479, XrefRangeEnd = 687499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnprepareCapture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually like PrepareCapture, so the override of the object's runtime class
        // handles teardown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnprepareCapture_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687499, XrefRangeEnd = 687502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FinalRenderCapture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalRenderCapture_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }

        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687502, XrefRangeEnd = 687508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch again; the exception check is the only result handling, since the
        // method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687508, XrefRangeEnd = 687514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaptureFromScreen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the class by assembly, namespace and name,
    /// then finds fields by name and methods by metadata token, so the tokens must match the
    /// assembly that is loaded.
    /// </summary>
    static CaptureFromScreen()
    {
        Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "CaptureFromScreen");
        // Class initialisation runs the native static setup before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr);
        // Field handles only identify the fields; each accessor asks the runtime for the byte
        // offset when it is called.
        NativeFieldInfoPtr__captureMouseCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, "_captureMouseCursor");
        NativeFieldInfoPtr__mouseCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, "_mouseCursor");
        NativeFieldInfoPtr__targetNativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, "_targetNativePointer");
        NativeFieldInfoPtr__resolveTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, "_resolveTexture");
        NativeFieldInfoPtr__commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, "_commandBuffer");
        NativeMethodInfoPtr_get_CaptureMouseCursor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_set_CaptureMouseCursor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_get_MouseCursor_Public_get_MouseCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_set_MouseCursor_Public_set_Void_MouseCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_PrepareCapture_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_CopyRenderTargetToTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_FreeRenderResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_UnprepareCapture_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_FinalRenderCapture_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_UpdateFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, 100664050);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses this
    /// path, and so does the parameterless constructor after allocation.
    /// </summary>
    public CaptureFromScreen(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObfuscatedName("RenderHeads.Media.AVProMovieCapture.CaptureFromScreen/<FinalRenderCapture>d__15")]
    public sealed class _FinalRenderCapture_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below stays zero until the static constructor of this nested class sets it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation of the enumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Advances the native enumerator by one step. The boxed bool result is unboxed; false
        /// means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }

            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic and non-generic Current are separate native methods with separate handles. Both
        /// map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new Il2CppException(exc);
                }

                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687379, XrefRangeEnd = 687385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new Il2CppException(exc);
                }

                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        static _FinalRenderCapture_d__15()
        {
            // The type is found as a nested type of the outer class pointer, using its native
            // nested name, not by assembly and namespace.
            Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaptureFromScreen>.NativeClassPtr, "<FinalRenderCapture>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalRenderCapture_d__15>.NativeClassPtr, 100664056);
        }

        public _FinalRenderCapture_d__15(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to native memory with no invoke and no exception check. For
        /// example, with the object at 0x1000 and a reported offset of 0x10, the int is read at
        /// 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The setter stores through il2cpp_gc_wbarrier_set_field because it writes a reference
        /// into a heap object. The plain int setter above needs no barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the CaptureFromScreen instance the enumerator belongs to. A zero field
        /// reads back as null.
        /// </summary>
        public unsafe CaptureFromScreen __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaptureFromScreen>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the backing fields, used by the direct-access properties at the end of the
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__captureMouseCursor;

    private static readonly IntPtr NativeFieldInfoPtr__mouseCursor;

    private static readonly IntPtr NativeFieldInfoPtr__targetNativePointer;

    private static readonly IntPtr NativeFieldInfoPtr__resolveTexture;

    private static readonly IntPtr NativeFieldInfoPtr__commandBuffer;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. The three virtual ones are first resolved against the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CaptureMouseCursor_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CaptureMouseCursor_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MouseCursor_Public_get_MouseCursor_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MouseCursor_Public_set_Void_MouseCursor_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareCapture_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyRenderTargetToTexture_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FreeRenderResources_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnprepareCapture_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinalRenderCapture_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFrame_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct field access: neither reading nor writing here runs the native CaptureMouseCursor
    /// accessor. Being a bool, the field is written in place without a barrier.
    /// </summary>
    public unsafe bool _captureMouseCursor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureMouseCursor));
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureMouseCursor));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Backing reference for the cursor. Writes use a GC write barrier, and null stores a zero
    /// pointer.
    /// </summary>
    public unsafe MouseCursor _mouseCursor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseCursor));
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseCursor>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a raw native pointer value, not a GC reference, so it is copied in and out directly
    /// without a write barrier.
    /// </summary>
    public unsafe IntPtr _targetNativePointer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetNativePointer));
            return *(IntPtr*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetNativePointer));
            *(IntPtr*)ptr = value;
        }
    }

    /// <summary>
    /// RenderTexture reference held in the native object. Reading a zero pointer gives null, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.RenderTexture _resolveTexture
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolveTexture));
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolveTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity CommandBuffer reference stored on the native object. Like the other reference fields,
    /// writes go through the write barrier so the collector sees the new reference.
    /// </summary>
    public unsafe CommandBuffer _commandBuffer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBuffer));
            return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandBuffer>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
