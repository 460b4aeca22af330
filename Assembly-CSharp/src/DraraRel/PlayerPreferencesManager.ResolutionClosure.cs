/*
 * Wraps a native IL2CPP object of the class "<>c__DisplayClass180_0", nested inside
 * PlayerPreferencesManager. That object holds an array of UnityEngine.Resolution, an int field i,
 * and three delegate fields typed over Resolution. The static constructor finds the nested type
 * through the outer class's pointer, initialises it, and then resolves five field-info pointers
 * and four method pointers by metadata token. Every property depends on those pointers.
 * Reference-typed properties turn a stored native pointer into a managed wrapper on read, and
 * store through the GC write barrier on write. The int property reads and writes raw memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    public partial class PlayerPreferencesManager : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass180_0 : Il2CppSystem.Object
        {
        	/// <summary>
        	/// Like every pointer here, this is written only in the static constructor. Its offset
        	/// is asked for again on each property access.
        	/// </summary>
        	private static readonly IntPtr NativeFieldInfoPtr_potentialResolutions;

        	private static readonly IntPtr NativeFieldInfoPtr_i;

        	private static readonly IntPtr NativeFieldInfoPtr___9__0;

        	private static readonly IntPtr NativeFieldInfoPtr___9__1;

        	private static readonly IntPtr NativeFieldInfoPtr___9__2;

        	/// <summary>
        	/// Method pointers are found by metadata token rather than by name. Keep each token
        	/// paired with the pointer it fills, because a mismatch would invoke the wrong native
        	/// method.
        	/// </summary>
        	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        	private static readonly IntPtr NativeMethodInfoPtr__GetPotentialResolutions_b__0_Internal_Boolean_Resolution_0;

        	private static readonly IntPtr NativeMethodInfoPtr__GetPotentialResolutions_b__1_Internal_Boolean_Resolution_0;

        	private static readonly IntPtr NativeMethodInfoPtr__GetPotentialResolutions_b__2_Internal_Boolean_Resolution_0;

        	/// <summary>
        	/// Allocates a fresh native object, then runs the native parameterless constructor on
        	/// it with no arguments. A native exception reported through the out pointer is
        	/// rethrown as a managed exception.
        	/// </summary>
        	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        	public unsafe __c__DisplayClass180_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr))
        	{
        		IntPtr exception;
        		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.__c__DisplayClass180_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        	}

        	static __c__DisplayClass180_0()
        	{
        		// The nested type is looked up from the outer class's pointer, so
        		// PlayerPreferencesManager's class pointer must already be resolved. If it is
        		// zero, this lookup cannot find the type and every later lookup in this
        		// constructor depends on it.
        		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr, "<>c__DisplayClass180_0");
        		// Initialising the class before the field and method lookups makes sure its native
        		// static state is ready before any instance is used.
        		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr);
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr_potentialResolutions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, "potentialResolutions");
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr_i = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, "i");
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, "<>9__0");
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, "<>9__1");
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, "<>9__2");
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, 100673749);
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeMethodInfoPtr__GetPotentialResolutions_b__0_Internal_Boolean_Resolution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, 100673750);
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeMethodInfoPtr__GetPotentialResolutions_b__1_Internal_Boolean_Resolution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, 100673751);
        		PlayerPreferencesManager.__c__DisplayClass180_0.NativeMethodInfoPtr__GetPotentialResolutions_b__2_Internal_Boolean_Resolution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPreferencesManager.__c__DisplayClass180_0>.NativeClassPtr, 100673752);
        	}

        	/// <summary>
        	/// Wraps an existing native object without running its constructor, so whatever the
        	/// fields already hold is kept.
        	/// </summary>
        	public __c__DisplayClass180_0(IntPtr pointer) : base(pointer)
        	{
        	}
        
        	public unsafe Il2CppStructArray<UnityEngine.Resolution> potentialResolutions
        	{
        		get
        		{
        			// Reads the raw pointer stored at the field's offset inside the native object.
        			// For example, a base of 0x2000 and an offset of 0x10 read 8 bytes at 0x2010
        			// on a 64-bit process.
        			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr_potentialResolutions)));
        			Il2CppStructArray<UnityEngine.Resolution> result;
        			// A stored pointer of zero means the native field is empty, so the getter
        			// returns null instead of building a wrapper.
        			if (intPtr == (IntPtr)0)
        			{
        				result = null;
        			}
        			else
        			{
        				// A non-zero pointer is handed to Il2CppObjectPool.Get, which returns a
        				// managed wrapper of the requested array type for that native object.
        				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Resolution>>(intPtr);
        			}
        			return result;
        		}
        		set
        		{
        			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
        			// plain memory write, so the native garbage collector records that this object
        			// now refers to the new value. A raw store could let the collector miss the
        			// reference.
        			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr_potentialResolutions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        		}
        	}
        
        	public unsafe int i
        	{
        		get
        		{
        			// The int is not a GC reference, so both accessors read and write it directly
        			// at its offset with no write barrier and no locking.
        			return *(int*)((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr_i)));
        		}
        		set
        		{
        			*(int*)((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr_i))) = value;
        		}
        	}
        
        	/// <summary>
        	/// Uses the same null check and pool lookup as potentialResolutions, but wraps the
        	/// result as Func&lt;Resolution, bool&gt;. The setter also stores through the write
        	/// barrier.
        	/// </summary>
        	public unsafe Il2CppSystem.Func<UnityEngine.Resolution, bool> __9__0
        	{
        		get
        		{
        			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__0)));
        			Il2CppSystem.Func<UnityEngine.Resolution, bool> result;
        			if (intPtr == (IntPtr)0)
        			{
        				result = null;
        			}
        			else
        			{
        				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Resolution, bool>>(intPtr);
        			}
        			return result;
        		}
        		set
        		{
        			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        		}
        	}
        
        	public unsafe Il2CppSystem.Func<UnityEngine.Resolution, bool> __9__1
        	{
        		get
        		{
        			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__1)));
        			Il2CppSystem.Func<UnityEngine.Resolution, bool> result;
        			if (intPtr == (IntPtr)0)
        			{
        				result = null;
        			}
        			else
        			{
        				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Resolution, bool>>(intPtr);
        			}
        			return result;
        		}
        		set
        		{
        			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        		}
        	}
        
        	/// <summary>
        	/// Unlike the two Func fields, this one is typed Predicate&lt;Resolution&gt;. The
        	/// getter must ask the pool for that exact type to match the native field.
        	/// </summary>
        	public unsafe Il2CppSystem.Predicate<UnityEngine.Resolution> __9__2
        	{
        		get
        		{
        			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__2)));
        			Il2CppSystem.Predicate<UnityEngine.Resolution> result;
        			if (intPtr == (IntPtr)0)
        			{
        				result = null;
        			}
        			else
        			{
        				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.Resolution>>(intPtr);
        			}
        			return result;
        		}
        		set
        		{
        			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        			// Same write-barrier store as the other reference fields, so the delegate
        			// referenced here stays visible to the native garbage collector.
        			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPreferencesManager.__c__DisplayClass180_0.NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        		}
        	}
        }
    }
}
