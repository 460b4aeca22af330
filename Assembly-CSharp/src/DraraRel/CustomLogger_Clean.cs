/*
 * Finds the native CustomLogger class of Assembly-CSharp.dll once and stores pointers to its
 * fields and methods, so the property accessors and method calls in the other partial file can
 * reach native memory and code through them. The static constructor runs before any static member
 * of the class is used, so each stored pointer is set before an accessor reads it. Fields are
 * found by name and methods by metadata token, so these lookups depend on the native assembly
 * keeping those names and tokens.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public partial class CustomLogger
{
	/// <summary>
	/// Native field handles, found by name in the static constructor; instance accessors add the
	/// field's offset to the object's address, static accessors pass them to the static get and set
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_loggers;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_logs;
	
	private static readonly IntPtr NativeFieldInfoPtr_ms_instance;
	
	private static readonly IntPtr NativeFieldInfoPtr_ms_deferredList;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_darkBackground;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_backColour;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_debugStyle;
	
	private static readonly IntPtr NativeFieldInfoPtr_ms_logNames;
	
	private static readonly IntPtr NativeFieldInfoPtr_ms_empty;

	/// <summary>
	/// Native method handles, found by metadata token; each method proxy passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLoggers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Register_Private_Void_ILoggable_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Unregister_Private_Void_ILoggable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_ILoggable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_ILoggable_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_ILoggable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleLog_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLogEnum_Private_Static_Il2CppStringArray_0;

	static CustomLogger()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<CustomLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CustomLogger");
		// Runs the native class's static initializer, so static fields such as ms_instance and
		// ms_logNames hold their initialized values before any static accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr);
		NativeFieldInfoPtr_m_loggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "m_loggers");
		NativeFieldInfoPtr_m_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "m_logs");
		NativeFieldInfoPtr_ms_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "ms_instance");
		NativeFieldInfoPtr_ms_deferredList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "ms_deferredList");
		NativeFieldInfoPtr_m_darkBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "m_darkBackground");
		NativeFieldInfoPtr_m_backColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "m_backColour");
		NativeFieldInfoPtr_m_debugStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "m_debugStyle");
		NativeFieldInfoPtr_ms_logNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "ms_logNames");
		NativeFieldInfoPtr_ms_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, "ms_empty");
		// The two Register overloads share a name and differ only in their tokens, so each token
		// picks one distinct native overload; the private _Register and _Unregister likewise get
		// their own tokens.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677680);
		NativeMethodInfoPtr_ClearLoggers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677681);
		NativeMethodInfoPtr__Register_Private_Void_ILoggable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677682);
		NativeMethodInfoPtr__Unregister_Private_Void_ILoggable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677683);
		NativeMethodInfoPtr_Register_Public_Static_Void_ILoggable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677684);
		NativeMethodInfoPtr_Register_Public_Static_Void_ILoggable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677685);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_ILoggable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677686);
		NativeMethodInfoPtr_ToggleLog_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677687);
		NativeMethodInfoPtr_GetLogEnum_Private_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLogger>.NativeClassPtr, 100677688);
	}
}
