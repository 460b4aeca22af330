/*
 * Exposes static values held by the native AkSoundEngine class to managed code through IL2CPP
 * field access: speaker-setup and index integers, spatial-audio limits and tolerances, a
 * hash-function object and two strings. Every getter takes the same path: a zeroed local is passed
 * by address to the runtime, the runtime copies the static field's value into it, and the local is
 * returned. Nothing is cached, so each read is a fresh native call and shows whatever the field
 * holds at that moment. Only gameObjectHash and the two string properties can be written; their
 * setters convert the managed value to a native pointer and store it in the field. Each member
 * depends on its NativeFieldInfoPtr_ handle naming a valid static field of the matching type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Like every integer getter in this class, this reads a static field whose size has to match
    /// the C# local it is copied into. The runtime writes the field's bytes through the pointer
    /// without checking the destination's type.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_1_4
    {
        get
        {
            // The zeroed local gives the runtime a defined destination with a fixed stack address.
            // No object instance is involved because the field is static.
            int result = default(int);
            // The handle picks which static field is read. Pairing a property with another
            // member's handle would compile and run but return the wrong value, so the property
            // name and handle name must stay in step.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4, (void*)(&result));
            // The int is returned by value, so changing it in the caller leaves the native field
            // untouched. A later change on the native side is only seen by calling the getter
            // again.
            return result;
        }
    }

    /// <summary>
    /// There is no setter, so managed code can read this setup value through the class but cannot
    /// change it.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_0_2
    {
        get
        {
            // Nothing is allocated on the managed heap here. The value lives only in this stack
            // local until it is returned.
            int result = default(int);
            // Every access crosses into the runtime. A caller that needs the value many times in a
            // loop can read it once into a local.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the neighbouring setup getters. Only the handle differs, and that is what
    /// makes the result different.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_1_2
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only, like the other DOLBY-named values. The returned int is whatever the native field
    /// currently holds.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_0_4
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The last DOLBY-named value follows the same copy-into-local path. Its handle must refer to
    /// an int-sized field.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_1_4
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Code that combines this with other setup values should use the results of these getters
    /// rather than literal numbers. That way managed code keeps in step with the values the native
    /// side defines.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_ALL_SPEAKERS
    {
        get
        {
            int result = default(int);
            // The runtime fills the local from the static field. If the call writes nothing, the
            // caller gets back the zero the local started with.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The AK_IDX_SETUP_ group is read exactly like the setup values. These getters only return
    /// plain ints; they do not check them or relate one value to another.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_FRONT_LEFT
    {
        get
        {
            int result = default(int);
            // The handle for this index value goes to the same runtime call as all the others. A
            // handle for a non-int field would put the wrong number of bytes into the local.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_FRONT_RIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only index value. The getter has no branches, so its only failure points are the handle
    /// and the runtime call.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_CENTER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_CENTER, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The NOCENTER and WITHCENTER values are separate fields with separate handles. Nothing in
    /// this class works out one from the other.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_NOCENTER_BACK_LEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_NOCENTER_BACK_RIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_NOCENTER_SIDE_LEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_NOCENTER_SIDE_RIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Each WITHCENTER getter reads its own field independently. Reading several of them gives a
    /// consistent set only if no native code changes the fields in between.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_WITHCENTER_BACK_LEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_WITHCENTER_BACK_RIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_WITHCENTER_SIDE_LEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The numbered index groups, from 0 up to 7 in the names, are all read the same way. The
    /// number in a name comes from the field's name alone and is not computed here.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_0_LFE
    {
        get
        {
            int result = default(int);
            // Same runtime copy into a zeroed int as every other integer member of this class.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_1_CENTER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_1_LFE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Values with the same suffix in different numbered groups are separate native fields. Each
    /// getter returns only its own field, and no lookup is shared between them.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_2_LEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_2_RIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_2_LFE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_3_LEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_3_RIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_3_CENTER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_3_LFE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The getters in this numbered group each need their own handle. None of them reuses a value
    /// read by another property.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_4_FRONTLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_FRONTRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_REARLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_REARRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_LFE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads a single int from the native field on every call. No state is kept between calls in
    /// managed code.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_5_FRONTLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_5_FRONTRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_5_CENTER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_5_REARLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_5_REARRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_5_LFE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Groups with more names in them simply have more getters. All of them share the same
    /// three-step body of zeroing the local, copying into it and returning it.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_6_FRONTLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_6_FRONTRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_6_REARLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_6_REARRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_6_SIDELEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_6_SIDERIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_6_LFE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The last numbered index group continues the same read-only, uncached pattern.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_7_FRONTLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_7_FRONTRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_7_CENTER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_7_REARLEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_7_REARRIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_7_SIDELEFT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_IDX_SETUP_7_SIDERIGHT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last of the index values. Like the others, it is returned directly from the runtime copy
    /// with no check or mapping.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_7_LFE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The AK_SPEAKER_SETUP_ values are read-only ints fetched fresh on each access. Callers should
    /// take them from these getters rather than hard-coding them.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_0_1
    {
        get
        {
            int result = default(int);
            // The runtime copies the field into the local. The handle must name a field of a
            // 32-bit type for the result to be meaningful.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_1_0_CENTER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_1_1_CENTER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Setup values are independent fields. This getter does not build its result from the values
    /// of other getters.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_2_0
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_2_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_3_0
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_3_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read the same way as the numbered setups, even though the name has no channel counts in it.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_FRONT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_4_0
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_4_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_5_0
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Each access goes to the native static field, so two reads give the same result only if
    /// nothing changes the field in between.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_5_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_6_0
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_6_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_7_0
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_SPEAKER_SETUP_7_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only like the other setup values. Its meaning comes from the native definition, not
    /// from anything this getter does.
    /// </summary>
    public unsafe static int AK_SPEAKER_SETUP_DEFAULT_PLANE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This mask is returned as a plain int, just as it is stored. Any bitwise use of it is left to
    /// the caller.
    /// </summary>
    public unsafe static int AK_SUPPORTED_STANDARD_CHANNEL_MASK
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Counts and limits in this part of the class are returned as ints copied straight from the
    /// native fields. No range check is applied here.
    /// </summary>
    public unsafe static int AK_STANDARD_MAX_NUM_CHANNELS
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same read path as the limits around it. The result is exactly the stored value, and the
    /// caller has to validate it against its own inputs.
    /// </summary>
    public unsafe static int AK_MAX_AMBISONICS_ORDER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MAX_AMBISONICS_ORDER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_MAX_NUM_TEXTURE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This limit and the path-length and depth limits after it are separate fields. Reading one of
    /// them does not affect the others.
    /// </summary>
    public unsafe static int AK_MAX_REFLECT_ORDER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_MAX_REFLECTION_PATH_LENGTH
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MAX_REFLECTION_PATH_LENGTH, (void*)(&result));
            return result;
        }
    }

    public unsafe static int AK_MAX_SOUND_PROPAGATION_DEPTH
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The double-typed getters use an 8-byte local, so their handles must name fields of that
    /// size. A field of another size would leave the result partly filled or would overrun the
    /// local.
    /// </summary>
    public unsafe static double AK_DEFAULT_DIFFR_SHADOW_DEGREES
    {
        get
        {
            // Zeroed so that the result is 0.0 if nothing is written. The address taken next
            // points at a double-sized slot.
            double result = default(double);
            // The bytes are copied as they are, with no conversion, which is why the local's type
            // matters here.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES, (void*)(&result));
            return result;
        }
    }

    public unsafe static double AK_DEFAULT_DIFFR_SHADOW_ATTEN
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Another double read fresh from the native field on each call. Nothing here rounds or clamps
    /// it.
    /// </summary>
    public unsafe static double AK_DEFAULT_MOVEMENT_THRESHOLD
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_MOVEMENT_THRESHOLD, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Unlike the double values around it, this is an int, so its getter uses a 4-byte local.
    /// </summary>
    public unsafe static int AK_DEFAULT_REFLECTIONS_ORDER
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_REFLECTIONS_ORDER, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The AK_SA_ tolerances are doubles read the same way. Code that compares against them should
    /// read them through these getters so that it uses the native values.
    /// </summary>
    public unsafe static double AK_SA_EPSILON
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SA_EPSILON, (void*)(&result));
            return result;
        }
    }

    public unsafe static double AK_SA_DIFFRACTION_EPSILON
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SA_DIFFRACTION_EPSILON, (void*)(&result));
            return result;
        }
    }

    public unsafe static double AK_SA_DIFFRACTION_DOT_EPSILON
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SA_DIFFRACTION_DOT_EPSILON, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Returned as stored. Any scaling by this value is up to the caller.
    /// </summary>
    public unsafe static double AK_SA_PLANE_THICKNESS_RATIO
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SA_PLANE_THICKNESS_RATIO, (void*)(&result));
            return result;
        }
    }

    public unsafe static double AK_SA_MIN_ENVIRONMENT_ABSORPTION
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SA_MIN_ENVIRONMENT_ABSORPTION, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last of the double-typed values. It follows the same zero, copy and return path as the
    /// earlier ones.
    /// </summary>
    public unsafe static double AK_SA_MIN_ENVIRONMENT_SURFACE_AREA
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SA_MIN_ENVIRONMENT_SURFACE_AREA, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This member holds a reference rather than a number. The field stores a native object pointer
    /// that the getter turns back into a managed wrapper.
    /// </summary>
    public unsafe static AkSoundEngine.GameObjectHashFunction gameObjectHash
    {
        get
        {
            // The pointer-sized local receives the native object address stored in the static
            // field.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_gameObjectHash, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the field holds no object, so null is returned instead of
            // asking the pool for a wrapper. Otherwise Il2CppObjectPool.Get supplies a managed
            // GameObjectHashFunction that refers to the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkSoundEngine.GameObjectHashFunction>(intPtr2);
        }
        set
        {
            // Il2CppObjectBaseToPtr gets the native pointer behind the managed value, and that
            // pointer is written into the static field. Native code that reads this field
            // afterwards sees the new object.
            IL2CPP.il2cpp_field_static_set_value(AkSoundEngine.NativeFieldInfoPtr_gameObjectHash, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The string members store a pointer to a native string. The getter and setter convert between
    /// that pointer and a managed string on every call.
    /// </summary>
    public unsafe static string Deprecation_2018_1_2
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The native string pointer is copied into the pointer-sized local before it is
            // converted.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2018_1_2, (void*)(&intPtr));
            // Il2CppStringToManaged builds a managed string from the native one. Separate reads
            // give equal text, but callers should compare the results by value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // ManagedStringToIl2Cpp makes a native string from the managed value, and its pointer
            // is what is stored in the field. Later reads on either side see the new text.
            IL2CPP.il2cpp_field_static_set_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2018_1_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same get and set conversion as the other string member, using its own field handle.
    /// </summary>
    public unsafe static string Deprecation_2018_1_6
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2018_1_6, (void*)(&intPtr));
            // Each get makes a new managed string from whatever native string the field points to
            // at that moment.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The setter replaces the pointer in the field with that of a newly converted native
            // string.
            IL2CPP.il2cpp_field_static_set_value(AkSoundEngine.NativeFieldInfoPtr_Deprecation_2018_1_6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
