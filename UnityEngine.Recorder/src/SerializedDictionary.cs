/*
 * Wraps a native IL2CPP object of the generic class SerializedDictionary`2 from Unity.Recorder.dll
 * so that managed code can use it. The static constructor runs first and resolves the closed
 * generic class from TKey and TValue, along with its field handles and method handles. The
 * dictionary getter, the two serialization callbacks and the parameterless constructor all go
 * through il2cpp_runtime_invoke on those method handles. The m_Keys, m_Values and m_Dictionary
 * properties skip any native method and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Recorder;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.Recorder
{
    [Serializable]
    public class SerializedDictionary<TKey,TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter and wraps the returned object pointer, so the result can differ
        /// from the m_Dictionary field if the native getter does more than return it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary
        {
            [CallerCountAttribute(585)]
            [CachedScanResultsAttribute(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object behind it, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a native exception reported through the out pointer into a managed throw,
                // so a failure never passes silently as a null result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native reference becomes null rather than a wrapper around a zero
                // pointer.
                if (ret == IntPtr.Zero) return null;
                // The object pool returns a managed wrapper for the native pointer, so callers
                // work with the same native dictionary and not a copy.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(ret);
            }
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806233, XrefRangeEnd = 806236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // The native method returns nothing, so only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806236, XrefRangeEnd = 806237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Follows the same pattern as OnBeforeSerialize, with its own method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance of the resolved class and wraps it through the pointer
        /// constructor, then runs the native constructor on it. The allocation happens before the
        /// native constructor runs, so this wrapper already has a valid pointer at that point.
        /// </summary>
        [CallerCountAttribute(2)]
        [CachedScanResultsAttribute(RefRangeStart = 806243, RefRangeEnd = 806245, XrefRangeStart = 806237, XrefRangeEnd = 806243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

	    /// <summary>
	    /// C# runs this once per closed TKey/TValue pair before any member is used, so every handle
	    /// below is in place before the first access.
	    /// </summary>
	    static unsafe SerializedDictionary()
	    {
	    	string dllname = "Unity.Recorder.dll";
	    	string ns = "UnityEngine.Recorder";
	    	string className = "SerializedDictionary`2";
    	
	    	// Finds the open generic class by assembly, namespace and arity-suffixed name, then
	    	// closes it over the native types of TKey and TValue and turns the resulting type
	    	// handle back into a class pointer. This relies on Il2CppClassPointerStore already
	    	// holding class pointers for TKey and TValue.
	    	Il2CppClassPointerStore<SerializedDictionary<TKey,TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type ( IL2CPP.GetIl2CppClass (dllname, ns, className) )).MakeGenericType( new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }) ).TypeHandle.value);
            // Runs the native class's static initialization before any field or method handle is
            // looked up on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr);
            // Field handles are found by name here, but their offsets are read again on every
            // property access.
            NativeFieldInfoPtr_m_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr, "m_Keys");
            NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr, "m_Values");
            NativeFieldInfoPtr_m_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr, "m_Dictionary");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.Recorder.SerializedDictionary<TKey,TValue>>.NativeClassPtr, 100663309);
	    }

	    /// <summary>
	    /// Wraps an existing native object without running the native constructor. The object pool
	    /// and the parameterless constructor both come through here.
	    /// </summary>
	    public SerializedDictionary(IntPtr pointer) : base(pointer)
	    {
	    }
	    /// <summary>
	    /// Native handles resolved once per closed generic type by the static constructor, and
	    /// never reassigned after that.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_m_Keys;
	    private static readonly IntPtr NativeFieldInfoPtr_m_Values;
	    private static readonly IntPtr NativeFieldInfoPtr_m_Dictionary;
	    private static readonly IntPtr NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_TKey_TValue_0;
	    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	    public unsafe Il2CppSystem.Collections.Generic.List<TKey> m_Keys
	    {
	    	get
	    	{
	    		// The field's address is the object's base pointer plus the field offset, and the
	    		// slot at that address holds a reference pointer.
	    		var ptr2 = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keys));
	    		var ptr = *ptr2;
	    		// An unset field is reported as null.
	    		if (ptr == IntPtr.Zero) return null;
	    		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(ptr);
	    	}
	    	set
	    	{
	    		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    		// Writes the new reference through the GC write barrier so the collector sees it.
	    		// A null value becomes a zero pointer, which clears the field.
	    		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.List<TKey>)value));
	    	}
	    }

	    public unsafe Il2CppSystem.Collections.Generic.List<TValue> m_Values
	    {
	    	get
	    	{
	    		// Uses the same offset arithmetic as m_Keys, but with the m_Values field handle.
	    		var ptr2 = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
	    		var ptr = *ptr2;
	    		if (ptr == IntPtr.Zero) return null;
	    		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(ptr);
	    	}
	    	set
	    	{
	    		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    		// Stores the reference through the write barrier in the same way as the m_Keys
	    		// setter.
	    		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.List<TValue>)value));
	    	}
	    }

	    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> m_Dictionary
	    {
	    	get
	    	{
	    		// Reads this field directly, without going through the native dictionary getter.
	    		var ptr2 = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dictionary));
	    		var ptr = *ptr2;
	    		if (ptr == IntPtr.Zero) return null;
	    		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(ptr);
	    	}
	    	set
	    	{
	    		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    		// Replacing this field changes what the object holds in native memory. It does not
	    		// touch m_Keys or m_Values.
	    		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dictionary)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>)value));
	    	}
	    }
	}
}
