/*
 * Exposes the native fields of a Unity MonoBehaviour as C# properties by reading and writing raw
 * memory through the IL2CPP runtime API. Static fields go through il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value. Instance fields are found at this object's native pointer
 * plus an offset that is looked up at runtime for each access. Object-typed fields are wrapped
 * with Il2CppObjectPool on read and stored through the GC write barrier on write. Strings are
 * converted between native and managed form on every access. Plain floats, ints and bools are
 * copied directly. Every property depends on the native pointer handed to the constructor at the
 * end.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace DraraRel;

public sealed partial class StoryTreeManager : MonoBehaviour
{
    /// <summary>
    /// Read-only static float. The getter copies the native static value into a local on each call,
    /// and there is no setter, so this property cannot change it.
    /// </summary>
    public static unsafe float kFadeInTime
    {
        get
        {
            float value;
            // The runtime writes the field's bytes into the local's address. The local must
            // therefore match the field's type, a 4-byte float here, or neighbouring stack memory
            // would be overwritten.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StoryTreeManager.NativeFieldInfoPtr_kFadeInTime, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only static bool, read the same way as kFadeInTime. Each call reads the native value
    /// again rather than caching it.
    /// </summary>
    public static unsafe bool kVerbose
    {
        get
        {
            bool value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StoryTreeManager.NativeFieldInfoPtr_kVerbose, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static object reference held by the class itself rather than by an instance, so every
    /// StoryTreeManager sees the same value. It has both a getter and a setter.
    /// </summary>
    public static unsafe GamePlayer s_gamePlayer
    {
        get
        {
            IntPtr gamePlayerPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StoryTreeManager.NativeFieldInfoPtr_s_gamePlayer, (void*)(&gamePlayerPtr));
            object result;
            // A zero pointer becomes C# null instead of a wrapper around address zero. Callers
            // must therefore null-check the result before using it.
            if (gamePlayerPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get turns the raw native pointer into a managed GamePlayer
                // wrapper that code can call.
                result = Il2CppObjectPool.Get<GamePlayer>(gamePlayerPtr);
            }
            else
            {
                result = null;
            }
            return (GamePlayer)result;
        }
        set
        {
            // The setter unwraps the managed object to its native pointer and hands it to the
            // runtime's static-field setter. Unlike the instance setters below, no explicit
            // write-barrier call appears here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StoryTreeManager.NativeFieldInfoPtr_s_gamePlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Object reference stored inside this instance. For every access the field's address is
    /// computed as the native object start plus the field offset.
    /// </summary>
    public unsafe GameObject m_NodeRoot
    {
        get
        {
            // Worked example: if il2cpp_field_get_offset returned 24, the pointer-sized value 24
            // bytes past the object's native start would be read as the field's object pointer.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_NodeRoot));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                // The pointer is wrapped as a GameObject only when it is non-zero. Otherwise the
                // property returns null.
                result = Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (GameObject)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field and not with a raw
            // store like the numeric setters use. This lets the native garbage collector record
            // the new reference; a raw store of an object pointer would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_NodeRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second GameObject reference, with exactly the same offset-read, null-check and write-barrier
    /// pattern as m_NodeRoot.
    /// </summary>
    public unsafe GameObject m_ConnectionRoot
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_ConnectionRoot));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (GameObject)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_ConnectionRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// StoryTreeGraphics reference. It follows the m_NodeRoot pattern, wrapped as StoryTreeGraphics
    /// on read.
    /// </summary>
    public unsafe StoryTreeGraphics m_storyTreeGraphics
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_storyTreeGraphics));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<StoryTreeGraphics>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (StoryTreeGraphics)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_storyTreeGraphics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// StoryTreeLegend reference with the same wrapping rules: a zero pointer reads as null, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe StoryTreeLegend m_storyTreeLegend
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_storyTreeLegend));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<StoryTreeLegend>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (StoryTreeLegend)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_storyTreeLegend)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// StoryTreeTitles reference, read and written the same way as the other object fields.
    /// </summary>
    public unsafe StoryTreeTitles m_storyTreeTitles
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_storyTreeTitles));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<StoryTreeTitles>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (StoryTreeTitles)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_storyTreeTitles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI component reference. Reads wrap the native pointer and writes use the write
    /// barrier.
    /// </summary>
    public unsafe TextMeshProUGUI m_chapter
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_chapter));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (TextMeshProUGUI)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_chapter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second TextMeshProUGUI reference, with the same layout handling as m_chapter.
    /// </summary>
    public unsafe TextMeshProUGUI m_title
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_title));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (TextMeshProUGUI)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Unity UI Image reference, read and written with the same pattern as the other component
    /// fields.
    /// </summary>
    public unsafe Image m_fadeOverlay
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_fadeOverlay));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Image>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (Image)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_fadeOverlay)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain float stored inline in the object. It is read and written by dereferencing the
    /// computed address directly. No wrapper or barrier is involved because the field holds no
    /// object reference.
    /// </summary>
    public unsafe float m_minTreeScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_minTreeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_minTreeScale)) = value;
        }
    }

    /// <summary>
    /// Inline float, accessed the same way as m_minTreeScale. Nothing in these accessors checks it
    /// against m_minTreeScale or any other value.
    /// </summary>
    public unsafe float m_maxTreeScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_maxTreeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_maxTreeScale)) = value;
        }
    }

    /// <summary>
    /// The list type comes from Il2CppSystem.Collections.Generic, not System.Collections.Generic.
    /// It must be handled through that type's API, and a System list cannot be assigned here.
    /// </summary>
    public unsafe List<StoryTreeNode> m_nodes
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_nodes));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                // The generic wrapper type must match the native element type, StoryTreeNode, for
                // the returned list to be usable.
                result = Il2CppObjectPool.Get<List<StoryTreeNode>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (List<StoryTreeNode>)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_nodes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Il2CppSystem list of StoryTreeConnection. Its read, null and write-barrier handling match
    /// m_nodes.
    /// </summary>
    public unsafe List<StoryTreeConnection> m_connections
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_connections));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<List<StoryTreeConnection>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (List<StoryTreeConnection>)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_connections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// StoryTreeMover reference, wrapped on read and stored through the write barrier on write.
    /// </summary>
    public unsafe StoryTreeMover m_mover
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_mover));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<StoryTreeMover>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (StoryTreeMover)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_mover)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native string field. The getter converts the native string to a managed string on every
    /// read. The setter builds a native string from the managed value and stores it through the
    /// write barrier.
    /// </summary>
    public unsafe string m_aTreeCharacterLocalisationId
    {
        get
        {
            // Unlike the object-typed getters, this one has no explicit zero-pointer check before
            // the conversion call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_aTreeCharacterLocalisationId)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates the native string first, and only then is its pointer
            // written into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_aTreeCharacterLocalisationId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field converted on every access, exactly like m_aTreeCharacterLocalisationId.
    /// </summary>
    public unsafe string m_bTreeCharacterLocalisationId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_bTreeCharacterLocalisationId)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_bTreeCharacterLocalisationId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion on read and on write as the other string properties.
    /// </summary>
    public unsafe string m_aTreeLocationLocalisationId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_aTreeLocationLocalisationId)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_aTreeLocationLocalisationId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled identically to m_aTreeLocationLocalisationId.
    /// </summary>
    public unsafe string m_bTreeLocationLocalisationId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_bTreeLocationLocalisationId)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_bTreeLocationLocalisationId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// StoryTreeNode reference at its own field offset. A zero pointer reads as null, and writes
    /// use the write barrier.
    /// </summary>
    public unsafe StoryTreeNode _m_currentNode_k__BackingField
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr__m_currentNode_k__BackingField));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<StoryTreeNode>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (StoryTreeNode)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr__m_currentNode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Inline bool read and written directly at its offset. Reads and writes have no side effects
    /// beyond the memory access.
    /// </summary>
    public unsafe bool _m_pathChanged_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr__m_pathChanged_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr__m_pathChanged_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// StoryTreeNode reference separate from _m_currentNode_k__BackingField. It is stored at its
    /// own offset but handled with the same pattern.
    /// </summary>
    public unsafe StoryTreeNode m_pathChangedNeutralPathRoot
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_pathChangedNeutralPathRoot));
            object result;
            if (fieldValue != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<StoryTreeNode>(fieldValue);
            }
            else
            {
                result = null;
            }
            return (StoryTreeNode)result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_pathChangedNeutralPathRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Inline float accessed directly. Nothing in these accessors clamps it to m_minTreeScale or
    /// m_maxTreeScale.
    /// </summary>
    public unsafe float m_treeScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_treeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_treeScale)) = value;
        }
    }

    /// <summary>
    /// Inline 4-byte int, read and written directly at its offset. No range check is applied.
    /// </summary>
    public unsafe int m_selectedSeason
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_selectedSeason));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_selectedSeason)) = value;
        }
    }

    /// <summary>
    /// Inline int accessed the same way as m_selectedSeason.
    /// </summary>
    public unsafe int m_selectedEpisode
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_selectedEpisode));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_selectedEpisode)) = value;
        }
    }

    /// <summary>
    /// Inline bool. Reading it does not reset it, so it keeps its value until something writes it.
    /// </summary>
    public unsafe bool m_replayEventTriggered
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_replayEventTriggered));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeManager.NativeFieldInfoPtr_m_replayEventTriggered)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base class. Every instance
    /// property above resolves its field address from that pointer through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public StoryTreeManager(IntPtr pointer) : base(pointer)
    {
    }
}
