/*
 * Lets managed code work with a native IL2CPP object of class DraraRel.ParamInfo from
 * Assembly-CSharp.dll through Il2CppInterop. The static constructor resolves the native class, the
 * handles of its fourteen fields and handles of its methods once, and stores them in static
 * readonly fields. Each property then reads or writes the native object's memory at that field's
 * offset, while each method passes its stored handle to il2cpp_runtime_invoke on the native
 * instance and rethrows any native exception as a managed one. Object and string fields are
 * written through the garbage collector's write barrier, the enum and byte fields by a plain
 * store, and non-zero native object pointers come back as wrappers from Il2CppObjectPool, with
 * zero mapped to null.
 */
namespace DraraRel;

/// <summary>
/// Declares no instance fields of its own: every property goes straight to the native object's
/// memory and every method runs native code. Two wrappers over the same native pointer therefore
/// always see the same values, and nothing is cached on the managed side between calls.
/// </summary>
public sealed class ParamInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native EParamType field, read and written in place. The byte offset is fetched again from
    /// the cached field handle on every get and set rather than stored, so each access costs one
    /// il2cpp_field_get_offset call.
    /// </summary>
    public unsafe global::DraraRel.DebuggertronShared.EParamType m_type
    {
        get
        {
            // Resolves this wrapper to its native object pointer and adds the field's byte offset
            // to reach the field's storage inside the native object.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_type));
            // The enum is read at its own native width straight from that address, with no boxing
            // or conversion.
            return *(global::DraraRel.DebuggertronShared.EParamType*)(void*)intPtr;
        }
        // The enum is a plain value holding no object reference, so it is stored directly and
        // needs no write barrier, unlike the reference fields below.
        set
        {
            *(global::DraraRel.DebuggertronShared.EParamType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_type)) = value;
        }
    }

    /// <summary>
    /// Native string field. Each get converts the stored native string into a managed string, and
    /// each set converts the managed string into a new native string before storing it.
    /// </summary>
    public unsafe string m_name
    {
        get
        {
            // Address of the field slot, which holds a pointer to the native string rather than
            // the characters themselves.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_name));
            // Dereferences the slot to get the native string pointer and hands it to
            // Il2CppStringToManaged for conversion.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            // The object's base pointer is kept separately here because
            // il2cpp_gc_wbarrier_set_field takes both the owning object and the address of the
            // slot inside it.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string with ManagedStringToIl2Cpp, then stores the resulting
            // pointer through il2cpp_gc_wbarrier_set_field so the garbage collector records the
            // new reference held by this object; a raw pointer store would bypass that
            // bookkeeping.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds an arbitrary native object typed as Il2CppSystem.Object. A value-type value stored
    /// here is a boxed native object, so callers convert or unbox the returned wrapper themselves
    /// to work with a concrete type.
    /// </summary>
    public unsafe global::Il2CppSystem.Object m_value
    {
        get
        {
            // Address of the slot holding the referenced object's pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_value));
            // Reads the stored native pointer first, because the choice between null and a wrapper
            // depends on whether it is zero.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Object result;
            // A zero pointer means the native field is empty; no wrapper is requested and the
            // property returns null.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer Il2CppObjectPool supplies the managed wrapper of the
                // requested type.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer of this object, needed as the owner argument for the write barrier
            // call.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The incoming value goes through Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this object, and the pointer is stored through the write barrier for the same
            // reason as in m_name.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_value)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte EParamFlags bit set stored in the native object. Members combine by bitwise OR:
    /// HasEnum with UseSlider is 1 | 4 = 5, and a test such as (m_flags &amp;
    /// EParamFlags.UseSlider) != 0 picks out one flag, giving 5 &amp; 4 = 4, which is set.
    /// </summary>
    public unsafe global::DraraRel.ParamInfo.EParamFlags m_flags
    {
        get
        {
            // Same offset arithmetic as m_type, using the m_flags handle.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_flags));
            // Read as the one-byte EParamFlags value, matching the enum's byte underlying type.
            return *(global::DraraRel.ParamInfo.EParamFlags*)(void*)intPtr;
        }
        // A plain value store with no write barrier; writing a full value replaces every flag at
        // once, so to change one bit read the field, combine the bit, and write it back.
        set
        {
            *(global::DraraRel.ParamInfo.EParamFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_flags)) = value;
        }
    }

    /// <summary>
    /// Native string array field, exposed as an Il2CppStringArray wrapper rather than a managed
    /// string[]. Elements are read through the wrapper, which works on the native array.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_enumeration
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumeration));
            // Reads the array pointer stored in the slot before deciding what to return.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // An empty slot yields null rather than a zero-length array, so callers need a null
            // check before indexing.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native array pointer as an Il2CppStringArray.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer of this object for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write barrier, so the collector sees
            // this object now refers to that array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumeration)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native string field, handled exactly like m_name: converted on each get and converted
    /// back into a new native string on each set.
    /// </summary>
    public unsafe string m_enumLink
    {
        get
        {
            // Address of the slot holding the native string pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumLink));
            // Dereferences the slot and converts the native string into a managed one.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string's pointer through the write barrier, as m_name does.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumLink)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to another ParamInfo object. The getter returns a ParamInfo wrapper over that
    /// other native object, so reading and writing through it changes the other object's fields,
    /// not this one's.
    /// </summary>
    public unsafe global::DraraRel.ParamInfo m_enumLinkRef
    {
        get
        {
            // Address of the slot holding the other ParamInfo's native pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumLinkRef));
            // Reads that pointer; zero means no object is referenced.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::DraraRel.ParamInfo result;
            // Zero maps to null, so a caller following the reference must check for null first.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a ParamInfo wrapper for the referenced native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.ParamInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the referenced object's pointer through the write barrier so the collector
            // knows this object holds it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumLinkRef)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-typed like m_value, so whatever is stored here comes back as a base
    /// Il2CppSystem.Object wrapper; a value-type value is boxed and must be unboxed by the caller.
    /// </summary>
    public unsafe global::Il2CppSystem.Object m_min
    {
        get
        {
            // Address of the slot holding the object pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_min));
            // Reads the stored pointer before choosing between null and a wrapper.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Object result;
            // An empty slot returns null instead of a wrapper.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped by Il2CppObjectPool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write barrier, as for m_value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_min)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-typed in the same way as m_min, so the same boxing and unboxing rule applies to
    /// anything stored here.
    /// </summary>
    public unsafe global::Il2CppSystem.Object m_max
    {
        get
        {
            // Address of the slot holding the object pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_max));
            // Reads the stored pointer before choosing between null and a wrapper.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Object result;
            // An empty slot returns null instead of a wrapper.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped by Il2CppObjectPool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write barrier, as for m_min.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_max)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw byte field, exposed as a plain byte rather than as EParamFlags, so any bit meaning is
    /// left to the code that reads it.
    /// </summary>
    public unsafe byte m_dirtyFlags
    {
        get
        {
            // Address of the single byte at the field's offset.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_dirtyFlags));
            // Reads exactly one byte at that address.
            return *(byte*)(void*)intPtr;
        }
        set
        {
            // Takes the object's base as a byte pointer so the field offset can be used directly
            // as an index.
            byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Indexing by the offset writes exactly one byte and leaves neighbouring fields
            // untouched; as a value type it needs no write barrier.
            ptr[(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_dirtyFlags)] = value;
        }
    }

    /// <summary>
    /// Native System.Type reference exposed as an Il2CppSystem.Type wrapper, not a managed
    /// System.Type, so it works with the Il2Cpp reflection API rather than with System.Reflection.
    /// </summary>
    public unsafe global::Il2CppSystem.Type m_enumerator
    {
        get
        {
            // Address of the slot holding the Type object's pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumerator));
            // Reads the stored pointer before choosing between null and a wrapper.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Type result;
            // An empty slot returns null.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as Il2CppSystem.Type.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Type object's pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumerator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native MethodInfo reference exposed as an Il2CppSystem.Reflection.MethodInfo wrapper;
    /// invoking it goes through that wrapper's Il2Cpp reflection API, not System.Reflection.
    /// </summary>
    public unsafe global::Il2CppSystem.Reflection.MethodInfo m_cachedEnumerator
    {
        get
        {
            // Address of the slot holding the MethodInfo pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_cachedEnumerator));
            // Reads the stored pointer before choosing between null and a wrapper.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Reflection.MethodInfo result;
            // An empty slot returns null, so callers check for null before invoking through it.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as Il2CppSystem.Reflection.MethodInfo.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the MethodInfo pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_cachedEnumerator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Il2CppSystem.Type reference, with the same wrapper and null rules as m_enumerator.
    /// </summary>
    public unsafe global::Il2CppSystem.Type m_dynamicValue
    {
        get
        {
            // Address of the slot holding the Type object's pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_dynamicValue));
            // Reads the stored pointer before choosing between null and a wrapper.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Type result;
            // An empty slot returns null.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as Il2CppSystem.Type.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Type object's pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_dynamicValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Il2CppSystem.Reflection.MethodInfo reference, with the same wrapper and null rules as
    /// m_cachedEnumerator.
    /// </summary>
    public unsafe global::Il2CppSystem.Reflection.MethodInfo m_cachedDynamicValue
    {
        get
        {
            // Address of the slot holding the MethodInfo pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_cachedDynamicValue));
            // Reads the stored pointer before choosing between null and a wrapper.
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Reflection.MethodInfo result;
            // An empty slot returns null.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as Il2CppSystem.Reflection.MethodInfo.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            // Base pointer for the write barrier's owner argument.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the MethodInfo pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_cachedDynamicValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only property whose value comes from the native getter on every read, so it reflects
    /// the native object's current state rather than anything stored in the wrapper.
    /// </summary>
    public unsafe bool Dirty
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Passes null as the argument array since the getter takes no parameters; the bool
            // result comes back boxed as a native object, and exc receives any exception the
            // native code threw.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // Must run before the unbox: if the native call threw, the returned pointer is not a
            // valid boxed bool.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the bool payload inside the box, which is
            // then dereferenced.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native ClearDirty on this object; any change it makes is visible through Dirty and
    /// m_dirtyFlags afterwards, since both read the native object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ClearDirty()
    {
        // The returned pointer carries nothing for a method without a result; only exc is checked.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_ClearDirty_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // Turns a native exception into a managed throw, so a failure surfaces here instead of
        // being silently dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object in three steps: il2cpp_object_new allocates it from the
    /// class pointer stored by the static constructor, the pointer constructor wraps it, and the
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ParamInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr))
    {
        // Without this call the native object would be allocated but never constructed, so its
        // constructor body would not have run before the wrapper is used.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // If the native constructor throws, the exception is rethrown here and the half-built
        // object is not returned to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native HasDynamics method and unboxes its bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147511, RefRangeEnd = 147512, XrefRangeStart = 147506, XrefRangeEnd = 147511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasDynamics()
    {
        // No arguments, so the argument array is null.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_HasDynamics_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // Checked before unboxing, as in Dirty, because a failed call leaves no valid box to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the returned box.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native HasDynamicValue method and unboxes its bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147512, XrefRangeEnd = 147515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasDynamicValue()
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_HasDynamicValue_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception is rethrown before the result pointer is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native HasEnumeration method and unboxes its bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasEnumeration()
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_HasEnumeration_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception is rethrown before the result pointer is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native CalcFlags method on this object; whatever it computes is stored natively and
    /// read back through the properties.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CalcFlags()
    {
        // Takes no arguments and returns nothing, so only the exception pointer matters.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_CalcFlags_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ShowSlider method and unboxes its bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool ShowSlider()
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_ShowSlider_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception is rethrown before the result pointer is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native AutoCommitSlider method and unboxes its bool result; this method is
    /// separate from the EParamFlags member of the same name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool AutoCommitSlider()
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_AutoCommitSlider_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception is rethrown before the result pointer is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native PostCreate with a DebugFunctionSet wrapper as its one argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147515, XrefRangeEnd = 147518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PostCreate(global::DraraRel.DebugFunctionSet funcs)
    {
        // Marshals the reference argument: funcs is reduced to its native pointer, held in a local
        // so its address can serve as the argument array.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(funcs);
        // (void**)&ptr is a one-element argument array; for reference-type parameters
        // il2cpp_runtime_invoke expects the object pointer itself in each slot.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_PostCreate_Public_Void_DebugFunctionSet_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native RefreshLinked method on this object with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void RefreshLinked()
    {
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshLinked_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception is rethrown rather than ignored.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CanHaveSlider method and unboxes its bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool CanHaveSlider()
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_CanHaveSlider_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception is rethrown before the result pointer is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native CreateFrom with one parameter-description argument, which must be an
    /// Il2CppSystem.Reflection.ParameterInfo from the Il2Cpp reflection API, not a managed
    /// System.Reflection.ParameterInfo.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147610, RefRangeEnd = 147611, XrefRangeStart = 147564, XrefRangeEnd = 147610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateFrom(global::Il2CppSystem.Reflection.ParameterInfo info)
    {
        // Reduces the argument to its native pointer for the one-element argument array.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
        // Passes the address of that local as the argument array, the same pattern as in
        // PostCreate.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_CreateFrom_Public_Void_ParameterInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native EvalEnum and returns its native string array wrapped, or null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147619, RefRangeEnd = 147624, XrefRangeStart = 147611, XrefRangeEnd = 147619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray EvalEnum()
    {
        // The result is a native array object, not a boxed value, so it is wrapped instead of
        // unboxed.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_EvalEnum_Private_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A second name for the same pointer; the zero check and the pool lookup see the same
        // value.
        global::System.IntPtr intPtr2 = intPtr;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
        // A null native result comes back as null rather than as an empty array.
        if (intPtr == (nint)0)
        {
            result = null;
        }
        else
        {
            // Wraps the non-zero array pointer as an Il2CppStringArray.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs the native RefreshEnum method on this object with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147624, XrefRangeEnd = 147625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshEnum()
    {
        // Takes no arguments and returns nothing, so only the exception pointer matters.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshEnum_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native EvalCurrentValue and returns its object result wrapped as a base
    /// Il2CppSystem.Object, or null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147641, RefRangeEnd = 147646, XrefRangeStart = 147625, XrefRangeEnd = 147641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Object EvalCurrentValue()
    {
        // The result is already an object pointer, so a value-type result arrives boxed and the
        // caller unboxes it.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_EvalCurrentValue_Private_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.Object result;
        // A zero result pointer maps to null.
        if (intPtr == (nint)0)
        {
            result = null;
        }
        else
        {
            // Non-zero results are wrapped by Il2CppObjectPool.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs the native RefreshValue method on this object with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147646, XrefRangeEnd = 147647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshValue()
    {
        // Takes no arguments and returns nothing, so only the exception pointer matters.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshValue_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native RefreshDynamic method on this object with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147647, XrefRangeEnd = 147649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDynamic()
    {
        // Takes no arguments and returns nothing, so only the exception pointer matters.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshDynamic_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CheckForDirty method and unboxes its bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147657, RefRangeEnd = 147658, XrefRangeStart = 147649, XrefRangeEnd = 147657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckForDirty()
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception is rethrown before the result pointer is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native ParseSlideAttrib with a SliderAttribute wrapper as its one argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147672, RefRangeEnd = 147673, XrefRangeStart = 147670, XrefRangeEnd = 147672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ParseSlideAttrib(global::DraraRel.SliderAttribute slider)
    {
        // Reduces the attribute wrapper to its native pointer for the argument array.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slider);
        // Passes the local's address as a one-element argument array, the same pattern as in
        // PostCreate.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.ParamInfo.NativeMethodInfoPtr_ParseSlideAttrib_Private_Void_SliderAttribute_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native ParamInfo without running any native constructor; the parameterless
    /// constructor reaches the base class through this one after allocating.
    /// </summary>
    public ParamInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. The native class pointer has to be stored first,
    /// since every field and method lookup below takes it as input, and every member above depends
    /// on the handles filled here.
    /// </summary>
    static ParamInfo()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in
        // Il2CppClassPointerStore<ParamInfo>, where the parameterless constructor reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ParamInfo");
        // Runs the native class's static initialization so it is ready before any instance is
        // created or any method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr);
        // Field handles are looked up by their native names; the properties turn each handle into
        // a byte offset on every access.
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_type");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_name");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_value");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_flags");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumeration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_enumeration");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumLink = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_enumLink");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumLinkRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_enumLinkRef");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_min = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_min");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_max = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_max");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_dirtyFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_dirtyFlags");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_enumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_enumerator");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_cachedEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_cachedEnumerator");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_dynamicValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_dynamicValue");
        global::DraraRel.ParamInfo.NativeFieldInfoPtr_m_cachedDynamicValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, "m_cachedDynamicValue");
        // Method handles are looked up by metadata token rather than by name, which identifies
        // each method exactly even where names repeat.
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677756);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ClearDirty_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677757);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677758);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr__ctor_Public_Void_NetMessage_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677759);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_HasDynamics_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677760);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_HasDynamicValue_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677761);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_HasEnumeration_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677762);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_CalcFlags_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677763);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_FlagSet_Private_Boolean_EParamFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677764);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ShowSlider_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677765);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_AutoCommitSlider_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677766);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_PostCreate_Public_Void_DebugFunctionSet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677767);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshLinked_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677768);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_WriteToMessage_Public_Void_NetMessage_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677769);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_WriteEnumeration_Private_Void_NetMessage_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677770);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ReadEnumeration_Private_Void_NetMessage_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677771);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ReadFromMessage_Public_Void_NetMessage_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677772);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_IsType_Public_Boolean_EParamType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677773);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_CanHaveSlider_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677774);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_CreateFrom_Public_Void_ParameterInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677775);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_EvalEnum_Private_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677776);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshEnum_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677777);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_EvalCurrentValue_Private_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677778);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshValue_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677779);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_RefreshDynamic_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677780);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677781);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_AddDirtyToUpdate_Public_Void_NetMessage_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677782);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ReadUpdate_Public_Void_NetMessage_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677783);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ParseSlideAttrib_Private_Void_SliderAttribute_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677784);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ParseEnumAttrib_Private_Void_EnumAttribute_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677785);
        global::DraraRel.ParamInfo.NativeMethodInfoPtr_ParseDefaultAttrib_Private_Void_DynamicAttribute_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ParamInfo>.NativeClassPtr, 100677786);
    }

    /// <summary>
    /// Handle of the native m_type field, set once by the static constructor and read by the
    /// property on every access; each field handle below follows the same pattern for its own
    /// field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_type;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_name;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_flags;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_enumeration;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_enumLink;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_enumLinkRef;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_min;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_max;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dirtyFlags;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_enumerator;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedEnumerator;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dynamicValue;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedDynamicValue;

    /// <summary>
    /// Handle of the native Dirty getter; each method handle below is passed by its wrapper method
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Dirty_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearDirty_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetMessage_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasDynamics_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasDynamicValue_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasEnumeration_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CalcFlags_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_FlagSet_Private_Boolean_EParamFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowSlider_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AutoCommitSlider_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostCreate_Public_Void_DebugFunctionSet_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshLinked_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteToMessage_Public_Void_NetMessage_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteEnumeration_Private_Void_NetMessage_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadEnumeration_Private_Void_NetMessage_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadFromMessage_Public_Void_NetMessage_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsType_Public_Boolean_EParamType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanHaveSlider_Private_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateFrom_Public_Void_ParameterInfo_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EvalEnum_Private_Il2CppStringArray_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshEnum_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EvalCurrentValue_Private_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshValue_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshDynamic_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddDirtyToUpdate_Public_Void_NetMessage_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadUpdate_Public_Void_NetMessage_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseSlideAttrib_Private_Void_SliderAttribute_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseEnumAttrib_Private_Void_EnumAttribute_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseDefaultAttrib_Private_Void_DynamicAttribute_0;

    /// <summary>
    /// Byte-sized to match the one-byte native m_flags field, with each member a distinct bit so
    /// members combine freely: HasDefault with AutoCommitSlider is 2 | 8 = 10, and all four
    /// together give 15.
    /// </summary>
    public enum EParamFlags : byte
    {
        /// <summary>
        /// Lowest bit, value 1.
        /// </summary>
        HasEnum = 1,

        HasDefault = 2,

        /// <summary>
        /// Third bit, value 4, so it never overlaps HasEnum or HasDefault.
        /// </summary>
        UseSlider = 4,

        /// <summary>
        /// Highest member, value 8; the four members together use only the low four bits of the
        /// byte.
        /// </summary>
        AutoCommitSlider = 8
    }
}
