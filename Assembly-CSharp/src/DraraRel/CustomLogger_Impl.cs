/*
 * Exposes the native CustomLogger MonoBehaviour to managed code. Each property reads or writes a
 * native field at the offset taken from its stored field handle. Each method puts its arguments
 * into a native pointer array and calls il2cpp_runtime_invoke with its stored method handle, then
 * turns any native exception into a managed one. Instance members pass this object's native
 * pointer as the call target, and static members pass IntPtr.Zero. Returned object references go
 * through Il2CppObjectPool, where a zero pointer becomes null. The nested ILoggable, EnableLog and
 * GetLogListEnum types resolve their native classes as nested types of CustomLogger and follow the
 * same pattern.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel;

public partial class CustomLogger : MonoBehaviour
{

	public unsafe List<ILoggable> m_loggers
	{
		get
		{
			// The field's address is the object's native address plus the field offset; for
			// example, an object at 0x1000 with offset 0x20 has this field at 0x1020, and the
			// pointer stored there is read as the list.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_loggers));
			IntPtr value = *(IntPtr*)ptr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ILoggable>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so the garbage collector records the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_loggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<EnableLog> m_logs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_logs));
			IntPtr value = *(IntPtr*)ptr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<EnableLog>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_logs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A static field has no per-object address, so its value is copied into a local through
	/// il2cpp_field_static_get_value instead of being read at an offset.
	/// </summary>
	public static unsafe CustomLogger ms_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CustomLogger.NativeFieldInfoPtr_ms_instance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomLogger>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomLogger.NativeFieldInfoPtr_ms_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe List<ILoggable> ms_deferredList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CustomLogger.NativeFieldInfoPtr_ms_deferredList, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ILoggable>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomLogger.NativeFieldInfoPtr_ms_deferredList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe GUIStyle m_darkBackground
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_darkBackground));
			IntPtr value = *(IntPtr*)ptr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_darkBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type kept inline in the object, so its bytes are copied directly, with no
	/// pool lookup and no write barrier.
	/// </summary>
	public unsafe Color m_backColour
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_backColour));
			return *(Color*)ptr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_backColour)) = value;
		}
	}

	public unsafe GUIStyle m_debugStyle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_debugStyle));
			IntPtr value = *(IntPtr*)ptr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(CustomLogger.NativeFieldInfoPtr_m_debugStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStringArray ms_logNames
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CustomLogger.NativeFieldInfoPtr_ms_logNames, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomLogger.NativeFieldInfoPtr_ms_logNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStringArray ms_empty
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CustomLogger.NativeFieldInfoPtr_ms_empty, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomLogger.NativeFieldInfoPtr_ms_empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native object is created and no native
	/// constructor runs.
	/// </summary>
	public CustomLogger(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146776, XrefRangeEnd = 146804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomLogger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr))
	{
		// The constructor chain above allocates the native object with il2cpp_object_new, and this
		// call then runs the native constructor on it, so the new object's fields are initialized
		// natively.
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// A non-zero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146804, XrefRangeEnd = 146808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearLoggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr_ClearLoggers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 146822, RefRangeEnd = 146824, XrefRangeStart = 146808, XrefRangeEnd = 146822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Register(CustomLogger.ILoggable loggable, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Slot 0 holds the loggable's native pointer and slot 1 holds the name converted to a
		// native string; this order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loggable);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr__Register_Private_Void_ILoggable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 146836, RefRangeEnd = 146837, XrefRangeStart = 146824, XrefRangeEnd = 146836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Unregister(CustomLogger.ILoggable loggable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// A one-slot argument array holding only the loggable's native pointer; a null loggable is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loggable);
		IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr__Unregister_Private_Void_ILoggable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(11), CachedScanResults(RefRangeStart = 146864, RefRangeEnd = 146875, XrefRangeStart = 146837, XrefRangeEnd = 146864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(CustomLogger.ILoggable loggable)
	{
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loggable);
		// IntPtr.Zero is the call target because the native method is static, so no CustomLogger
		// instance is needed.
		IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr_Register_Public_Static_Void_ILoggable_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(12), CachedScanResults(RefRangeStart = 146896, RefRangeEnd = 146908, XrefRangeStart = 146875, XrefRangeEnd = 146896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(CustomLogger.ILoggable loggable, string name)
	{
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loggable);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Same as the one-argument Register, but it passes the name as a second native argument
		// and uses the two-parameter overload's handle.
		IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr_Register_Public_Static_Void_ILoggable_String_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(18), CachedScanResults(RefRangeStart = 146927, RefRangeEnd = 146945, XrefRangeStart = 146908, XrefRangeEnd = 146927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unregister(CustomLogger.ILoggable loggable)
	{
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loggable);
		// Calls the native static Unregister with the loggable as its only argument and raises any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr_Unregister_Public_Static_Void_ILoggable_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 147011, RefRangeEnd = 147012, XrefRangeStart = 146967, XrefRangeEnd = 147011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetLogEnum()
	{
		IntPtr obj;
		// The invoke's return value is the native string array pointer; a zero pointer becomes
		// null, and any other value is wrapped through the object pool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomLogger.NativeMethodInfoPtr_GetLogEnum_Private_Static_Il2CppStringArray_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr value = intPtr;
		Il2CppStringArray result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		return result;
	}

	/// <summary>
	/// Proxy for the native nested ILoggable type; native code receives instances of it through
	/// Register, Unregister and the m_loggers list.
	/// </summary>
	public class ILoggable : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Abstract_Virtual_New_Void_GUIStyle_0;

		[CallerCount(0)]
		public virtual unsafe void DebugGUI(GUIStyle style)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(style);
			// il2cpp_object_get_virtual_method resolves the slot on the object's actual native
			// class, so an override in a derived native type runs instead of the base declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomLogger.ILoggable.NativeMethodInfoPtr_DebugGUI_Public_Abstract_Virtual_New_Void_GUIStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static ILoggable()
		{
			// Found as a nested type under CustomLogger's class pointer, so CustomLogger's static
			// constructor must have run first; referencing that class pointer here triggers it.
			Il2CppClassPointerStore<CustomLogger.ILoggable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "ILoggable");
			CustomLogger.ILoggable.NativeMethodInfoPtr_DebugGUI_Public_Abstract_Virtual_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger.ILoggable>.NativeClassPtr, 100677690);
		}

		public ILoggable(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native object pairing a log name with an enabled flag; CustomLogger's m_logs
	/// list holds these.
	/// </summary>
	public class EnableLog : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

		[CallerCount(0)]
		public unsafe void Toggle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Calls the native Toggle on this entry with no arguments.
			IL2CPP.il2cpp_runtime_invoke(CustomLogger.EnableLog.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static EnableLog()
		{
			Il2CppClassPointerStore<CustomLogger.EnableLog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "EnableLog");
			// The nested class is initialized before its field and method handles are looked up,
			// the same order CustomLogger's static constructor follows.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLogger.EnableLog>.NativeClassPtr);
			CustomLogger.EnableLog.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger.EnableLog>.NativeClassPtr, "m_name");
			CustomLogger.EnableLog.NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger.EnableLog>.NativeClassPtr, "m_enabled");
			CustomLogger.EnableLog.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger.EnableLog>.NativeClassPtr, 100677691);
			CustomLogger.EnableLog.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger.EnableLog>.NativeClassPtr, 100677692);
		}

		public unsafe string m_name
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomLogger.EnableLog.NativeFieldInfoPtr_m_name));
				// The native string is converted to a new managed string on each read, and
				// assigning converts the managed value to a native string before storing it with a
				// write barrier.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(CustomLogger.EnableLog.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool m_enabled
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomLogger.EnableLog.NativeFieldInfoPtr_m_enabled));
				// The flag is stored as one byte, and any non-zero byte reads as true; the setter
				// writes the managed bool into that same byte.
				return *(sbyte*)ptr != 0;
			}
			set
			{
				*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomLogger.EnableLog.NativeFieldInfoPtr_m_enabled)) = value;
			}
		}

		public EnableLog(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native abstract nested type whose only exposed member is a static method that
	/// returns a string array.
	/// </summary>
	public abstract class GetLogListEnum : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146772, XrefRangeEnd = 146776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStringArray Get()
		{
			IntPtr obj;
			// Static call with no target and no arguments; the result follows the same
			// null-or-pooled rule as GetLogEnum.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomLogger.GetLogListEnum.NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr value = intPtr;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			return result;
		}

		static GetLogListEnum()
		{
			Il2CppClassPointerStore<CustomLogger.GetLogListEnum>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "GetLogListEnum");
			// Initializes the nested class before its method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLogger.GetLogListEnum>.NativeClassPtr);
			CustomLogger.GetLogListEnum.NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger.GetLogListEnum>.NativeClassPtr, 100677693);
		}

		public GetLogListEnum(IntPtr pointer) : base(pointer)
		{
		}
	}
}
