/*
 * Exposes static fields of the IL2CPP runtime class as managed C# properties, in pairs of a string
 * and an int that share a name stem, such as strPREVIEW_MODE and intPREVIEW_MODE. Every getter
 * hands the class's matching NativeFieldInfoPtr_ handle to il2cpp_field_static_get_value. The
 * runtime then copies the field's current native value into a local. String getters convert that
 * native pointer into a managed string, and string setters convert the other way and write the
 * result back. The int properties have getters only, and nothing is cached, so every access
 * reaches the live native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace DraraRel
{
    public abstract partial class DraraRelMenus : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static string through one handle, so an assignment here is
        /// what the next read returns. Because the field is static, callers use
        /// DraraRelMenus.strPREVIEW_MODE and need no instance of the abstract class.
        /// </summary>
        public static unsafe string strPREVIEW_MODE
        {
            get
            {
                // The runtime writes the field's object pointer into this local rather than the
                // characters themselves, and taking its address with & is why the property is
                // marked unsafe.
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPREVIEW_MODE, &ptr);
                // Builds a managed copy of the native string on each read. Editing the returned
                // string leaves the native field unchanged, so changes must go through the setter.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Allocates a new native string from the managed value and passes its pointer,
                // cast to void* for the raw runtime API, as the field's new content. Native code
                // reading the field afterwards sees the new text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPREVIEW_MODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int partner of strPREVIEW_MODE has no setter, so managed code using this class can
        /// read this field but cannot change it.
        /// </summary>
        public static unsafe int intPREVIEW_MODE
        {
            get
            {
                int val;
                // The runtime copies as many bytes as the native field holds into val. The local's
                // type must therefore match the field's int type, or the copy would overrun or
                // only partly fill the buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPREVIEW_MODE, &val);
                return val;
            }
        }

        /// <summary>
        /// Each property must pass its own NativeFieldInfoPtr_ handle. When a pair is copied to add
        /// a new stem, both handle names must change, or the new property silently reads another
        /// field.
        /// </summary>
        public static unsafe string strTIMELINE_COPY_UTILS
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTIMELINE_COPY_UTILS, &ptr);
                // No value is kept on the managed side, so a value changed by native code between
                // two reads shows up on the second read.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Every assignment converts again, even if the text equals the current value, so
                // repeated writes in a loop allocate a native string each time.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTIMELINE_COPY_UTILS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns whatever the native field holds at the moment of the call. Callers that read it
        /// often in a tight loop can store it in a local, since each read crosses into the runtime.
        /// </summary>
        public static unsafe int intTIMELINE_COPY_UTILS
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTIMELINE_COPY_UTILS, &val);
                return val;
            }
        }

        /// <summary>
        /// Follows the same string read/write pattern. Its get and set both use
        /// NativeFieldInfoPtr_strADD_CAM_AND_CLIP_FROM_VIEW, which keeps the two directions
        /// consistent.
        /// </summary>
        public static unsafe string strADD_CAM_AND_CLIP_FROM_VIEW
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_CAM_AND_CLIP_FROM_VIEW, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_CAM_AND_CLIP_FROM_VIEW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only like the other int properties here. A setter would need
        /// il2cpp_field_static_set_value with the address of an int local, unlike the string
        /// setters, which pass a string pointer.
        /// </summary>
        public static unsafe int intADD_CAM_AND_CLIP_FROM_VIEW
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_CAM_AND_CLIP_FROM_VIEW, &val);
                return val;
            }
        }

        /// <summary>
        /// The getter and setter are independent native calls, so a read followed by a write is not
        /// atomic with respect to native code touching the same field.
        /// </summary>
        public static unsafe string strREMOVE_TIMELINE_GAP
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strREMOVE_TIMELINE_GAP, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strREMOVE_TIMELINE_GAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle and property names stay aligned: intREMOVE_TIMELINE_GAP reads
        /// NativeFieldInfoPtr_intREMOVE_TIMELINE_GAP and nothing else.
        /// </summary>
        public static unsafe int intREMOVE_TIMELINE_GAP
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intREMOVE_TIMELINE_GAP, &val);
                return val;
            }
        }

        /// <summary>
        /// The string half of the CREATE_COMPOSITION_CLIP pair. The getter returns a converted copy
        /// and the setter stores a freshly allocated native string.
        /// </summary>
        public static unsafe string strCREATE_COMPOSITION_CLIP
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCREATE_COMPOSITION_CLIP, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCREATE_COMPOSITION_CLIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value is taken straight from the runtime field and is neither validated nor
        /// range-checked here, so callers get exactly what the native side stored.
        /// </summary>
        public static unsafe int intCREATE_COMPOSITION_CLIP
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCREATE_COMPOSITION_CLIP, &val);
                return val;
            }
        }

        /// <summary>
        /// The MERGE_COMPOSITION_CLIP string pair uses the same two-way conversion, so the cost of
        /// both reading and writing grows with the length of the text.
        /// </summary>
        public static unsafe string strMERGE_COMPOSITION_CLIP
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMERGE_COMPOSITION_CLIP, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMERGE_COMPOSITION_CLIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The local val is uninitialized C#, but it is read only after the runtime call has filled
        /// it with the field's four bytes.
        /// </summary>
        public static unsafe int intMERGE_COMPOSITION_CLIP
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMERGE_COMPOSITION_CLIP, &val);
                return val;
            }
        }

        /// <summary>
        /// After assignment, the field in the runtime points at the new native string made from
        /// value, not at the managed string passed in.
        /// </summary>
        public static unsafe string strCOMPOSITION_CREATOR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCOMPOSITION_CREATOR, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCOMPOSITION_CREATOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only int partner of strCOMPOSITION_CREATOR, following the stem-pair layout used
        /// throughout the class.
        /// </summary>
        public static unsafe int intCOMPOSITION_CREATOR
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCOMPOSITION_CREATOR, &val);
                return val;
            }
        }

        /// <summary>
        /// TIMELINE_LOCK_ENABLE, TIMELINE_LOCK_DISABLE and TIMELINE_LOCK_TOGGLE are three separate
        /// native fields with separate handles. Writing one of them does not change the others.
        /// </summary>
        public static unsafe string strTIMELINE_LOCK_ENABLE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTIMELINE_LOCK_ENABLE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTIMELINE_LOCK_ENABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the int stored beside strTIMELINE_LOCK_ENABLE. Nothing in this property ties the
        /// number to the string's text.
        /// </summary>
        public static unsafe int intTIMELINE_LOCK_ENABLE
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTIMELINE_LOCK_ENABLE, &val);
                return val;
            }
        }

        /// <summary>
        /// The get and set bodies repeat the pattern of the other string properties apart from the
        /// handle, so a change to that pattern should be made to every pair alike.
        /// </summary>
        public static unsafe string strTIMELINE_LOCK_DISABLE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTIMELINE_LOCK_DISABLE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTIMELINE_LOCK_DISABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain copy of the native int, taken on each call.
        /// </summary>
        public static unsafe int intTIMELINE_LOCK_DISABLE
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTIMELINE_LOCK_DISABLE, &val);
                return val;
            }
        }

        /// <summary>
        /// The toggle stem gets its own string field, read and written independently of the enable
        /// and disable strings above.
        /// </summary>
        public static unsafe string strTIMELINE_LOCK_TOGGLE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTIMELINE_LOCK_TOGGLE, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTIMELINE_LOCK_TOGGLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int partner of strTIMELINE_LOCK_TOGGLE, read through
        /// NativeFieldInfoPtr_intTIMELINE_LOCK_TOGGLE.
        /// </summary>
        public static unsafe int intTIMELINE_LOCK_TOGGLE
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTIMELINE_LOCK_TOGGLE, &val);
                return val;
            }
        }

        /// <summary>
        /// The IMAGE_CAPTURE_POLAROID string pair. Its value lives in the runtime, so a write here
        /// is shared with every native reader of the field.
        /// </summary>
        public static unsafe string strIMAGE_CAPTURE_POLAROID
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIMAGE_CAPTURE_POLAROID, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIMAGE_CAPTURE_POLAROID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only. Its value comes from the runtime's static storage for this field.
        /// </summary>
        public static unsafe int intIMAGE_CAPTURE_POLAROID
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intIMAGE_CAPTURE_POLAROID, &val);
                return val;
            }
        }

        /// <summary>
        /// Reads and writes the POLAROID_TIMELINE_REPORT string, using the same conversion in each
        /// direction as the other string properties.
        /// </summary>
        public static unsafe string strPOLAROID_TIMELINE_REPORT
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPOLAROID_TIMELINE_REPORT, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPOLAROID_TIMELINE_REPORT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intPOLAROID_TIMELINE_REPORT
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPOLAROID_TIMELINE_REPORT, &val);
                return val;
            }
        }

        /// <summary>
        /// LOC_EDITOR follows the stem-pair layout: this string property comes first, then its
        /// read-only int.
        /// </summary>
        public static unsafe string strLOC_EDITOR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strLOC_EDITOR, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strLOC_EDITOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intLOC_EDITOR
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intLOC_EDITOR, &val);
                return val;
            }
        }

        /// <summary>
        /// The STORY_TREE stems from here to STORY_TREE_ATLAS each map to their own pair of native
        /// static fields, so none of them share storage.
        /// </summary>
        public static unsafe string strSTORY_TREE_CREATOR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTORY_TREE_CREATOR, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTORY_TREE_CREATOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the int stored for the STORY_TREE_CREATOR stem without any conversion, since an
        /// int is copied byte for byte.
        /// </summary>
        public static unsafe int intSTORY_TREE_CREATOR
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTORY_TREE_CREATOR, &val);
                return val;
            }
        }

        public static unsafe string strSTORY_TREE_EDITOR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTORY_TREE_EDITOR, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTORY_TREE_EDITOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intSTORY_TREE_EDITOR
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTORY_TREE_EDITOR, &val);
                return val;
            }
        }

        /// <summary>
        /// STORY_TREE_PREVIEW_SCROLLER string: the setter's native allocation happens before the
        /// runtime call, so the field always receives a complete string pointer.
        /// </summary>
        public static unsafe string strSTORY_TREE_PREVIEW_SCROLLER
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTORY_TREE_PREVIEW_SCROLLER, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTORY_TREE_PREVIEW_SCROLLER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intSTORY_TREE_PREVIEW_SCROLLER
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTORY_TREE_PREVIEW_SCROLLER, &val);
                return val;
            }
        }

        /// <summary>
        /// The playthrough-simulator string pair behaves like the rest. The returned string is a
        /// snapshot and does not follow later native changes.
        /// </summary>
        public static unsafe string strSTORY_TREE_PLAYTHROUGH_SIMULATOR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTORY_TREE_PLAYTHROUGH_SIMULATOR, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTORY_TREE_PLAYTHROUGH_SIMULATOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intSTORY_TREE_PLAYTHROUGH_SIMULATOR
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTORY_TREE_PLAYTHROUGH_SIMULATOR, &val);
                return val;
            }
        }

        /// <summary>
        /// Reads and writes the STORY_TREE_CONVERT_SOURCE_IMAGES string field through its dedicated
        /// handle.
        /// </summary>
        public static unsafe string strSTORY_TREE_CONVERT_SOURCE_IMAGES
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTORY_TREE_CONVERT_SOURCE_IMAGES, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTORY_TREE_CONVERT_SOURCE_IMAGES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intSTORY_TREE_CONVERT_SOURCE_IMAGES
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTORY_TREE_CONVERT_SOURCE_IMAGES, &val);
                return val;
            }
        }

        public static unsafe string strSTORY_TREE_ATLAS
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTORY_TREE_ATLAS, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTORY_TREE_ATLAS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intSTORY_TREE_ATLAS
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTORY_TREE_ATLAS, &val);
                return val;
            }
        }

        /// <summary>
        /// ACHIEVEMENTS_WINDOW and ACHIEVEMENTSEXPORT_WINDOW are distinct stems with distinct
        /// handles, even though their names differ only by EXPORT.
        /// </summary>
        public static unsafe string strACHIEVEMENTS_WINDOW
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strACHIEVEMENTS_WINDOW, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strACHIEVEMENTS_WINDOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intACHIEVEMENTS_WINDOW
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intACHIEVEMENTS_WINDOW, &val);
                return val;
            }
        }

        public static unsafe string strACHIEVEMENTSEXPORT_WINDOW
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strACHIEVEMENTSEXPORT_WINDOW, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strACHIEVEMENTSEXPORT_WINDOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int for the achievements-export stem. Like every int property here, it cannot be
        /// assigned from managed code.
        /// </summary>
        public static unsafe int intACHIEVEMENTSEXPORT_WINDOW
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intACHIEVEMENTSEXPORT_WINDOW, &val);
                return val;
            }
        }

        public static unsafe string strCROSSROADS_WINDOW
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCROSSROADS_WINDOW, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCROSSROADS_WINDOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intCROSSROADS_WINDOW
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCROSSROADS_WINDOW, &val);
                return val;
            }
        }

        /// <summary>
        /// FIND_RUMBLE_MANAGER and RUMBLE_AUDIO_HELPER each have their own string and int fields in
        /// the runtime class.
        /// </summary>
        public static unsafe string strFIND_RUMBLE_MANAGER
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFIND_RUMBLE_MANAGER, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFIND_RUMBLE_MANAGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intFIND_RUMBLE_MANAGER
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFIND_RUMBLE_MANAGER, &val);
                return val;
            }
        }

        public static unsafe string strRUMBLE_AUDIO_HELPER
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRUMBLE_AUDIO_HELPER, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRUMBLE_AUDIO_HELPER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intRUMBLE_AUDIO_HELPER
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intRUMBLE_AUDIO_HELPER, &val);
                return val;
            }
        }

        /// <summary>
        /// The environment-related stems from ADD_ENVIRONMENT_ROOT to
        /// ENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK keep the same pattern: a read/write string followed
        /// by a read-only int.
        /// </summary>
        public static unsafe string strADD_ENVIRONMENT_ROOT
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_ENVIRONMENT_ROOT, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_ENVIRONMENT_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intADD_ENVIRONMENT_ROOT
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_ENVIRONMENT_ROOT, &val);
                return val;
            }
        }

        public static unsafe string strACTIVATE_ENVIRONMENTS
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strACTIVATE_ENVIRONMENTS, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strACTIVATE_ENVIRONMENTS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intACTIVATE_ENVIRONMENTS
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intACTIVATE_ENVIRONMENTS, &val);
                return val;
            }
        }

        public static unsafe string strVALIDATE_ENVIRONMENTS
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strVALIDATE_ENVIRONMENTS, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strVALIDATE_ENVIRONMENTS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intVALIDATE_ENVIRONMENTS
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intVALIDATE_ENVIRONMENTS, &val);
                return val;
            }
        }

        /// <summary>
        /// The ADD_ENV_TEST_CAM string pair is read and written through
        /// NativeFieldInfoPtr_strADD_ENV_TEST_CAM.
        /// </summary>
        public static unsafe string strADD_ENV_TEST_CAM
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_ENV_TEST_CAM, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_ENV_TEST_CAM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intADD_ENV_TEST_CAM
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_ENV_TEST_CAM, &val);
                return val;
            }
        }

        public static unsafe string strENVIRONMENT_CONTEXT_LOAD
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strENVIRONMENT_CONTEXT_LOAD, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strENVIRONMENT_CONTEXT_LOAD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int intENVIRONMENT_CONTEXT_LOAD
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intENVIRONMENT_CONTEXT_LOAD, &val);
                return val;
            }
        }

        /// <summary>
        /// The last string pair in the class. Its setter, like all the others, replaces the field's
        /// native string pointer.
        /// </summary>
        public static unsafe string strENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The final read-only int property, which copies the native value of the
        /// ENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK int field into val and returns it.
        /// </summary>
        public static unsafe int intENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK, &val);
                return val;
            }
        }
    }
}
