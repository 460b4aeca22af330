/*
 * Exposes static values of the native DraraRelMenus class to managed code, one text value and one
 * integer per entry, by reading and writing the class's static fields through the IL2CPP runtime.
 * The properties hold no managed state of their own. Each access goes through the
 * NativeFieldInfoPtr_ handle with the same suffix to the runtime's static storage, so values are
 * shared with native code and a write is seen there at once. String entries can be read and
 * written, converting between managed and runtime strings on every call. Integer entries are
 * read-only from this side.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DraraRel
{
    public abstract partial class DraraRelMenus : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter asks the runtime to copy the field's current value, a pointer to a runtime
        /// string, into val. It then converts that pointer into a new managed string. Every read
        /// repeats both steps, so reading in a tight loop pays for the conversion each time. The
        /// setter turns value into a runtime string and hands its pointer to the runtime to store
        /// in the static field.
        /// </summary>
        public static unsafe String strMERGE_SHADER_VARIANTS { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMERGE_SHADER_VARIANTS, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMERGE_SHADER_VARIANTS, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Copies the 32-bit static field straight into ret with no conversion. There is no setter,
        /// so managed code can only observe this number and any change must come from native code.
        /// The read is live, so two reads can differ if native code writes in between.
        /// </summary>
        public static unsafe Int32 intMERGE_SHADER_VARIANTS { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMERGE_SHADER_VARIANTS, (void*) &ret); return ret; } }

        /// <summary>
        /// Uses the same read-and-convert pattern as strMERGE_SHADER_VARIANTS but with its own
        /// field handle. The two text entries are separate fields, so setting one leaves the other
        /// as it was.
        /// </summary>
        public static unsafe String strSAFE_MERGE_SHADER_VARIANTS { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSAFE_MERGE_SHADER_VARIANTS, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSAFE_MERGE_SHADER_VARIANTS, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// This value is linked to strSAFE_MERGE_SHADER_VARIANTS only by the shared suffix. Nothing
        /// here ties the integer to the string, so writing the text does not change this number.
        /// </summary>
        public static unsafe Int32 intSAFE_MERGE_SHADER_VARIANTS { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSAFE_MERGE_SHADER_VARIANTS, (void*) &ret); return ret; } }

        /// <summary>
        /// The unsafe modifier is what allows taking &amp;val and casting it to void*. val is a
        /// stack local, so the runtime writes into memory that exists only for the duration of this
        /// call.
        /// </summary>
        public static unsafe String strREFRESH_OCCLUSION_CULLING { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strREFRESH_OCCLUSION_CULLING, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strREFRESH_OCCLUSION_CULLING, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Reads the field through its own handle, so the value reflects the runtime's storage at
        /// the moment of the call rather than any earlier read.
        /// </summary>
        public static unsafe Int32 intREFRESH_OCCLUSION_CULLING { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intREFRESH_OCCLUSION_CULLING, (void*) &ret); return ret; } }

        /// <summary>
        /// The setter converts value before storing it, so the static field is pointed at a new
        /// runtime string rather than edited in place. Managed strings returned by earlier reads
        /// are separate copies and keep their old text.
        /// </summary>
        public static unsafe String strCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Reads four bytes into ret as Int32, so the field type on the runtime side must match
        /// that width for the result to be meaningful.
        /// </summary>
        public static unsafe Int32 intCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES, (void*) &ret); return ret; } }

        /// <summary>
        /// Sits beside strCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES as a separate field. A caller
        /// that wants both entries to read alike must set each one.
        /// </summary>
        public static unsafe String strDRY_RUN_ENVIRONMENT_BUNDLES { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDRY_RUN_ENVIRONMENT_BUNDLES, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDRY_RUN_ENVIRONMENT_BUNDLES, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// This is a getter-only integer like the others. Assigning to it from managed code does
        /// not compile, which keeps the native value the single source of truth.
        /// </summary>
        public static unsafe Int32 intDRY_RUN_ENVIRONMENT_BUNDLES { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intDRY_RUN_ENVIRONMENT_BUNDLES, (void*) &ret); return ret; } }

        /// <summary>
        /// Reading and writing go through the same handle, so a value written here is what the next
        /// read converts back, unless native code stores another string in between.
        /// </summary>
        public static unsafe String strTAPE_MEASURE { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTAPE_MEASURE, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTAPE_MEASURE, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Callers that compare this number with another entry's number get a snapshot of each
        /// field taken at different moments, because each property reads separately.
        /// </summary>
        public static unsafe Int32 intTAPE_MEASURE { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTAPE_MEASURE, (void*) &ret); return ret; } }

        /// <summary>
        /// The setter passes the result of ManagedStringToIl2Cpp directly as the value pointer. The
        /// runtime, not this property, then owns the stored string.
        /// </summary>
        public static unsafe String strCAMERA_RESTRICTIONS { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCAMERA_RESTRICTIONS, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCAMERA_RESTRICTIONS, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Returns whatever the runtime holds for this field. Nothing here checks or clamps the
        /// range, so callers must handle any Int32 value.
        /// </summary>
        public static unsafe Int32 intCAMERA_RESTRICTIONS { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCAMERA_RESTRICTIONS, (void*) &ret); return ret; } }

        /// <summary>
        /// This entry and strLIGHT_SHADOW_INFO_GIZMOS below are separate static fields with
        /// separate handles, so changing one text leaves the other untouched.
        /// </summary>
        public static unsafe String strLIGHT_BAKE_INFO_GIZMOS { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strLIGHT_BAKE_INFO_GIZMOS, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strLIGHT_BAKE_INFO_GIZMOS, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Reads the integer paired by name with strLIGHT_BAKE_INFO_GIZMOS, using its own handle.
        /// </summary>
        public static unsafe Int32 intLIGHT_BAKE_INFO_GIZMOS { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intLIGHT_BAKE_INFO_GIZMOS, (void*) &ret); return ret; } }

        /// <summary>
        /// Follows the same get-convert and convert-set steps. Because the property is static, a
        /// write affects every reader of the class rather than one object.
        /// </summary>
        public static unsafe String strLIGHT_SHADOW_INFO_GIZMOS { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strLIGHT_SHADOW_INFO_GIZMOS, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strLIGHT_SHADOW_INFO_GIZMOS, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intLIGHT_SHADOW_INFO_GIZMOS { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intLIGHT_SHADOW_INFO_GIZMOS, (void*) &ret); return ret; } }

        /// <summary>
        /// A read returns a managed copy. Changing the returned string's use in managed code has no
        /// effect on the field until the setter is called with a new value.
        /// </summary>
        public static unsafe String strFIX_SPEEDTREE { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFIX_SPEEDTREE, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFIX_SPEEDTREE, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intFIX_SPEEDTREE { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFIX_SPEEDTREE, (void*) &ret); return ret; } }

        /// <summary>
        /// The set accessor works without the get accessor having been called first. Each direction
        /// is independent and carries no cached state between calls.
        /// </summary>
        public static unsafe String strREPLACE_SELECTION { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strREPLACE_SELECTION, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strREPLACE_SELECTION, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intREPLACE_SELECTION { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intREPLACE_SELECTION, (void*) &ret); return ret; } }

        /// <summary>
        /// This is another text entry with its own handle. As with the rest, the conversion cost
        /// falls on every access rather than once at startup.
        /// </summary>
        public static unsafe String strOPEN_LIGHT_PROBE_CLEANUP_WINDOW { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strOPEN_LIGHT_PROBE_CLEANUP_WINDOW, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strOPEN_LIGHT_PROBE_CLEANUP_WINDOW, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intOPEN_LIGHT_PROBE_CLEANUP_WINDOW { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intOPEN_LIGHT_PROBE_CLEANUP_WINDOW, (void*) &ret); return ret; } }

        /// <summary>
        /// Reads the pointer into val before converting, so the string seen is the one stored at
        /// that moment even if native code replaces it right after.
        /// </summary>
        public static unsafe String strSTOP_ACTIVE_EFFECT { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTOP_ACTIVE_EFFECT, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTOP_ACTIVE_EFFECT, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intSTOP_ACTIVE_EFFECT { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTOP_ACTIVE_EFFECT, (void*) &ret); return ret; } }

        /// <summary>
        /// Works like the other string properties. A write here replaces only this field's pointer
        /// and leaves the integer below unchanged.
        /// </summary>
        public static unsafe String strUI_EFFECTS_DEBUG_PANEL { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUI_EFFECTS_DEBUG_PANEL, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUI_EFFECTS_DEBUG_PANEL, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intUI_EFFECTS_DEBUG_PANEL { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUI_EFFECTS_DEBUG_PANEL, (void*) &ret); return ret; } }

        /// <summary>
        /// The get accessor converts the runtime string on each call. Code that needs the text many
        /// times can keep the returned managed string instead of reading again.
        /// </summary>
        public static unsafe String strMAX_SIZE_MANAGER { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMAX_SIZE_MANAGER, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMAX_SIZE_MANAGER, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intMAX_SIZE_MANAGER { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMAX_SIZE_MANAGER, (void*) &ret); return ret; } }

        public static unsafe String strADD_NEW_LOCALISED_TEXTURE { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_NEW_LOCALISED_TEXTURE, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_NEW_LOCALISED_TEXTURE, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intADD_NEW_LOCALISED_TEXTURE { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_NEW_LOCALISED_TEXTURE, (void*) &ret); return ret; } }

        /// <summary>
        /// Getter and setter both address the same static slot, so code that toggles this text by
        /// assigning a new string sees the change on its next read.
        /// </summary>
        public static unsafe String strTOGGLE_FORCE_REPAINT { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTOGGLE_FORCE_REPAINT, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTOGGLE_FORCE_REPAINT, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intTOGGLE_FORCE_REPAINT { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTOGGLE_FORCE_REPAINT, (void*) &ret); return ret; } }

        public static unsafe String strTOGGLE_BUSH_CRASH_VISIBILITY { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTOGGLE_BUSH_CRASH_VISIBILITY, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTOGGLE_BUSH_CRASH_VISIBILITY, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intTOGGLE_BUSH_CRASH_VISIBILITY { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTOGGLE_BUSH_CRASH_VISIBILITY, (void*) &ret); return ret; } }

        /// <summary>
        /// Returns a managed string built from the field's runtime pointer. The setter expects a
        /// managed string and converts it before storing.
        /// </summary>
        public static unsafe String strCLEAN_UP_PROFILES { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCLEAN_UP_PROFILES, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCLEAN_UP_PROFILES, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intCLEAN_UP_PROFILES { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCLEAN_UP_PROFILES, (void*) &ret); return ret; } }

        /// <summary>
        /// The decal entries here and in the next three pairs are separate static fields. Each is
        /// read and written only through its own NativeFieldInfoPtr_ handle.
        /// </summary>
        public static unsafe String strCREATE_DECAL_PROJECTOR_SCENE { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SCENE, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SCENE, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intCREATE_DECAL_PROJECTOR_SCENE { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_SCENE, (void*) &ret); return ret; } }

        public static unsafe String strCREATE_DECAL_PROJECTOR_MAIN { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_MAIN, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_MAIN, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intCREATE_DECAL_PROJECTOR_MAIN { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_MAIN, (void*) &ret); return ret; } }

        /// <summary>
        /// Storing a new text for the selected-projector entry does not touch the scene or main
        /// decal entries above it.
        /// </summary>
        public static unsafe String strCREATE_DECAL_PROJECTOR_SELECTED { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SELECTED, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SELECTED, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intCREATE_DECAL_PROJECTOR_SELECTED { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_SELECTED, (void*) &ret); return ret; } }

        public static unsafe String strCREATE_DECAL_OBJECT { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCREATE_DECAL_OBJECT, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCREATE_DECAL_OBJECT, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intCREATE_DECAL_OBJECT { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCREATE_DECAL_OBJECT, (void*) &ret); return ret; } }

        public static unsafe String strGLOBAL_PARTICLE_CONTROL { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strGLOBAL_PARTICLE_CONTROL, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strGLOBAL_PARTICLE_CONTROL, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intGLOBAL_PARTICLE_CONTROL { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intGLOBAL_PARTICLE_CONTROL, (void*) &ret); return ret; } }

        public static unsafe String strENVIRONMENT_ANIMATION { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strENVIRONMENT_ANIMATION, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strENVIRONMENT_ANIMATION, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intENVIRONMENT_ANIMATION { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intENVIRONMENT_ANIMATION, (void*) &ret); return ret; } }

        public static unsafe String strADD_KEYFRAME_IN_CLIP { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_KEYFRAME_IN_CLIP, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_KEYFRAME_IN_CLIP, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intADD_KEYFRAME_IN_CLIP { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_KEYFRAME_IN_CLIP, (void*) &ret); return ret; } }

        /// <summary>
        /// This text entry's paired integer is the property named intCINEMACHINE_CREAT_CAM_SHAKE
        /// below, used with that spelling as it stands.
        /// </summary>
        public static unsafe String strCINEMACHINE_CREATE_CAM_SHAKE { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCINEMACHINE_CREATE_CAM_SHAKE, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCINEMACHINE_CREATE_CAM_SHAKE, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Reads through NativeFieldInfoPtr_intCINEMACHINE_CREAT_CAM_SHAKE. Code looking up this
        /// value must use the property name exactly as written here.
        /// </summary>
        public static unsafe Int32 intCINEMACHINE_CREAT_CAM_SHAKE { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCINEMACHINE_CREAT_CAM_SHAKE, (void*) &ret); return ret; } }

        /// <summary>
        /// Sits beside the create-cam-shake entry as a separate static string with its own handle
        /// and the same conversion on each access.
        /// </summary>
        public static unsafe String strCINEMACHINE_CONVERT_CAM_SHAKE { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCINEMACHINE_CONVERT_CAM_SHAKE, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCINEMACHINE_CONVERT_CAM_SHAKE, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe Int32 intCINEMACHINE_CONVERT_CAM_SHAKE { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCINEMACHINE_CONVERT_CAM_SHAKE, (void*) &ret); return ret; } }

        /// <summary>
        /// This is the last text entry. Like the others, it writes a new runtime string on set and
        /// returns a fresh managed copy on get.
        /// </summary>
        public static unsafe String strVIDEO_OVERVIEW_WINDOW { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strVIDEO_OVERVIEW_WINDOW, (void*) &val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strVIDEO_OVERVIEW_WINDOW, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// This is the last integer entry. It is read-only from managed code and returns the
        /// field's current 32-bit value on each call.
        /// </summary>
        public static unsafe Int32 intVIDEO_OVERVIEW_WINDOW { get { Int32 ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intVIDEO_OVERVIEW_WINDOW, (void*) &ret); return ret; } }
    }
}
