/*
 * Exposes a run of static fields on a runtime-side class to managed code, with one property per
 * field that reads or writes the native static slot on every access instead of caching it. Integer
 * properties copy the field's value into a local by address and have only a getter. String
 * properties read a pointer-sized handle from the field and turn it into a managed string. Their
 * setters do the reverse, turning a managed string into a runtime string and storing its pointer.
 * From TURKISH onward the members come in pairs, a string followed by an integer with the same
 * suffix, and these accessors neither tie the two values together nor need any call order.
 */
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public abstract partial class DraraRelMenus : Il2CppSystem.Object
    {
        /// <summary>
        /// No setter is declared, so managed code can only read this integer. Each get goes back to
        /// the runtime's static slot rather than to a cached copy.
        /// </summary>
        public static unsafe int intUILANGUAGE_PORTUGUESE
        {
            // il2cpp_field_static_get_value copies the field's bytes to the address of the local,
            // which is why the accessor is unsafe and why the local needs no initializer.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_PORTUGUESE, &value); return value; }
        }
        public static unsafe string strUILANGUAGE_TURKISH
        {
            // The field holds a reference, so the pointer-sized nint takes the handle first (8
            // bytes in a 64-bit process, 4 in a 32-bit one), and Il2CppStringToManaged then builds
            // the managed text from it.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUILANGUAGE_TURKISH, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // The setter works in two steps: ManagedStringToIl2Cpp creates a runtime string from
            // value, and ToPointer hands its address to il2cpp_field_static_set_value, which
            // stores that reference in the static slot, so readers on the runtime side see the new
            // text as well.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUILANGUAGE_TURKISH, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intUILANGUAGE_TURKISH
        {
            // The int is returned by value, so a caller who changes the result never writes it
            // back; only the runtime can alter this field.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUILANGUAGE_TURKISH, &value); return value; }
        }
        /// <summary>
        /// Each string from here on has an integer with the same suffix, but they are two separate
        /// static fields, and nothing in these accessors keeps them consistent.
        /// </summary>
        public static unsafe string strSAVE_SELECTED_SCENES
        {
            // Each get repeats the native read and the string conversion, so a caller that reads
            // the text many times in a loop can store it in a local once.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSAVE_SELECTED_SCENES, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // Assigning "Save" and then reading gives back text equal to "Save", because the
            // getter converts the stored runtime string again; compare such results by string
            // equality, not by object identity.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSAVE_SELECTED_SCENES, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intSAVE_SELECTED_SCENES
        {
            // Reading the string and then this integer takes two separate native calls, so if the
            // runtime changes one of them in between, the caller sees a mismatched pair.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSAVE_SELECTED_SCENES, &value); return value; }
        }
        public static unsafe string strIGNORE_ALL_SAVE_CHECKS
        {
            // The getter is static and reads a class field, so it needs no instance, and the
            // abstract class never has to be constructed for it to be used.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIGNORE_ALL_SAVE_CHECKS, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // Each assignment creates a new runtime string, even when the new text equals the
            // current text, and the pointer stored is the one just created.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIGNORE_ALL_SAVE_CHECKS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intIGNORE_ALL_SAVE_CHECKS
        {
            // Each accessor must name its own field-info pointer. Using the neighbouring string's
            // pointer here would copy part of a reference into an int instead of reading this
            // field.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intIGNORE_ALL_SAVE_CHECKS, &value); return value; }
        }
        public static unsafe string strDISABLE_IN_PERFORCE_INTEGRATION
        {
            // Getter and setter share one field-info pointer, so a value written through set is
            // the one the next get converts back.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDISABLE_IN_PERFORCE_INTEGRATION, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDISABLE_IN_PERFORCE_INTEGRATION, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intDISABLE_IN_PERFORCE_INTEGRATION
        {
            // This integer is get-only, so from managed code only the string half of this pair can
            // be written.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intDISABLE_IN_PERFORCE_INTEGRATION, &value); return value; }
        }
        public static unsafe string strIGNORE_TIMING_LOCK
        {
            // The pointer is read into a stack local and converted at once, so the method holds no
            // native handle after it returns.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIGNORE_TIMING_LOCK, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // Setting only the string leaves intIGNORE_TIMING_LOCK as it was, so the two halves of
            // the pair can differ after writes through these accessors.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIGNORE_TIMING_LOCK, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intIGNORE_TIMING_LOCK
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intIGNORE_TIMING_LOCK, &value); return value; }
        }
        public static unsafe string strUSE_BAKED_VIDEOS_IN_EDITOR
        {
            // The get path matches the other strings: one native read, one conversion and one
            // managed result per call.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUSE_BAKED_VIDEOS_IN_EDITOR, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUSE_BAKED_VIDEOS_IN_EDITOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intUSE_BAKED_VIDEOS_IN_EDITOR
        {
            // The integer is read on demand: if the runtime stores 7 in the slot, the next read
            // returns 7, because the four bytes are copied unchanged.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUSE_BAKED_VIDEOS_IN_EDITOR, &value); return value; }
        }
        public static unsafe string strMAKE_BUILD
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMAKE_BUILD, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // After strMAKE_BUILD = "Build", strMAKE_BUILD reads back "Build" and intMAKE_BUILD is
            // unaffected, because the two use different field pointers.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMAKE_BUILD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intMAKE_BUILD
        {
            // The unassigned local is only valid because its address goes to the native call,
            // which fills it before the return.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMAKE_BUILD, &value); return value; }
        }
        public static unsafe string strSCRIPT_TEST_BUILD
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSCRIPT_TEST_BUILD, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // The order inside the setter matters: the runtime string must exist before its
            // pointer can be stored, so the conversion runs first.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSCRIPT_TEST_BUILD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intSCRIPT_TEST_BUILD
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSCRIPT_TEST_BUILD, &value); return value; }
        }
        public static unsafe string strFORCE_RECOMPILATION_TEST_BUILD
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFORCE_RECOMPILATION_TEST_BUILD, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // Only the reference is written. No copy of the text stays on the managed side, so
            // later reads depend only on what the static slot holds at that time.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFORCE_RECOMPILATION_TEST_BUILD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intFORCE_RECOMPILATION_TEST_BUILD
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFORCE_RECOMPILATION_TEST_BUILD, &value); return value; }
        }
        public static unsafe string strCONFIGURE_PLAYGO_PS5
        {
            // The string members here all share one shape, so a new one can be added by copying a
            // getter and setter and changing only the field-info pointer name.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS5, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS5, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intCONFIGURE_PLAYGO_PS5
        {
            // The members ending in PS5 and those ending in PS4 mirror each other but have
            // distinct fields, so a write to one side never reaches the other.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCONFIGURE_PLAYGO_PS5, &value); return value; }
        }
        public static unsafe string strADD_EPISODE_FILES_TO_PLAYGO_PS5
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS5, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS5, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intADD_EPISODE_FILES_TO_PLAYGO_PS5
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_EPISODE_FILES_TO_PLAYGO_PS5, &value); return value; }
        }
        public static unsafe string strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5
        {
            // This getter adds no fallback of its own: whatever Il2CppStringToManaged returns for
            // the stored pointer goes straight to the caller.
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5, &value); return value; }
        }
        public static unsafe string strCONFIGURE_PLAYGO_PS4
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS4, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS4, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intCONFIGURE_PLAYGO_PS4
        {
            // A caller that needs several of these integers makes one native call per property,
            // because no batch read is offered here.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCONFIGURE_PLAYGO_PS4, &value); return value; }
        }
        public static unsafe string strADD_EPISODE_FILES_TO_PLAYGO_PS4
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS4, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS4, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intADD_EPISODE_FILES_TO_PLAYGO_PS4
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_EPISODE_FILES_TO_PLAYGO_PS4, &value); return value; }
        }
        public static unsafe string strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // The setter stores a pointer built from value, not the caller's string object, so
            // later reassigning the caller's variable does not affect the field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4, &value); return value; }
        }
        public static unsafe string strFULL_PS4_BUILD
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFULL_PS4_BUILD, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFULL_PS4_BUILD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intFULL_PS4_BUILD
        {
            // None of the get-only integers can be assigned through these members; only their
            // string partners have setters.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFULL_PS4_BUILD, &value); return value; }
        }
        public static unsafe string strFULL_PS5_BUILD
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFULL_PS5_BUILD, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFULL_PS5_BUILD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intFULL_PS5_BUILD
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFULL_PS5_BUILD, &value); return value; }
        }
        public static unsafe string strPACKAGE_GP_PROJECT
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPACKAGE_GP_PROJECT, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // Runtime code that reads this field sees the new reference at once, because the
            // setter writes the static slot directly and there is no managed backing field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPACKAGE_GP_PROJECT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intPACKAGE_GP_PROJECT
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPACKAGE_GP_PROJECT, &value); return value; }
        }
        public static unsafe string strSIMULATE_BUNDLES_IN_EDITOR
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSIMULATE_BUNDLES_IN_EDITOR, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSIMULATE_BUNDLES_IN_EDITOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intSIMULATE_BUNDLES_IN_EDITOR
        {
            // The integer is read at call time with no memoization, so two reads around a
            // runtime-side change return different values.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSIMULATE_BUNDLES_IN_EDITOR, &value); return value; }
        }
        public static unsafe string strSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR, &value); return value; }
        }
        public static unsafe string strTRIGGER_DLC_REFRESH_IN_EDITOR
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTRIGGER_DLC_REFRESH_IN_EDITOR, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // The getter reads the handle as a plain nint, so the conversion call is the only
            // place where that handle is treated as a string.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTRIGGER_DLC_REFRESH_IN_EDITOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intTRIGGER_DLC_REFRESH_IN_EDITOR
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTRIGGER_DLC_REFRESH_IN_EDITOR, &value); return value; }
        }
        public static unsafe string strPACKAGE_LOCALIZED_VO
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPACKAGE_LOCALIZED_VO, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPACKAGE_LOCALIZED_VO, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intPACKAGE_LOCALIZED_VO
        {
            // This getter has the same shape as every other integer here: declare a local, pass
            // its address, return the filled value.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPACKAGE_LOCALIZED_VO, &value); return value; }
        }
        public static unsafe string strBUILD_CURRENT_ENV
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strBUILD_CURRENT_ENV, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // Assignments through this setter are visible to every later reader in the process,
            // because the target is a static slot on the runtime class, not a per-instance field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strBUILD_CURRENT_ENV, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intBUILD_CURRENT_ENV
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intBUILD_CURRENT_ENV, &value); return value; }
        }
        public static unsafe string strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // The BUILD_ENV_TEST_ASSET_BUNDLES members run from S01_E01 to S01_E05, each laid out
            // as a string then an integer, and each suffix has its own pair of fields.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01, &value); return value; }
        }
        public static unsafe string strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02
        {
            // The S01_E02 integer is read independently of its string, so writing
            // strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02 leaves this value as the runtime last set
            // it.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02, &value); return value; }
        }
        public static unsafe string strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03, &value); return value; }
        }
        public static unsafe string strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // This setter follows the same convert-then-store order as the others: the text is
            // turned into a runtime string, and then its address is written to the slot.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04
        {
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04, &value); return value; }
        }
        public static unsafe string strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05
        {
            get { nint pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // Being the last settable string here changes nothing: the same field-info pointer is
            // used for reading and for writing, as in every pair above.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        }
        public static unsafe int intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05
        {
            // The last integer accessor, like every int here, has only a get, which copies the
            // slot's value into a local and returns it by value.
            get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05, &value); return value; }
        }
    }
}
