/*
 * Exposes a runtime-side PlayerSnapshot object and its nested PlayerInfo records to managed code
 * through the Il2CppInterop library. Each instance holds a native pointer, and every field,
 * property or method access is forwarded by IL2CPP reflection: fields are read with GetValue and
 * written with SetValue, and calls go through Invoke. Ints and bools cross the boundary boxed as
 * Il2CppSystem.Int32 or Il2CppSystem.Boolean, strings as Il2CppSystem.String, and arrays or lists
 * as pointer-backed objects. Whenever a reflected read or call yields nothing usable, the managed
 * side gets the type's default: 0, false or null. The static constructors must store the native
 * class pointers before any object is created or looked up.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppCollections = Il2CppSystem.Collections;

namespace DraraRel.Save
{
    /// <summary>
    /// Holds no managed state of its own; the native object behind the pointer is the only storage.
    /// </summary>
    [Serializable]
    public class PlayerSnapshot : Il2CppSystem.Object
    {
        /// <summary>
        /// Includes non-public instance fields so that private runtime fields can be found by name.
        /// </summary>
        const BindingFlags FieldFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then runs its class
        /// initializer so static fields such as NO_COLOUR_PREFERENCE hold their values before they
        /// are read.
        /// </summary>
        static PlayerSnapshot()
        {
            Il2CppClassPointerStore<PlayerSnapshot>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Save", "PlayerSnapshot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSnapshot>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; the runtime constructor is not run again.
        /// </summary>
        public PlayerSnapshot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a raw native instance first, so the wrapper already holds a pointer when the
        /// runtime's parameterless constructor is invoked on it; without that Invoke the native
        /// fields would keep their allocation defaults.
        /// </summary>
        public PlayerSnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSnapshot>.NativeClassPtr))
        {
            Il2CppType.Of<PlayerSnapshot>()
                .GetConstructor(new Il2CppSystem.Type[0])
                .Invoke(this, null);
        }

        /// <summary>
        /// Builds the single-argument array used by the reflected calls below, turning a managed
        /// string into an Il2CppSystem.String; a null argument stays null.
        /// </summary>
        static Il2CppSystem.Object[] StringArgs(string value) =>
            new Il2CppSystem.Object[] { value is null ? null : (Il2CppSystem.String) value };

        /// <summary>
        /// One player's entry in the snapshot, stored natively and reached only through reflection
        /// like its outer class.
        /// </summary>
        [Serializable]
        public class PlayerInfo : Il2CppSystem.Object
        {
            const BindingFlags FieldFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            static PlayerInfo()
            {
                // The nested lookup reads the outer class pointer, so it relies on
                // PlayerSnapshot's pointer already being stored.
                Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSnapshot>.NativeClassPtr, "PlayerInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr);
            }

            public PlayerInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same allocate-then-invoke-constructor sequence as the outer class.
            /// </summary>
            public PlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr))
            {
                Il2CppType.Of<PlayerInfo>()
                    .GetConstructor(new Il2CppSystem.Type[0])
                    .Invoke(this, null);
            }

            public int m_overrides
            {
                get
                {
                    // Looks the field up by name on every access; a result that is not a boxed
                    // object, such as null, falls through to 0.
                    if (Il2CppType.Of<PlayerInfo>().GetField(nameof(m_overrides), FieldFlags)
                            .GetValue(this) is Il2CppObjectBase obj)
                        return obj.TryCast<Il2CppSystem.Int32>().m_value;
                    return default;
                }
                // Boxes the int as an Il2CppSystem.Int32 because SetValue takes an object.
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_overrides), FieldFlags)
                    .SetValue(this, new Il2CppSystem.Int32 { m_value = value }.BoxIl2CppObject());
            }

            public bool m_registered
            {
                get
                {
                    // A missing or non-object result reads as false, so false here does not prove
                    // the field was set.
                    if (Il2CppType.Of<PlayerInfo>().GetField(nameof(m_registered), FieldFlags)
                            .GetValue(this) is Il2CppObjectBase obj)
                        return obj.TryCast<Il2CppSystem.Boolean>().m_value;
                    return default;
                }
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_registered), FieldFlags)
                    .SetValue(this, new Il2CppSystem.Boolean { m_value = value }.BoxIl2CppObject());
            }

            /// <summary>
            /// The byte array lives in the runtime; the getter builds an
            /// Il2CppStructArray&lt;byte&gt; from the returned object's pointer.
            /// </summary>
            public Il2CppStructArray<byte> m_networkId
            {
                get
                {
                    if (Il2CppType.Of<PlayerInfo>().GetField(nameof(m_networkId), FieldFlags)
                            .GetValue(this) is Il2CppObjectBase obj)
                        return new Il2CppStructArray<byte>(obj.Pointer);
                    return default;
                }
                // A null array is stored as null; otherwise its pointer is wrapped as a plain
                // Il2CppSystem.Object so SetValue can take it.
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_networkId), FieldFlags)
                    .SetValue(this, value is null ? null : new Il2CppSystem.Object(value.Pointer));
            }

            public string m_clientId
            {
                // ToString turns the returned Il2CppSystem.String into a managed string, and the
                // null-conditional keeps an unset field as null.
                get => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_clientId), FieldFlags).GetValue(this)?.ToString();
                // The explicit cast to Il2CppSystem.String is applied only to non-null values, so
                // null clears the field.
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_clientId), FieldFlags)
                    .SetValue(this, value is null ? null : (Il2CppSystem.String) value);
            }

            public string m_profileId
            {
                get => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_profileId), FieldFlags).GetValue(this)?.ToString();
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_profileId), FieldFlags)
                    .SetValue(this, value is null ? null : (Il2CppSystem.String) value);
            }

            public string m_name
            {
                get => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_name), FieldFlags).GetValue(this)?.ToString();
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_name), FieldFlags)
                    .SetValue(this, value is null ? null : (Il2CppSystem.String) value);
            }

            public string m_initial
            {
                get => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_initial), FieldFlags).GetValue(this)?.ToString();
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_initial), FieldFlags)
                    .SetValue(this, value is null ? null : (Il2CppSystem.String) value);
            }

            public string m_platformUserTag
            {
                get => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_platformUserTag), FieldFlags).GetValue(this)?.ToString();
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_platformUserTag), FieldFlags)
                    .SetValue(this, value is null ? null : (Il2CppSystem.String) value);
            }

            public int m_colour
            {
                get
                {
                    // Returns 0 when the read yields nothing, which a caller cannot tell apart
                    // from a stored colour of 0.
                    if (Il2CppType.Of<PlayerInfo>().GetField(nameof(m_colour), FieldFlags)
                            .GetValue(this) is Il2CppObjectBase obj)
                        return obj.TryCast<Il2CppSystem.Int32>().m_value;
                    return default;
                }
                set => Il2CppType.Of<PlayerInfo>().GetField(nameof(m_colour), FieldFlags)
                    .SetValue(this, new Il2CppSystem.Int32 { m_value = value }.BoxIl2CppObject());
            }

            /// <summary>
            /// Passes the id through StringArgs and unboxes the Boolean result; a null result
            /// yields false.
            /// </summary>
            public bool HasProfileId(string profileId)
            {
                if (Il2CppType.Of<PlayerInfo>()
                    .GetMethod(nameof(HasProfileId), BindingFlags.Public | BindingFlags.Instance)
                    .Invoke(this, StringArgs(profileId)) is Il2CppObjectBase obj)
                    return obj.TryCast<Il2CppSystem.Boolean>().m_value;
                return default;
            }
        }

        public static int NO_COLOUR_PREFERENCE
        {
            get
            {
                // Reads a static field, so GetValue is given null instead of an instance; there is
                // no setter.
                if (Il2CppType.Of<PlayerSnapshot>()
                        .GetField(nameof(NO_COLOUR_PREFERENCE), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
                        .GetValue(null) is Il2CppObjectBase obj)
                    return obj.TryCast<Il2CppSystem.Int32>().m_value;
                return default;
            }
        }

        public int m_baseOverrides
        {
            get
            {
                // Same boxed-int read as the PlayerInfo counters, but on the outer type.
                if (Il2CppType.Of<PlayerSnapshot>().GetField(nameof(m_baseOverrides), FieldFlags)
                        .GetValue(this) is Il2CppObjectBase obj)
                    return obj.TryCast<Il2CppSystem.Int32>().m_value;
                return default;
            }
            set => Il2CppType.Of<PlayerSnapshot>().GetField(nameof(m_baseOverrides), FieldFlags)
                .SetValue(this, new Il2CppSystem.Int32 { m_value = value }.BoxIl2CppObject());
        }

        public Il2CppSystem.Collections.Generic.List<PlayerInfo> m_states
        {
            get
            {
                // Wraps the returned object's pointer as a list of PlayerInfo; a null field gives
                // a null list, not an empty one.
                if (Il2CppType.Of<PlayerSnapshot>().GetField(nameof(m_states), FieldFlags)
                        .GetValue(this) is Il2CppObjectBase obj)
                    return new Il2CppSystem.Collections.Generic.List<PlayerInfo>(obj.Pointer);
                return default;
            }
            // The list is already a runtime object, so it is passed to SetValue without
            // conversion.
            set => Il2CppType.Of<PlayerSnapshot>().GetField(nameof(m_states), FieldFlags)
                .SetValue(this, value);
        }

        public bool IsValid
        {
            get
            {
                // Reads the runtime property by name rather than a field, so the value is computed
                // natively on each get.
                if (Il2CppType.Of<PlayerSnapshot>()
                    .GetProperty(nameof(IsValid), BindingFlags.Public | BindingFlags.Instance)
                    .GetValue(this) is Il2CppObjectBase obj)
                    return obj.TryCast<Il2CppSystem.Boolean>().m_value;
                return default;
            }
        }

        public int GetColourPreference(string profileId)
        {
            // A failed or null call returns 0, indistinguishable from a real result of 0 or from
            // NO_COLOUR_PREFERENCE if that constant is 0.
            if (Il2CppType.Of<PlayerSnapshot>()
                .GetMethod(nameof(GetColourPreference), BindingFlags.Public | BindingFlags.Instance)
                .Invoke(this, StringArgs(profileId)) is Il2CppObjectBase obj)
                return obj.TryCast<Il2CppSystem.Int32>().m_value;
            return default;
        }

        public PlayerInfo FindByClientId(string clientId)
        {
            // TryCast turns the returned object into a PlayerInfo wrapper; a null result gives
            // null.
            if (Il2CppType.Of<PlayerSnapshot>()
                .GetMethod(nameof(FindByClientId), BindingFlags.Public | BindingFlags.Instance)
                .Invoke(this, StringArgs(clientId)) is Il2CppObjectBase obj)
                return obj.TryCast<PlayerInfo>();
            return default;
        }

        public bool ContainsProfileId(string profileId)
        {
            // Unboxes the Boolean the runtime method returns; a null result reads as false.
            if (Il2CppType.Of<PlayerSnapshot>()
                .GetMethod(nameof(ContainsProfileId), BindingFlags.Public | BindingFlags.Instance)
                .Invoke(this, StringArgs(profileId)) is Il2CppObjectBase obj)
                return obj.TryCast<Il2CppSystem.Boolean>().m_value;
            return default;
        }

        public int GetPlayerIndex(string profileId)
        {
            // Returns the boxed int from the runtime; if the call yields nothing the result is 0,
            // which is also a valid list index.
            if (Il2CppType.Of<PlayerSnapshot>()
                .GetMethod(nameof(GetPlayerIndex), BindingFlags.Public | BindingFlags.Instance)
                .Invoke(this, StringArgs(profileId)) is Il2CppObjectBase obj)
                return obj.TryCast<Il2CppSystem.Int32>().m_value;
            return default;
        }

        public PlayerInfo GetPlayerInfo(string profileId)
        {
            // Unlike the other calls, this one selects the method by its single string parameter
            // type instead of binding flags, so only the overload taking one string is chosen.
            if (Il2CppType.Of<PlayerSnapshot>()
                .GetMethod(nameof(GetPlayerInfo), new Il2CppSystem.Type[] { Il2CppType.Of<Il2CppSystem.String>() })
                .Invoke(this, StringArgs(profileId)) is Il2CppObjectBase obj)
                return obj.TryCast<PlayerInfo>();
            return default;
        }

        public int TotalPlayers
        {
            get
            {
                // Computed by the runtime property on every read; a null result gives 0.
                if (Il2CppType.Of<PlayerSnapshot>()
                    .GetProperty(nameof(TotalPlayers), BindingFlags.Public | BindingFlags.Instance)
                    .GetValue(this) is Il2CppObjectBase obj)
                    return obj.TryCast<Il2CppSystem.Int32>().m_value;
                return default;
            }
        }

        public int RegisteredPlayers
        {
            get
            {
                // Forwarded the same way as TotalPlayers, with 0 as the fallback.
                if (Il2CppType.Of<PlayerSnapshot>()
                    .GetProperty(nameof(RegisteredPlayers), BindingFlags.Public | BindingFlags.Instance)
                    .GetValue(this) is Il2CppObjectBase obj)
                    return obj.TryCast<Il2CppSystem.Int32>().m_value;
                return default;
            }
        }


        public bool CreateSnapshot()
        {
            // Invoked with no arguments; a null result is reported as false.
            if (Il2CppType.Of<PlayerSnapshot>()
                .GetMethod(nameof(CreateSnapshot), BindingFlags.Public | BindingFlags.Instance)
                .Invoke(this, null) is Il2CppObjectBase obj)
                return obj.TryCast<Il2CppSystem.Boolean>().m_value;
            return default;
        }

        public static PlayerSnapshot Create()
        {
            // A static call, so Invoke gets null as its target; the returned object is cast to the
            // wrapper type, and null is returned if nothing comes back.
            if (Il2CppType.Of<PlayerSnapshot>().GetMethod(nameof(Create), BindingFlags.Public | BindingFlags.Static)
                    .Invoke(null, null) is Il2CppObjectBase obj)
                return obj.TryCast<PlayerSnapshot>();
            return default;
        }
    }
}
