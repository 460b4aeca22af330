/*
 * Exposes the static fields of the native AkSoundEngine class to managed code through
 * Il2CppInterop, with one static property per field. Each getter passes the matching
 * NativeFieldInfoPtr_ handle and the address of a local to il2cpp_field_static_get_value, which
 * copies the field's current value into that local before it is returned. Nothing is cached on the
 * managed side, so every access reads the native field again and sees any change made by native
 * code. Three fields also have setters: two strings and one set. Each setter turns the managed
 * value into a native object pointer and stores it with il2cpp_field_static_set_value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object given by its raw pointer, which the base Il2CppSystem.Object
    /// keeps. Every other member in this file is static, so none of them needs an instance built
    /// this way.
    /// </summary>
    public AkSoundEngine(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stores a native string object, so both directions convert: the getter converts native to
    /// managed and the setter converts managed to native. Because of this, the managed string and
    /// the native field are never the same object.
    /// </summary>
    public static unsafe string AkGameObjTypeString
    {
        get
        {
            // The field holds a reference to a native string, so the local is pointer-sized and
            // receives that reference rather than any characters.
            IntPtr obj;
            // Taking the address of an unassigned local is allowed in unsafe code; the call fills
            // it before it is read on the next line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AkGameObjTypeString, &obj);
            // Il2CppStringToManaged produces a System.String for callers. Strings are immutable,
            // so the only way to change the native field is the setter below, not editing the
            // returned value.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // Unlike the getter, which passes the address of a local, the setter passes the new
            // native string's pointer itself as the value argument. For a reference-typed field
            // this makes the static field refer to that newly created native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AkGameObjTypeString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives access to a native HashSet&lt;ulong&gt; held in a static field. Its element type is
    /// the same 64-bit unsigned type used by AK_INVALID_GAME_OBJECT and AK_DEFAULT_LISTENER_OBJ, so
    /// those values can be tested against it without conversion.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<ulong> RegisteredGameObjects
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisteredGameObjects, &obj);
            // The pointer is copied into a second local before the zero test; both locals hold the
            // same value, so the test and the wrap below use one read of the field.
            IntPtr intPtr = obj;
            // A zero pointer means the field holds no set, and null is returned instead of a
            // wrapper. Any other pointer goes through Il2CppObjectPool.Get, which yields a managed
            // wrapper over that same native set. Adding or removing ids through the wrapper
            // therefore changes the set that the native side sees.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(intPtr) : ((Il2CppSystem.Collections.Generic.HashSet<ulong>)null);
        }
        set
        {
            // The wrapper is cast to Il2CppObjectBase and reduced to its native pointer, and only
            // that pointer is stored. Afterwards the field refers to the native set that the
            // wrapper points at, not to the wrapper object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisteredGameObjects, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// From here on, most properties are getter-only, so these fields cannot be written through
    /// this class. The type of each local (int, uint, ulong or double) has to match the native
    /// field, because the call copies the field's bytes into &amp;obj.
    /// </summary>
    public static unsafe int _WIN32_WINNT
    {
        get
        {
            // A 32-bit signed local; a field read this way compares directly with other int
            // values, but needs a cast to be compared with the uint ids further down.
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WIN32_WINNT, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Read as int like its neighbours. The value is only returned, never checked or adjusted here,
    /// so a caller that aligns memory with it uses whatever the native field holds.
    /// </summary>
    public static unsafe int AK_SIMD_ALIGNMENT
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SIMD_ALIGNMENT, &obj);
            return obj;
        }
    }

    public static unsafe int AK_BUFFER_ALIGNMENT
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT, &obj);
            return obj;
        }
    }

    public static unsafe int AK_XAUDIO2_FLAGS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_XAUDIO2_FLAGS, &obj);
            return obj;
        }
    }

    public static unsafe int AK_MAX_PATH
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PATH, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Follows the same int read pattern as AK_SIMD_ALIGNMENT and AK_BUFFER_ALIGNMENT; the three
    /// are separate fields, each read through its own handle.
    /// </summary>
    public static unsafe int AK_BANK_PLATFORM_DATA_ALIGNMENT
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The second string field with a setter, and it works like AkGameObjTypeString: a value
    /// assigned here is converted to a native string, stored, and converted back on the next get.
    /// </summary>
    public static unsafe string AK_OSCHAR_FMT
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_OSCHAR_FMT, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AK_OSCHAR_FMT, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The first of many uint fields. Using a uint local keeps values whose top bit is set from
    /// reading as negative. For example, the bit pattern of all ones reads as 4294967295 as uint,
    /// but as -1 if taken into an int.
    /// </summary>
    public static unsafe uint AK_INVALID_PLUGINID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_PLUGINID, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Has to stay ulong: the field is 8 bytes wide, and the getter copies all of them into obj, so
    /// a narrower local could not hold the value.
    /// </summary>
    public static unsafe ulong AK_INVALID_GAME_OBJECT
    {
        get
        {
            ulong obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Each AK_INVALID_* getter below reads its own field through its own handle. Two of them can
    /// hold the same number without this code knowing it, so callers compare against the specific
    /// constant for the kind of id they hold.
    /// </summary>
    public static unsafe uint AK_INVALID_UNIQUE_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_RTPC_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_RTPC_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_LISTENER_INDEX
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_PLAYING_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_PLAYING_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_DEFAULT_SWITCH_STATE
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Unlike the AK_INVALID_* ids around it, this pool id is read as a signed int, so it is
    /// compared with int values and not with uint ones.
    /// </summary>
    public static unsafe int AK_INVALID_POOL_ID
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_POOL_ID, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Read as int, the same as AK_INVALID_POOL_ID, so the two can be compared with each other
    /// directly.
    /// </summary>
    public static unsafe int AK_DEFAULT_POOL_ID
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_POOL_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_AUX_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_AUX_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_FILE_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_FILE_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_DEVICE_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_DEVICE_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_BANK_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_BANK_ID, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_FALLBACK_ARGUMENTVALUE_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Read as uint; a channel mask is handled with bitwise operations, and a uint local keeps
    /// every bit, including the highest, without sign effects.
    /// </summary>
    public static unsafe uint AK_INVALID_CHANNELMASK
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_CHANNELMASK, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_INVALID_OUTPUT_DEVICE_ID
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID, &obj);
            return obj;
        }
    }

    /// <summary>
    /// A plain uint read with no setter; the returned value is a copy, so changing it has no effect
    /// on the native field.
    /// </summary>
    public static unsafe uint AK_MIXER_FX_SLOT
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIXER_FX_SLOT, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Read as ulong, like AK_INVALID_GAME_OBJECT, so it has the same type as the entries in
    /// RegisteredGameObjects and can be passed to Contains on that set as it is.
    /// </summary>
    public static unsafe ulong AK_DEFAULT_LISTENER_OBJ
    {
        get
        {
            ulong obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ, &obj);
            return obj;
        }
    }

    /// <summary>
    /// AK_DEFAULT_PRIORITY, AK_MIN_PRIORITY and AK_MAX_PRIORITY are three separate reads. A caller
    /// clamping a priority into range must fetch both bounds, since nothing here combines or checks
    /// them.
    /// </summary>
    public static unsafe uint AK_DEFAULT_PRIORITY
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_PRIORITY, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_MIN_PRIORITY
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIN_PRIORITY, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_MAX_PRIORITY
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PRIORITY, &obj);
            return obj;
        }
    }

    public static unsafe uint AK_DEFAULT_BANK_IO_PRIORITY
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The only double in the file, so its local is an 8-byte floating-point value rather than an
    /// integer of the same size.
    /// </summary>
    public static unsafe double AK_DEFAULT_BANK_THROUGHPUT
    {
        get
        {
            double obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT, &obj);
            return obj;
        }
    }

    public static unsafe uint AKCOMPANYID_AUDIOKINETIC
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC, &obj);
            return obj;
        }
    }

    /// <summary>
    /// A uint mask meant for bitwise combination; keeping it unsigned means a mask with the top bit
    /// set does not become negative when it is shifted or compared.
    /// </summary>
    public static unsafe uint AK_LISTENERS_MASK_ALL
    {
        get
        {
            uint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Despite its name, this is an int field read like the others. It returns the native field's
    /// integer value and has nothing to do with a C# null reference.
    /// </summary>
    public static unsafe int NULL
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NULL, &obj);
            return obj;
        }
    }

    /// <summary>
    /// A count of storage bits read as int, like the two later storage-bit counts at the end of the
    /// class.
    /// </summary>
    public static unsafe int AKCURVEINTERPOLATION_NUM_STORAGE_BIT
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT, &obj);
            return obj;
        }
    }

    public static unsafe int AK_MAX_LANGUAGE_NAME_SIZE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE, &obj);
            return obj;
        }
    }

    /// <summary>
    /// AKCOMPANYID_PLUGINDEV_MIN and AKCOMPANYID_PLUGINDEV_MAX are two independent int reads. A
    /// range test built from them has to read both, because neither getter knows about the other.
    /// </summary>
    public static unsafe int AKCOMPANYID_PLUGINDEV_MIN
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MIN, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_PLUGINDEV_MAX
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MAX, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The company id getters start here. Each one is a read-only int with its own field handle, so
    /// the order of these properties has no meaning at run time.
    /// </summary>
    public static unsafe int AKCOMPANYID_AUDIOKINETIC_EXTERNAL
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_MCDSP
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_MCDSP, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_WAVEARTS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_PHONETICARTS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_IZOTOPE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_CRANKCASEAUDIO
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_IOSONO
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IOSONO, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_AUROTECHNOLOGIES
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_DOLBY
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_DOLBY, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_TWOBIGEARS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_OCULUS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_OCULUS, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_BLUERIPPLESOUND
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_ENZIEN
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_ENZIEN, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_KROTOS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_KROTOS, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_NURULIZE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_NURULIZE, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_SUPERPOWERED
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_GOOGLE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_GOOGLE, &obj);
            return obj;
        }
    }

    public static unsafe int AKCOMPANYID_VISISONICS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_VISISONICS, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The codec id getters start here; all of them are signed int reads, so comparing one with a
    /// uint value needs an explicit cast.
    /// </summary>
    public static unsafe int AKCODECID_BANK
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_BANK, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_PCM
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCM, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_ADPCM
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ADPCM, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_XMA
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XMA, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_VORBIS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VORBIS, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_WIIADPCM
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_WIIADPCM, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_PCMEX
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCMEX, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_EXTERNAL_SOURCE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_XWMA
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XWMA, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_AAC
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AAC, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_FILE_PACKAGE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_ATRAC9
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ATRAC9, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_VAG
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VAG, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Read the same way as the codec ids before it; having no setter, it cannot be changed from
    /// managed code.
    /// </summary>
    public static unsafe int AKCODECID_PROFILERCAPTURE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_ANALYSISFILE
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ANALYSISFILE, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_MIDI
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_MIDI, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_OPUSNX
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_OPUSNX, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_CAF
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_CAF, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_AKOPUS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AKOPUS, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_AKOPUS_WEM
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AKOPUS_WEM, &obj);
            return obj;
        }
    }

    public static unsafe int AKCODECID_MEMORYMGR_DUMP
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_MEMORYMGR_DUMP, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The plugin id getters start here. These are int reads, while AK_INVALID_PLUGINID near the
    /// top is a uint, so comparing them takes a cast.
    /// </summary>
    public static unsafe int AKPLUGINID_METER
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKPLUGINID_METER, &obj);
            return obj;
        }
    }

    public static unsafe int AKPLUGINID_RECORDER
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKPLUGINID_RECORDER, &obj);
            return obj;
        }
    }

    public static unsafe int AKPLUGINID_IMPACTER
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKPLUGINID_IMPACTER, &obj);
            return obj;
        }
    }

    public static unsafe int AKPLUGINID_SYSTEM_OUTPUT_META
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKPLUGINID_SYSTEM_OUTPUT_META, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The extension id getters follow the same int read pattern, each backed by a separate native
    /// field.
    /// </summary>
    public static unsafe int AKEXTENSIONID_SPATIALAUDIO
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKEXTENSIONID_SPATIALAUDIO, &obj);
            return obj;
        }
    }

    public static unsafe int AKEXTENSIONID_INTERACTIVEMUSIC
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKEXTENSIONID_INTERACTIVEMUSIC, &obj);
            return obj;
        }
    }

    public static unsafe int AKEXTENSIONID_EVENTMGRTHREAD
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKEXTENSIONID_EVENTMGRTHREAD, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The wave-format getters start here, each a read-only int; the native field's bytes are
    /// returned without any change.
    /// </summary>
    public static unsafe int AK_WAVE_FORMAT_VAG
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG, &obj);
            return obj;
        }
    }

    public static unsafe int AK_WAVE_FORMAT_AT9
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9, &obj);
            return obj;
        }
    }

    public static unsafe int AK_WAVE_FORMAT_VORBIS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS, &obj);
            return obj;
        }
    }

    public static unsafe int AK_WAVE_FORMAT_AAC
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC, &obj);
            return obj;
        }
    }

    public static unsafe int AK_WAVE_FORMAT_OPUSNX
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUSNX, &obj);
            return obj;
        }
    }

    public static unsafe int AK_WAVE_FORMAT_OPUS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS, &obj);
            return obj;
        }
    }

    public static unsafe int AK_WAVE_FORMAT_OPUS_WEM
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS_WEM, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Although it lacks the AK_ prefix, this property is read exactly like the wave-format ids
    /// before it and is just as getter-only.
    /// </summary>
    public static unsafe int WAVE_FORMAT_XMA2
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAVE_FORMAT_XMA2, &obj);
            return obj;
        }
    }

    /// <summary>
    /// One of the two storage-bit counts at the end of the class. Both are int reads with no
    /// setter, like AKCURVEINTERPOLATION_NUM_STORAGE_BIT.
    /// </summary>
    public static unsafe int AK_PANNER_NUM_STORAGE_BITS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_PANNER_NUM_STORAGE_BITS, &obj);
            return obj;
        }
    }

    /// <summary>
    /// The last property in the class; like every getter-only property above, it reads the native
    /// field again on each access and keeps no copy.
    /// </summary>
    public static unsafe int AK_POSSOURCE_NUM_STORAGE_BITS
    {
        get
        {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_POSSOURCE_NUM_STORAGE_BITS, &obj);
            return obj;
        }
    }
}
