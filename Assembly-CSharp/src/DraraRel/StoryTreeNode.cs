/*
 * Exposes a native Unity MonoBehaviour to managed code through Il2CppInterop. Each property or
 * method either reads and writes a native field at an offset looked up at runtime, or forwards the
 * call to the native method through il2cpp_runtime_invoke. The static constructors resolve the
 * class pointer first and then every field and method handle from it, so every accessor depends on
 * that setup having run. After each invoke, any native exception is rethrown before a result is
 * read. Two nested types, a serialisable Offset and Size pair and a one-argument callback
 * delegate, are wrapped the same way, and the node holds fields of both.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed view of a native node object. The wrapper holds only a pointer, so every read and write
/// goes to native memory, and two wrappers for the same pointer see the same state.
/// </summary>
public class StoryTreeNode : MonoBehaviour
{
    /// <summary>
    /// Native object holding two Vector2 values, referenced by the node's m_detailedColliderSize
    /// and m_dotColliderSize fields. Because it is a reference type, both fields could point at one
    /// instance, and a write through either would then be seen through both.
    /// </summary>
    [Serializable]
    public class ColliderSize : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the Vector2 in place. The field's byte offset from the native class is
        /// added to the object's address, and the struct is copied out or over. Value types need no
        /// GC write barrier, unlike the reference fields of the node further down.
        /// </summary>
        public unsafe Vector2 Offset
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws instead of producing a zero address when
                // this wrapper has no live native object, so no memory is touched in that case.
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.ColliderSize.NativeFieldInfoPtr_Offset));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.ColliderSize.NativeFieldInfoPtr_Offset)) = value;
            }
        }
        /// <summary>
        /// Same in-place access as Offset, at the Size field's offset. The two values are
        /// independent, and either may be set without touching the other.
        /// </summary>
        public unsafe Vector2 Size
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.ColliderSize.NativeFieldInfoPtr_Size));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.ColliderSize.NativeFieldInfoPtr_Size)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor so that native-side initialisation applies. If that
        /// constructor throws, the exception surfaces here after the object has already been
        /// allocated.
        /// </summary>
        [CallerCount(0)]
        public unsafe ColliderSize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeNode.ColliderSize>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.ColliderSize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Must come right after the invoke. exc is non-zero only when the native constructor
            // threw, and this call converts it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native side already holds.
        /// </summary>
        public ColliderSize(IntPtr pointer) : base(pointer) {
        }

        #region NativeFunctions
        /// <summary>
        /// Looks up the nested class by name under StoryTreeNode's class pointer, so it depends on
        /// that outer pointer being resolved. The class is initialised before its field and method
        /// handles are fetched, and every accessor above reads those handles.
        /// </summary>
        static ColliderSize() {
            Il2CppClassPointerStore<StoryTreeNode.ColliderSize>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "ColliderSize");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeNode.ColliderSize>.NativeClassPtr);
            // Only the field handles are cached. il2cpp_field_get_offset is evaluated on each
            // access from the handle rather than stored as a number.
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode.ColliderSize>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode.ColliderSize>.NativeClassPtr, "Size");
            // The native constructor is located by metadata token rather than by name, so the
            // lookup does not depend on how constructors are named.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode.ColliderSize>.NativeClassPtr, 100676791);

        }

        /// <summary>
        /// Filled once in the static constructor; readonly prevents any later reassignment.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }

    /// <summary>
    /// Native multicast delegate taking one StoryTreeNode. The node's m_nodeSelected field holds an
    /// instance of it, and managed code can build one from an Action&lt;StoryTreeNode&gt; through
    /// the implicit conversion below.
    /// </summary>
    public sealed class NodeSelected : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke(StoryTreeNode node) {
            // Arguments are passed as an array of native object pointers on the stack, with one
            // slot for each parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null node to a zero pointer, so a null argument is
            // passed on to the native handlers rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Calls the native Invoke of this delegate, which runs the handlers in its invocation
            // list against the given node.
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NodeSelected.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // An exception thrown by a native handler is rethrown here as a managed exception once
            // the native call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(StoryTreeNode node, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NodeSelected.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StoryTreeNode_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pool returns a wrapper for the native
            // IAsyncResult.
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr) : null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NodeSelected.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object, for example the one read from m_nodeSelected,
        /// without creating a new one.
        /// </summary>
        public NodeSelected(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Converts a managed Action&lt;StoryTreeNode&gt; into a native delegate of this type
        /// through DelegateSupport. The result can then be assigned to m_nodeSelected or combined
        /// with the + operator.
        /// </summary>
        public static implicit operator StoryTreeNode.NodeSelected(Action<StoryTreeNode> action) {
            return DelegateSupport.ConvertDelegate<StoryTreeNode.NodeSelected>(action);
        }

        /// <summary>
        /// Combines through the native Delegate.Combine and casts the result back. With left = h1
        /// and right = h2, the result calls h1 and then h2. If left is null, the result carries
        /// only right's handlers.
        /// </summary>
        public static StoryTreeNode.NodeSelected operator +(StoryTreeNode.NodeSelected left, StoryTreeNode.NodeSelected right) {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<StoryTreeNode.NodeSelected>();
        }

        /// <summary>
        /// Removes right's invocation list from left. When nothing remains, Delegate.Remove returns
        /// null, and the check passes that null through instead of calling Cast on it. For example,
        /// (h1 + h2) - h2 leaves h1, while h1 - h1 gives null.
        /// </summary>
        public static StoryTreeNode.NodeSelected operator -(StoryTreeNode.NodeSelected left, StoryTreeNode.NodeSelected right) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining != null ? remaining.Cast<StoryTreeNode.NodeSelected>() : null;
        }

        #region NativeFunctions
        /// <summary>
        /// Unlike in ColliderSize, no il2cpp_runtime_class_init call runs here. Only the class
        /// pointer and four method handles are resolved, the constructor's handle among them.
        /// </summary>
        static NodeSelected() {
            Il2CppClassPointerStore<StoryTreeNode.NodeSelected>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "NodeSelected");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode.NodeSelected>.NativeClassPtr, 100676792);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode.NodeSelected>.NativeClassPtr, 100676793);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StoryTreeNode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode.NodeSelected>.NativeClassPtr, 100676794);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode.NodeSelected>.NativeClassPtr, 100676795);
        }

        /// <summary>
        /// Method handles resolved by token. Invoke, BeginInvoke and EndInvoke each pass their own
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StoryTreeNode_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        #endregion
    }
    /// <summary>
    /// Accessed by reinterpreting the native field's memory, so its underlying type and numeric
    /// values must match the native enum. Minor is 0, Major 1, Hidden 2 and Passthrough 3, and
    /// reordering the members would remap stored values.
    /// </summary>
    public enum NodeType
    {
        Minor,
        Major,
        Hidden,
        Passthrough
    }
    /// <summary>
    /// Reads and writes the enum in place with no conversion. A native value outside 0 to 3 comes
    /// back as an unnamed NodeType rather than raising an error.
    /// </summary>
    public unsafe StoryTreeNode.NodeType m_nodeType
    {
        get
        {
            return *(StoryTreeNode.NodeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_nodeType));
        }
        set
        {
            *(StoryTreeNode.NodeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_nodeType)) = value;
        }
    }
    /// <summary>
    /// Computed by the native getter, not read from a field. il2cpp_runtime_invoke returns the
    /// Vector3 boxed, and unboxing yields a pointer to its payload, which is then copied out. Each
    /// read makes a new native call.
    /// </summary>
    public unsafe Vector3 Center
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134507, XrefRangeEnd = 134509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Runs before unboxing because after a native exception the returned pointer is not a
            // usable box, so the exception has to surface first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Each read converts the native string into a new managed string. Each write allocates a new
    /// native string and stores it through the GC write barrier. A null value stores a zero pointer
    /// and reads back as null.
    /// </summary>
    public unsafe string m_beatID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_beatID)));
        }
        set
        {
            // il2cpp_gc_wbarrier_set_field takes the owning object, the field address and the new
            // value. A plain pointer write would store the same bits but skip the barrier, leaving
            // the native collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_beatID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A string field separate from m_beatID, with the same conversion on read and write. Changing
    /// one leaves the other as it was.
    /// </summary>
    public unsafe string m_beatStringId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_beatStringId)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_beatStringId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Object field. A zero pointer reads as null, and any other value comes back as a pooled
    /// wrapper around the native Sprite.
    /// </summary>
    public unsafe Sprite m_image
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_image));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(ptr) : null);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null Sprite into a zero pointer, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain bool stored in place. No barrier is needed because no object reference is written.
    /// </summary>
    public unsafe bool m_isCheckpoint
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isCheckpoint));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isCheckpoint)) = value;
        }
    }
    /// <summary>
    /// String stored beside m_isCheckpoint. Nothing in these accessors ties the two together, so
    /// setting one leaves the other unchanged.
    /// </summary>
    public unsafe string m_checkpointID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_checkpointID)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_checkpointID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Stored string. These accessors do not check or evaluate it; they only convert it on read and
    /// write.
    /// </summary>
    public unsafe string m_conditionalVariable
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_conditionalVariable)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_conditionalVariable), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Bool flag stored next to m_conditionalVariable. Reads and writes touch only this field.
    /// </summary>
    public unsafe bool m_invertVariableCheck
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_invertVariableCheck));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_invertVariableCheck)) = value;
        }
    }
    /// <summary>
    /// Returns a wrapper for the native list itself, not a copy as narrationText does. Adding or
    /// removing items through the result changes the node's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_RelatedBeatIDs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_RelatedBeatIDs));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr) : null);
        }
        set
        {
            // Assigning replaces the list reference only. The previous native list is neither
            // cleared nor copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_RelatedBeatIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool stored in place, read and written with no barrier or conversion.
    /// </summary>
    public unsafe bool m_isCrossroads
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isCrossroads));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isCrossroads)) = value;
        }
    }
    /// <summary>
    /// Bool stored in place, separate from m_isCrossroads and m_isDeath. Each of these flags is
    /// read and written on its own.
    /// </summary>
    public unsafe bool m_isStoryChanger
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isStoryChanger));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isStoryChanger)) = value;
        }
    }
    /// <summary>
    /// Bool stored in place. Setting it here changes only the field and calls no native method.
    /// </summary>
    public unsafe bool m_isDeath
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isDeath));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_isDeath)) = value;
        }
    }
    /// <summary>
    /// Read in place as StoryTreePathOption, so that type's size and values must match the native
    /// field for this reinterpretation to be valid.
    /// </summary>
    public unsafe StoryTreePathOption m_StoryTreePathOption
    {
        get
        {
            return *(StoryTreePathOption*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_StoryTreePathOption));
        }
        set
        {
            *(StoryTreePathOption*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_StoryTreePathOption)) = value;
        }
    }
    /// <summary>
    /// Stored collider reference. Reading does not search for the component; it only wraps whatever
    /// the field holds, which may be null.
    /// </summary>
    public unsafe BoxCollider2D m_collider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_collider));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<BoxCollider2D>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns the referenced ColliderSize object rather than a copy, so setting Offset or Size on
    /// the result writes into data the node points to.
    /// </summary>
    public unsafe StoryTreeNode.ColliderSize m_detailedColliderSize
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_detailedColliderSize));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNode.ColliderSize>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_detailedColliderSize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second ColliderSize reference, read and written in the same way as m_detailedColliderSize
    /// and independent of it.
    /// </summary>
    public unsafe StoryTreeNode.ColliderSize m_dotColliderSize
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_dotColliderSize));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNode.ColliderSize>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_dotColliderSize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Computed by the native getter, as Center is. The returned Vector3 is a copy, so changing it
    /// has no effect on the node.
    /// </summary>
    public unsafe Vector3 JoinPoint
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134509, XrefRangeEnd = 134511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_JoinPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Computed natively on each read, like JoinPoint, and unboxed into a copied Vector3.
    /// </summary>
    public unsafe Vector3 LeavePoint
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134511, XrefRangeEnd = 134513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_LeavePoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Reads the stored field directly, whereas Visuals calls the native getter. The two can differ
    /// if that getter does more than return this field.
    /// </summary>
    public unsafe StoryTreeNodeVisuals m_visuals
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_visuals));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNodeVisuals>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_visuals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct field access. Selectable further down goes through the native getter instead.
    /// </summary>
    public unsafe StoryTreeNodeSelectable m_selectable
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_selectable));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNodeSelectable>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_selectable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool stored in place, with a plain read and write at the field's offset.
    /// </summary>
    public unsafe bool m_additionalTreeRoot
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_additionalTreeRoot));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_additionalTreeRoot)) = value;
        }
    }
    /// <summary>
    /// The native getter returns a Bounds struct boxed, and the unboxed payload is copied out,
    /// carrying both centre and extents.
    /// </summary>
    public unsafe Bounds bounds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134604, XrefRangeEnd = 134606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Stored object reference. A zero pointer reads as null, and assigning null clears the field.
    /// </summary>
    public unsafe StoryTreeManipulationProps m_manipulationProps
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_manipulationProps));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeManipulationProps>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_manipulationProps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Like m_RelatedBeatIDs, this returns a live wrapper of the native List&lt;string&gt;, so
    /// changes made through it reach the node.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_aggragationComparesonList
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_aggragationComparesonList));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_aggragationComparesonList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to another node of this type, or null. The wrapper comes from the pool for that
    /// node's pointer.
    /// </summary>
    public unsafe StoryTreeNode m_neutralPathRootNode
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_neutralPathRootNode));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNode>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_neutralPathRootNode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds the native callback delegate. To add a handler, read the field, combine with + and
    /// assign the result back, because assignment replaces the whole reference through the write
    /// barrier. If the field reads null, + yields just the new handler.
    /// </summary>
    public unsafe StoryTreeNode.NodeSelected m_nodeSelected
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_nodeSelected));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNode.NodeSelected>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_m_nodeSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Calls the native getter on each read. There is no managed setter here, so the stored value
    /// can only be changed through _NodeState_k__BackingField.
    /// </summary>
    public unsafe StoryTreeNodeState NodeState
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(StoryTreeNodeState*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Direct in-place access to the field. A write here runs no native setter code.
    /// </summary>
    public unsafe StoryTreeNodeState _NodeState_k__BackingField
    {
        get
        {
            return *(StoryTreeNodeState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__NodeState_k__BackingField));
        }
        set
        {
            *(StoryTreeNodeState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__NodeState_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Native getter call, unboxed into a bool. To change the value from here, write
    /// _HasSavedCheckpoint_k__BackingField.
    /// </summary>
    public unsafe bool HasSavedCheckpoint
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_HasSavedCheckpoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Raw bool field, read and written without any native call.
    /// </summary>
    public unsafe bool _HasSavedCheckpoint_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__HasSavedCheckpoint_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__HasSavedCheckpoint_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Read-only value computed natively on each call. No backing field is exposed for it, so it
    /// cannot be set from here.
    /// </summary>
    public unsafe bool CanRestartFromHere
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 134513, RefRangeEnd = 134520, XrefRangeStart = 134513, XrefRangeEnd = 134513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_CanRestartFromHere_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Native getter call, unboxed into a bool. Its field is reachable directly through
    /// _OnSummaryScreen_k__BackingField.
    /// </summary>
    public unsafe bool OnSummaryScreen
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_OnSummaryScreen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Raw bool field, read and written in place with no native call.
    /// </summary>
    public unsafe bool _OnSummaryScreen_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__OnSummaryScreen_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__OnSummaryScreen_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Calls the native getter each time; a zero result maps to null. Compare m_visuals, which
    /// reads the field without a call.
    /// </summary>
    public unsafe StoryTreeNodeVisuals Visuals
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 134534, RefRangeEnd = 134545, XrefRangeStart = 134520, XrefRangeEnd = 134534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_Visuals_Public_get_StoryTreeNodeVisuals_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNodeVisuals>(ptr) : null);
        }
    }
    /// <summary>
    /// Native getter call returning a pooled wrapper, or null when the native result is zero.
    /// </summary>
    public unsafe StoryTreeNodeSelectable Selectable
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 134559, RefRangeEnd = 134604, XrefRangeStart = 134545, XrefRangeEnd = 134559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_Selectable_Public_get_StoryTreeNodeSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeNodeSelectable>(ptr) : null);
        }
    }
    /// <summary>
    /// Both accessors go through native methods rather than a field. A set converts the managed
    /// string to a native string and passes it as the single argument.
    /// </summary>
    public unsafe string m_objectID
    {
        [CallerCount(585)]
        [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_m_objectID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, so the native setter receives a null string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_set_m_objectID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Native getter and setter. _LocalisedString_k__BackingField below reaches the stored string
    /// directly. These accessors make no call to UpdateLocalisedString.
    /// </summary>
    public unsafe string LocalisedString
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_LocalisedString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 73108, RefRangeEnd = 73114, XrefRangeStart = 73108, XrefRangeEnd = 73114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_set_LocalisedString_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Raw string field. A write converts and stores the string through the barrier without running
    /// the native setter.
    /// </summary>
    public unsafe string _LocalisedString_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__LocalisedString_k__BackingField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__LocalisedString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Float returned boxed by the native getter and copied out. No range is enforced here.
    /// </summary>
    public unsafe float CommunityPercentage
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_CommunityPercentage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Raw float stored in place. Any value, including negative numbers or NaN, is written
    /// unchanged.
    /// </summary>
    public unsafe float _CommunityPercentage_k__BackingField
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__CommunityPercentage_k__BackingField));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__CommunityPercentage_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Get and set both forward to native accessors. Setting null passes a zero pointer to the
    /// native setter.
    /// </summary>
    public unsafe StoryTreeManager.TelemetryNode TelemetryNode
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_TelemetryNode_Public_get_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeManager.TelemetryNode>(ptr) : null);
        }
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 134606, RefRangeEnd = 134623, XrefRangeStart = 134606, XrefRangeEnd = 134606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_set_TelemetryNode_Public_set_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Direct access to the stored reference, skipping the native property accessors.
    /// </summary>
    public unsafe StoryTreeManager.TelemetryNode _TelemetryNode_k__BackingField
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__TelemetryNode_k__BackingField));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeManager.TelemetryNode>(ptr) : null);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__TelemetryNode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native getter call, unboxed into a bool.
    /// </summary>
    public unsafe bool HasDoubleLineTitle
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_get_HasDoubleLineTitle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Raw bool field, read and written without any native call.
    /// </summary>
    public unsafe bool _HasDoubleLineTitle_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__HasDoubleLineTitle_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr__HasDoubleLineTitle_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Runs the native Awake body for this instance when called from managed code. Each call runs
    /// that body once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134623, XrefRangeEnd = 134637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native per-frame method for this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update() {
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Selected method. Any effect, such as raising m_nodeSelected, happens on
    /// the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Selected() {
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_Selected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy body for this instance. A native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134637, XrefRangeEnd = 134648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native call with no arguments or result. Any effect comes only through native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 134668, RefRangeEnd = 134670, XrefRangeStart = 134648, XrefRangeEnd = 134668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisuals() {
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a Color copied out of the boxed native result, with channel values exactly as the
    /// native method produced them.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 134671, RefRangeEnd = 134677, XrefRangeStart = 134670, XrefRangeEnd = 134671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Color GetStoryPathColour() {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_GetStoryPathColour_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134677, XrefRangeEnd = 134682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLocalisedString() {
        // Forwards to the native method. Any change it makes can be observed through
        // LocalisedString afterwards.
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_UpdateLocalisedString_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native call with no arguments or result, so fields it may rely on have to be set before
    /// calling it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 134692, RefRangeEnd = 134693, XrefRangeStart = 134682, XrefRangeEnd = 134692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateColliders() {
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr_UpdateColliders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native constructor. A native exception is
    /// rethrown after the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134693, XrefRangeEnd = 134706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoryTreeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(StoryTreeNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only from here: only a getter exists, and it converts the native string on each read.
    /// </summary>
    public unsafe string id
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_id)));
        }
    }
    /// <summary>
    /// The native list is copied into a fresh managed list on each read.
    /// </summary>
    public unsafe System.Collections.Generic.List<string> narrationText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_narrationText));
            // A missing list reads as null, whereas an empty native list gives an empty managed
            // list, so callers can tell the two cases apart.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            Il2CppSystem.Collections.Generic.List<string> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            // Count is read from the native list on each iteration.
            for (int i = 0; i < list.Count; i++)
            {
                // Strings are taken through the native list's indexer. Editing result never writes
                // back to the node.
                result.Add(list[i]);
            }
            return result;
        }
    }
    /// <summary>
    /// Enum read in place. No setter is offered.
    /// </summary>
    public unsafe StoryNodeState state
    {
        get
        {
            return *(StoryNodeState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_state));
        }
    }
    /// <summary>
    /// Typed only as Il2CppSystem.Object, so callers have to cast it to the actual native type
    /// themselves. A zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Object pastEvent
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_pastEvent));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null);
        }
    }
    /// <summary>
    /// Read-only enum read straight from the field's memory, so its layout must match the native
    /// one.
    /// </summary>
    public unsafe TelemetryRating telemetryRating
    {
        get
        {
            return *(TelemetryRating*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_telemetryRating));
        }
    }
    /// <summary>
    /// Read-only bool read in place with no native call.
    /// </summary>
    public unsafe bool shouldShowTelemetry
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_shouldShowTelemetry));
        }
    }
    /// <summary>
    /// Read-only object field. A zero pointer gives null.
    /// </summary>
    public unsafe Sprite highlightDetailedIcon
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNode.NativeFieldInfoPtr_highlightDetailedIcon));
            return (!(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(ptr) : null);
        }
    }

    #region NativeFunctions
    /// <summary>
    /// Resolves the class by assembly, namespace and name, runs its native class initialiser, then
    /// fetches every field and method handle from that class pointer. The pointer must be set first
    /// because every later lookup uses it, including the nested-type lookups in ColliderSize and
    /// NodeSelected.
    /// </summary>
    static StoryTreeNode() {
        Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "id");
        NativeFieldInfoPtr_narrationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "narrationText");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "state");
        NativeFieldInfoPtr_pastEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "pastEvent");
        NativeFieldInfoPtr_telemetryRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "telemetryRating");
        NativeFieldInfoPtr_shouldShowTelemetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "shouldShowTelemetry");
        NativeFieldInfoPtr_highlightDetailedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "highlightDetailedIcon");
        NativeFieldInfoPtr_m_nodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_nodeType");
        NativeFieldInfoPtr_m_beatID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_beatID");
        NativeFieldInfoPtr_m_beatStringId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_beatStringId");
        NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_image");
        NativeFieldInfoPtr_m_isCheckpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_isCheckpoint");
        NativeFieldInfoPtr_m_checkpointID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_checkpointID");
        NativeFieldInfoPtr_m_conditionalVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_conditionalVariable");
        NativeFieldInfoPtr_m_invertVariableCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_invertVariableCheck");
        NativeFieldInfoPtr_m_RelatedBeatIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_RelatedBeatIDs");
        NativeFieldInfoPtr_m_isCrossroads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_isCrossroads");
        NativeFieldInfoPtr_m_isStoryChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_isStoryChanger");
        NativeFieldInfoPtr_m_isDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_isDeath");
        NativeFieldInfoPtr_m_StoryTreePathOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_StoryTreePathOption");
        NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_collider");
        NativeFieldInfoPtr_m_detailedColliderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_detailedColliderSize");
        NativeFieldInfoPtr_m_dotColliderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_dotColliderSize");
        NativeFieldInfoPtr_m_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_visuals");
        NativeFieldInfoPtr_m_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_selectable");
        NativeFieldInfoPtr_m_additionalTreeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_additionalTreeRoot");
        NativeFieldInfoPtr_m_manipulationProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_manipulationProps");
        NativeFieldInfoPtr_m_aggragationComparesonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_aggragationComparesonList");
        NativeFieldInfoPtr_m_neutralPathRootNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_neutralPathRootNode");
        NativeFieldInfoPtr_m_nodeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "m_nodeSelected");
        // Auto-property backing fields are looked up under their runtime names in angle brackets,
        // which C# identifiers cannot contain, so the managed property names differ from them.
        NativeFieldInfoPtr__NodeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "<NodeState>k__BackingField");
        NativeFieldInfoPtr__HasSavedCheckpoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "<HasSavedCheckpoint>k__BackingField");
        NativeFieldInfoPtr__OnSummaryScreen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "<OnSummaryScreen>k__BackingField");
        NativeFieldInfoPtr__LocalisedString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "<LocalisedString>k__BackingField");
        NativeFieldInfoPtr__CommunityPercentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "<CommunityPercentage>k__BackingField");
        NativeFieldInfoPtr__TelemetryNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "<TelemetryNode>k__BackingField");
        NativeFieldInfoPtr__HasDoubleLineTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, "<HasDoubleLineTitle>k__BackingField");
        // Methods are looked up by metadata token rather than by name; each token identifies
        // exactly one method of the class.
        NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676759);
        NativeMethodInfoPtr_get_JoinPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676760);
        NativeMethodInfoPtr_get_LeavePoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676761);
        NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676762);
        NativeMethodInfoPtr_set_NodeState_Public_set_Void_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676763);
        NativeMethodInfoPtr_get_HasSavedCheckpoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676764);
        NativeMethodInfoPtr_set_HasSavedCheckpoint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676765);
        NativeMethodInfoPtr_get_CanRestartFromHere_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676766);
        NativeMethodInfoPtr_get_OnSummaryScreen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676767);
        NativeMethodInfoPtr_set_OnSummaryScreen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676768);
        NativeMethodInfoPtr_get_Visuals_Public_get_StoryTreeNodeVisuals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676769);
        NativeMethodInfoPtr_get_Selectable_Public_get_StoryTreeNodeSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676770);
        NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676771);
        NativeMethodInfoPtr_get_m_objectID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676772);
        NativeMethodInfoPtr_set_m_objectID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676773);
        NativeMethodInfoPtr_get_LocalisedString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676774);
        NativeMethodInfoPtr_set_LocalisedString_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676775);
        NativeMethodInfoPtr_get_CommunityPercentage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676776);
        NativeMethodInfoPtr_set_CommunityPercentage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676777);
        NativeMethodInfoPtr_get_TelemetryNode_Public_get_TelemetryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676778);
        NativeMethodInfoPtr_set_TelemetryNode_Public_set_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676779);
        NativeMethodInfoPtr_get_HasDoubleLineTitle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676780);
        NativeMethodInfoPtr_set_HasDoubleLineTitle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676781);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676782);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676783);
        NativeMethodInfoPtr_Selected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676784);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676785);
        NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676786);
        NativeMethodInfoPtr_GetStoryPathColour_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676787);
        NativeMethodInfoPtr_UpdateLocalisedString_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676788);
        NativeMethodInfoPtr_UpdateColliders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676789);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, 100676790);
    }

    /// <summary>
    /// Wraps an existing native node, for example one read from m_neutralPathRootNode, without
    /// running any native constructor.
    /// </summary>
    public StoryTreeNode(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Field handles, each filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_nodeType;
    private static readonly IntPtr NativeFieldInfoPtr_m_beatID;
    private static readonly IntPtr NativeFieldInfoPtr_m_beatStringId;
    private static readonly IntPtr NativeFieldInfoPtr_m_image;
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_narrationText;
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_pastEvent;
    private static readonly IntPtr NativeFieldInfoPtr_telemetryRating;
    private static readonly IntPtr NativeFieldInfoPtr_shouldShowTelemetry;
    private static readonly IntPtr NativeFieldInfoPtr_highlightDetailedIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_isCheckpoint;
    private static readonly IntPtr NativeFieldInfoPtr_m_checkpointID;
    private static readonly IntPtr NativeFieldInfoPtr_m_conditionalVariable;
    private static readonly IntPtr NativeFieldInfoPtr_m_invertVariableCheck;
    private static readonly IntPtr NativeFieldInfoPtr_m_RelatedBeatIDs;
    private static readonly IntPtr NativeFieldInfoPtr_m_isCrossroads;
    private static readonly IntPtr NativeFieldInfoPtr_m_isStoryChanger;
    private static readonly IntPtr NativeFieldInfoPtr_m_isDeath;
    private static readonly IntPtr NativeFieldInfoPtr_m_StoryTreePathOption;
    private static readonly IntPtr NativeFieldInfoPtr_m_collider;
    private static readonly IntPtr NativeFieldInfoPtr_m_detailedColliderSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_dotColliderSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_visuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_selectable;
    private static readonly IntPtr NativeFieldInfoPtr_m_additionalTreeRoot;
    private static readonly IntPtr NativeFieldInfoPtr_m_manipulationProps;
    private static readonly IntPtr NativeFieldInfoPtr_m_aggragationComparesonList;
    private static readonly IntPtr NativeFieldInfoPtr_m_neutralPathRootNode;
    private static readonly IntPtr NativeFieldInfoPtr_m_nodeSelected;
    private static readonly IntPtr NativeFieldInfoPtr__NodeState_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HasSavedCheckpoint_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OnSummaryScreen_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalisedString_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CommunityPercentage_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TelemetryNode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HasDoubleLineTitle_k__BackingField;
    /// <summary>
    /// Method handles, each resolved once by token in the static constructor and used by the
    /// matching wrapper above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoinPoint_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LeavePoint_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NodeState_Public_set_Void_StoryTreeNodeState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasSavedCheckpoint_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasSavedCheckpoint_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRestartFromHere_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnSummaryScreen_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnSummaryScreen_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Visuals_Public_get_StoryTreeNodeVisuals_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_get_StoryTreeNodeSelectable_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_objectID_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_objectID_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalisedString_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalisedString_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommunityPercentage_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CommunityPercentage_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TelemetryNode_Public_get_TelemetryNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TelemetryNode_Public_set_Void_TelemetryNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasDoubleLineTitle_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasDoubleLineTitle_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Selected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStoryPathColour_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLocalisedString_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateColliders_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion
}
