/*
 * Exposes part of the engine's Mesh to managed code by forwarding each call into the IL2CPP
 * runtime. Every member follows the same sequence. It takes the native pointer of this wrapper and
 * packs any argument into a stack buffer with one slot. It then calls il2cpp_runtime_invoke with a
 * stored method-info pointer and turns any reported native exception into a managed one. List
 * overloads pass the list's object pointer, while NativeArray overloads unbox the value and pass a
 * pointer to its data. The members shown keep no fields of their own, and work only through the
 * native object.
 */
namespace UnityEngine {
    public sealed partial class Mesh : Object {
        /// <summary>
        /// Sends a list of positions to the native SetVertices. The list itself is handed over as
        /// an object pointer, not copied element by element here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521247, RefRangeEnd = 521251, XrefRangeStart = 521242, XrefRangeEnd = 521247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetVertices(Il2CppSystem.Collections.Generic.List<Vector3> inVertices) {
            // Converts this wrapper to its native pointer before any other step. The returned
            // value is not kept; the same conversion runs again below to supply the instance
            // argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, one per
            // parameter. The method has one parameter, so one slot on the stack is enough, and it
            // lives only for the duration of this call.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inVertices);
            // Calls the native method through the cached method-info pointer with this object as
            // the instance. A native exception does not unwind through here; it is written to the
            // out parameter instead.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // When the reported exception pointer is set, it is raised on the managed side, so
            // callers see failures as ordinary exceptions. With no exception the method simply
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// NativeArray overload of SetVertices. The method-info pointer comes from a generic store
        /// parameterised by T, so each element type resolves its own native instantiation rather
        /// than sharing the list overload's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void SetVertices<T>(Unity.Collections.NativeArray<T> inVertices) where T : new() {
            // Same pointer conversion of this as in the list overload. The instance pointer is
            // taken again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // Unlike the list overloads, the argument is cast to Il2CppObjectBase and unboxed.
            // il2cpp_runtime_invoke takes value-type arguments as a pointer to their data, so the
            // slot holds the unboxed address rather than an object pointer.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inVertices));
            // The generic store's Pointer is looked up per T at each call, then used exactly like
            // a non-generic method-info pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.MethodInfoStoreGeneric_SetVertices_Public_Void_NativeArray_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Hands the caller's list to the native GetNormals. Because the list is passed as a
        /// pointer to the same object, anything the native side writes into it is visible to the
        /// caller after return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521260, RefRangeEnd = 521261, XrefRangeStart = 521256, XrefRangeEnd = 521260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetNormals(Il2CppSystem.Collections.Generic.List<Vector3> normals) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One slot for the single list argument, filled on the next line with the list's
            // object pointer.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)normals);
            // Invokes the native getter with this as the instance. The list pointer in the buffer
            // is the only channel for data coming back, as the method returns void.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// List overload of SetNormals. It has the same layout as SetVertices, differing only in
        /// the method-info pointer it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521261, XrefRangeEnd = 521266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNormals(Il2CppSystem.Collections.Generic.List<Vector3> inNormals) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inNormals);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // Native failures surface here as managed exceptions after the invoke has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// NativeArray overload of SetNormals, resolved through its own generic method-info store
        /// for T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void SetNormals<T>(Unity.Collections.NativeArray<T> inNormals) where T : new() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // Reserves the slot for the unboxed NativeArray data, as in the other generic
            // overloads.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inNormals));
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.MethodInfoStoreGeneric_SetNormals_Public_Void_NativeArray_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Sends tangents as a list of Vector4. In Unity each tangent carries a fourth component
        /// for handedness, which is why the element type differs from the normals overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521271, XrefRangeEnd = 521279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTangents(Il2CppSystem.Collections.Generic.List<Vector4> inTangents) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inTangents);
            // Uses the method-info pointer specific to the Vector4 list signature.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// NativeArray overload of SetTangents. The T constraint only requires a parameterless
        /// constructor, so element layout is left for the native side to accept or reject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void SetTangents<T>(Unity.Collections.NativeArray<T> inTangents) where T : new() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inTangents));
            // Any rejection by the native method comes back through exception and is raised on the
            // next line.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.MethodInfoStoreGeneric_SetTangents_Public_Void_NativeArray_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the caller's list of Color to the native GetColors, as GetNormals does for
        /// normals.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521294, RefRangeEnd = 521296, XrefRangeStart = 521290, XrefRangeEnd = 521294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetColors(Il2CppSystem.Collections.Generic.List<Color> colors) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)colors);
            // The list is the only channel for data from the native side, since the call returns
            // void.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_GetColors_Public_Void_List_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// SetColors for float-based Color values. A separate overload below accepts Color32, and
        /// each has its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521304, RefRangeEnd = 521305, XrefRangeStart = 521296, XrefRangeEnd = 521304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetColors(Il2CppSystem.Collections.Generic.List<Color> inColors) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inColors);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Color32 overload. It has the same call sequence as the Color one; only the stored
        /// pointer selects the native overload, so the two cannot share it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521315, XrefRangeEnd = 521323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetColors(Il2CppSystem.Collections.Generic.List<Color32> inColors) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inColors);
            // Selects the Color32 list signature through its own method-info pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// NativeArray overload of SetColors. The per-T generic store decides which native
        /// instantiation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void SetColors<T>(Unity.Collections.NativeArray<T> inColors) where T : new() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inColors));
            // The unboxed data pointer sits in the argument buffer for this call only.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.MethodInfoStoreGeneric_SetColors_Public_Void_NativeArray_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to a native method that takes no parameters. The stored pointer's name marks it
        /// as private on the native side, but the wrapper exposes it as public.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521465, RefRangeEnd = 521467, XrefRangeStart = 521456, XrefRangeEnd = 521465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrintErrorCantAccessIndices() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // Methods without parameters pass a null argument array instead of allocating a stack
            // buffer.
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Triangle index array, read and written as a whole through native getter and setter
        /// calls.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> triangles {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521499, RefRangeEnd = 521503, XrefRangeStart = 521491, XrefRangeEnd = 521499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                // The getter returns an object pointer to a native int array, or zero.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint arrayPointer = result;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> indices;
                // A zero pointer maps to null rather than being wrapped. Otherwise
                // Il2CppObjectPool.Get supplies a managed Il2CppStructArray wrapper for that
                // pointer. Changing its elements therefore goes through the wrapper, not through a
                // copy made here.
                if (result == 0) {
                    indices = null;
                } else indices = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPointer);
                return indices;
            }
            // Setter: passes the whole array as one object argument.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521510, RefRangeEnd = 521522, XrefRangeStart = 521503, XrefRangeEnd = 521510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // The argument goes through the plain Il2CppObjectBaseToPtr form; the NotNull form
                // is applied only to this.
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Passes the caller's list of BoneWeight to the native GetBoneWeights, using the same
        /// single-argument pattern as GetNormals.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521693, RefRangeEnd = 521694, XrefRangeStart = 521661, XrefRangeEnd = 521693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBoneWeights(Il2CppSystem.Collections.Generic.List<BoneWeight> boneWeights) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)boneWeights);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_GetBoneWeights_Public_Void_List_1_BoneWeight_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards Clear to the native mesh. In Unity this drops vertex data and triangle indices,
        /// so data read earlier through triangles no longer reflects the mesh.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521698, RefRangeEnd = 521699, XrefRangeStart = 521694, XrefRangeEnd = 521698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // No parameters, so no argument buffer is allocated.
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// In Unity, bounds are computed from the current vertex positions. Calling this before
        /// SetVertices uses the old positions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521710, RefRangeEnd = 521728, XrefRangeStart = 521699, XrefRangeEnd = 521710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecalculateBounds() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_RecalculateBounds_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// In Unity, normals are computed from the vertices and triangles already on the mesh. It
        /// belongs after both are set, and it replaces any normals passed in with SetNormals.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521739, RefRangeEnd = 521744, XrefRangeStart = 521728, XrefRangeEnd = 521739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecalculateNormals() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_RecalculateNormals_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// In Unity, tangents are derived from existing normals and texture coordinates. Running it
        /// before normals are set or recalculated gives tangents based on stale data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 521755, RefRangeEnd = 521762, XrefRangeStart = 521744, XrefRangeEnd = 521755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecalculateTangents() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_RecalculateTangents_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards MarkDynamic to the native mesh. In Unity this hints that the mesh will be
        /// updated often.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521795, XrefRangeEnd = 521799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MarkDynamic() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_MarkDynamic_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards Optimize with no arguments. Native exceptions are raised through the same check
        /// as every other member.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521803, XrefRangeEnd = 521814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Optimize() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Mesh.NativeMethodInfoPtr_Optimize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
