/*
 * Exposes static fields of the game's IL2CPP class DraraRelMenus to managed code as C# static
 * properties, one per field, with no storage of its own on the managed side. Each getter asks the
 * IL2CPP runtime to copy the field's current value into a stack local through a pointer. String
 * fields are also converted between IL2CPP and managed strings. The runtime field handles come
 * from NativeFieldInfoPtr_* members declared elsewhere in the partial class; each must be resolved
 * before any property here is touched. Integer fields are exposed read-only, while string fields
 * can be read and written.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract partial class DraraRelMenus : Il2CppSystem.Object
{
	/// <summary>
	/// String-valued static field; the getter and setter below are the pattern that every str*
	/// property in this file repeats with its own field handle.
	/// </summary>
	public static unsafe string strSAVE_GAME_CREATOR
	{
		// Every read goes back to the runtime, so a value changed by native game code is seen on
		// the next access; nothing is cached here.
		get
		{
			// The static field holds a reference to an IL2CPP string object, so the local must be
			// pointer-sized for the runtime to copy the field's bytes into it.
			IntPtr value;
			// Passing the local's address is why the property is marked unsafe; the runtime writes
			// the field's raw value through that pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSAVE_GAME_CREATOR, &value);
			// Turns the native string object into a managed System.String, so each call yields a
			// managed string built from the runtime's current contents.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Writing replaces the field's value for the whole IL2CPP domain, because the field is
		// static; every reader, managed or native, sees the change.
		set
		{
			// The managed value is first turned into an IL2CPP string through
			// ManagedStringToIl2Cpp, and that result is what is handed to the runtime's
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSAVE_GAME_CREATOR, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer-valued static field exposed with a getter only, so managed code here can read but
	/// not change it.
	/// </summary>
	public static unsafe int intSAVE_GAME_CREATOR
	{
		// As with the string getters, each access queries the runtime afresh rather than holding a
		// copy.
		get
		{
			// The local must be an int because the runtime copies exactly the field's bytes into
			// this address; a wider or narrower local would read the wrong bytes.
			int value;
			// NativeFieldInfoPtr_intSAVE_GAME_CREATOR selects which static field is read; the
			// handle, not the property name, decides the source.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSAVE_GAME_CREATOR, &value);
			// The value comes back as copied from the runtime; no range check or mapping is
			// applied.
			return value;
		}
	}

	/// <summary>
	/// Same string pattern, bound to the handle NativeFieldInfoPtr_strEXPORT_GAME_NOTES.
	/// </summary>
	public static unsafe string strEXPORT_GAME_NOTES
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEXPORT_GAME_NOTES, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Assigning here changes the native static field, not a managed copy, so the previous
			// value is not kept anywhere in this class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEXPORT_GAME_NOTES, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only integer view of its own static field, fetched through
	/// NativeFieldInfoPtr_intEXPORT_GAME_NOTES.
	/// </summary>
	public static unsafe int intEXPORT_GAME_NOTES
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intEXPORT_GAME_NOTES, &value);
			return value;
		}
	}

	/// <summary>
	/// String property over the static field named by NativeFieldInfoPtr_strSANITISE_SCENE.
	/// </summary>
	public static unsafe string strSANITISE_SCENE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSANITISE_SCENE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSANITISE_SCENE, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read of its own field; a write would need a setter built like the string setters.
	/// </summary>
	public static unsafe int intSANITISE_SCENE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSANITISE_SCENE, &value);
			return value;
		}
	}

	/// <summary>
	/// String property over the field selected by NativeFieldInfoPtr_strFIND_PREFABS.
	/// </summary>
	public static unsafe string strFIND_PREFABS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFIND_PREFABS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFIND_PREFABS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read through NativeFieldInfoPtr_intFIND_PREFABS, copied into a stack local each
	/// time.
	/// </summary>
	public static unsafe int intFIND_PREFABS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFIND_PREFABS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for CLEAR_PLAYERPREFS; reading and writing both go straight to the runtime
	/// field.
	/// </summary>
	public static unsafe string strCLEAR_PLAYERPREFS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCLEAR_PLAYERPREFS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCLEAR_PLAYERPREFS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only integer for CLEAR_PLAYERPREFS; its value is only what the runtime holds.
	/// </summary>
	public static unsafe int intCLEAR_PLAYERPREFS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCLEAR_PLAYERPREFS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property bound to NativeFieldInfoPtr_strDISABLE_DOF.
	/// </summary>
	public static unsafe string strDISABLE_DOF
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDISABLE_DOF, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDISABLE_DOF, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for DISABLE_DOF, with the same int-sized local rule as the other integer
	/// getters.
	/// </summary>
	public static unsafe int intDISABLE_DOF
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intDISABLE_DOF, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for FIND_STANDARD_SHADER_REFERENCE; conversion happens on every get and
	/// every set.
	/// </summary>
	public static unsafe string strFIND_STANDARD_SHADER_REFERENCE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFIND_STANDARD_SHADER_REFERENCE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFIND_STANDARD_SHADER_REFERENCE, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for FIND_STANDARD_SHADER_REFERENCE through its own field handle.
	/// </summary>
	public static unsafe int intFIND_STANDARD_SHADER_REFERENCE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFIND_STANDARD_SHADER_REFERENCE, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for REPLACE_STANDARD_SHADERS, bound to its own field handle.
	/// </summary>
	public static unsafe string strREPLACE_STANDARD_SHADERS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strREPLACE_STANDARD_SHADERS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strREPLACE_STANDARD_SHADERS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only integer for REPLACE_STANDARD_SHADERS.
	/// </summary>
	public static unsafe int intREPLACE_STANDARD_SHADERS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intREPLACE_STANDARD_SHADERS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for DRY_RUN_REPLACE_STANDARD_SHADERS; it uses a separate static field from
	/// the REPLACE_STANDARD_SHADERS pair above.
	/// </summary>
	public static unsafe string strDRY_RUN_REPLACE_STANDARD_SHADERS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDRY_RUN_REPLACE_STANDARD_SHADERS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDRY_RUN_REPLACE_STANDARD_SHADERS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for DRY_RUN_REPLACE_STANDARD_SHADERS, distinct from
	/// intREPLACE_STANDARD_SHADERS.
	/// </summary>
	public static unsafe int intDRY_RUN_REPLACE_STANDARD_SHADERS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intDRY_RUN_REPLACE_STANDARD_SHADERS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for FIND_MISSING_SCRIPTS_IN_ACTIVE.
	/// </summary>
	public static unsafe string strFIND_MISSING_SCRIPTS_IN_ACTIVE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ACTIVE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ACTIVE, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for FIND_MISSING_SCRIPTS_IN_ACTIVE.
	/// </summary>
	public static unsafe int intFIND_MISSING_SCRIPTS_IN_ACTIVE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFIND_MISSING_SCRIPTS_IN_ACTIVE, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for FIND_MISSING_SCRIPTS_IN_ALL; its field is separate from the IN_ACTIVE
	/// one.
	/// </summary>
	public static unsafe string strFIND_MISSING_SCRIPTS_IN_ALL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ALL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ALL, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for FIND_MISSING_SCRIPTS_IN_ALL.
	/// </summary>
	public static unsafe int intFIND_MISSING_SCRIPTS_IN_ALL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFIND_MISSING_SCRIPTS_IN_ALL, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for CLEAN_MISSING_SCRIPTS_IN_ALL, bound to
	/// NativeFieldInfoPtr_strCLEAN_MISSING_SCRIPTS_IN_ALL.
	/// </summary>
	public static unsafe string strCLEAN_MISSING_SCRIPTS_IN_ALL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCLEAN_MISSING_SCRIPTS_IN_ALL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCLEAN_MISSING_SCRIPTS_IN_ALL, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for CLEAN_MISSING_SCRIPTS_IN_ALL.
	/// </summary>
	public static unsafe int intCLEAN_MISSING_SCRIPTS_IN_ALL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCLEAN_MISSING_SCRIPTS_IN_ALL, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for SINGLEUSE.
	/// </summary>
	public static unsafe string strSINGLEUSE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSINGLEUSE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSINGLEUSE, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for SINGLEUSE.
	/// </summary>
	public static unsafe int intSINGLEUSE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSINGLEUSE, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for MIPMAPTRON.
	/// </summary>
	public static unsafe string strMIPMAPTRON
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMIPMAPTRON, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMIPMAPTRON, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for MIPMAPTRON.
	/// </summary>
	public static unsafe int intMIPMAPTRON
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMIPMAPTRON, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for FONTATRON.
	/// </summary>
	public static unsafe string strFONTATRON
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFONTATRON, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFONTATRON, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for FONTATRON.
	/// </summary>
	public static unsafe int intFONTATRON
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFONTATRON, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for PIXAUX.
	/// </summary>
	public static unsafe string strPIXAUX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPIXAUX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPIXAUX, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for PIXAUX.
	/// </summary>
	public static unsafe int intPIXAUX
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPIXAUX, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for FORCE_MOUSE_PLAYER; setting it changes the static value every caller of
	/// this class reads.
	/// </summary>
	public static unsafe string strFORCE_MOUSE_PLAYER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFORCE_MOUSE_PLAYER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFORCE_MOUSE_PLAYER, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for FORCE_MOUSE_PLAYER.
	/// </summary>
	public static unsafe int intFORCE_MOUSE_PLAYER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFORCE_MOUSE_PLAYER, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for OUTFIT_TEST.
	/// </summary>
	public static unsafe string strOUTFIT_TEST
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strOUTFIT_TEST, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strOUTFIT_TEST, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for OUTFIT_TEST.
	/// </summary>
	public static unsafe int intOUTFIT_TEST
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intOUTFIT_TEST, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for LIST_VIDEO_ENCODERS.
	/// </summary>
	public static unsafe string strLIST_VIDEO_ENCODERS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strLIST_VIDEO_ENCODERS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strLIST_VIDEO_ENCODERS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for LIST_VIDEO_ENCODERS.
	/// </summary>
	public static unsafe int intLIST_VIDEO_ENCODERS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intLIST_VIDEO_ENCODERS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for CLEAR_REPLACE_SHADERS.
	/// </summary>
	public static unsafe string strCLEAR_REPLACE_SHADERS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCLEAR_REPLACE_SHADERS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCLEAR_REPLACE_SHADERS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for CLEAR_REPLACE_SHADERS.
	/// </summary>
	public static unsafe int intCLEAR_REPLACE_SHADERS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCLEAR_REPLACE_SHADERS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for LOG_LOADED_VARIANTS.
	/// </summary>
	public static unsafe string strLOG_LOADED_VARIANTS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strLOG_LOADED_VARIANTS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strLOG_LOADED_VARIANTS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for LOG_LOADED_VARIANTS.
	/// </summary>
	public static unsafe int intLOG_LOADED_VARIANTS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intLOG_LOADED_VARIANTS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for COPY_SCENE_NAME.
	/// </summary>
	public static unsafe string strCOPY_SCENE_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCOPY_SCENE_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCOPY_SCENE_NAME, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for COPY_SCENE_NAME.
	/// </summary>
	public static unsafe int intCOPY_SCENE_NAME
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCOPY_SCENE_NAME, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for START_FROM_FRAGMENT.
	/// </summary>
	public static unsafe string strSTART_FROM_FRAGMENT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSTART_FROM_FRAGMENT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSTART_FROM_FRAGMENT, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for START_FROM_FRAGMENT.
	/// </summary>
	public static unsafe int intSTART_FROM_FRAGMENT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSTART_FROM_FRAGMENT, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for IGNORE_CHANGELIST_CONTENTS.
	/// </summary>
	public static unsafe string strIGNORE_CHANGELIST_CONTENTS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIGNORE_CHANGELIST_CONTENTS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIGNORE_CHANGELIST_CONTENTS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for IGNORE_CHANGELIST_CONTENTS.
	/// </summary>
	public static unsafe int intIGNORE_CHANGELIST_CONTENTS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intIGNORE_CHANGELIST_CONTENTS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for DISABLE_ESCAPE.
	/// </summary>
	public static unsafe string strDISABLE_ESCAPE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDISABLE_ESCAPE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDISABLE_ESCAPE, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for DISABLE_ESCAPE.
	/// </summary>
	public static unsafe int intDISABLE_ESCAPE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intDISABLE_ESCAPE, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for FORCE_ENABLE_TWITCH.
	/// </summary>
	public static unsafe string strFORCE_ENABLE_TWITCH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFORCE_ENABLE_TWITCH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFORCE_ENABLE_TWITCH, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for FORCE_ENABLE_TWITCH.
	/// </summary>
	public static unsafe int intFORCE_ENABLE_TWITCH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFORCE_ENABLE_TWITCH, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for SWITCH_PLATFORM_TO_WINDOWS; the Windows, Android and iOS entries each
	/// have their own field handle.
	/// </summary>
	public static unsafe string strSWITCH_PLATFORM_TO_WINDOWS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_WINDOWS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_WINDOWS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for SWITCH_PLATFORM_TO_WINDOWS.
	/// </summary>
	public static unsafe int intSWITCH_PLATFORM_TO_WINDOWS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_WINDOWS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for SWITCH_PLATFORM_TO_ANDROID.
	/// </summary>
	public static unsafe string strSWITCH_PLATFORM_TO_ANDROID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_ANDROID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_ANDROID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for SWITCH_PLATFORM_TO_ANDROID.
	/// </summary>
	public static unsafe int intSWITCH_PLATFORM_TO_ANDROID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_ANDROID, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for SWITCH_PLATFORM_TO_IOS.
	/// </summary>
	public static unsafe string strSWITCH_PLATFORM_TO_IOS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_IOS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_IOS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for SWITCH_PLATFORM_TO_IOS.
	/// </summary>
	public static unsafe int intSWITCH_PLATFORM_TO_IOS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_IOS, &value);
			return value;
		}
	}

	/// <summary>
	/// String property whose name carries a doubled SWITCH_SWITCH prefix; callers must use that
	/// exact name, as must its field handle.
	/// </summary>
	public static unsafe string strSWITCH_SWITCH_PLATFORM_TO_PS4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer read for SWITCH_SWITCH_PLATFORM_TO_PS4, also under the doubled prefix.
	/// </summary>
	public static unsafe int intSWITCH_SWITCH_PLATFORM_TO_PS4
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSWITCH_SWITCH_PLATFORM_TO_PS4, &value);
			return value;
		}
	}

	/// <summary>
	/// String property for SWITCH_SWITCH_PLATFORM_TO_PS5, with the same get and set path through
	/// the runtime as the other string properties.
	/// </summary>
	public static unsafe string strSWITCH_SWITCH_PLATFORM_TO_PS5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// As in every string setter here, the converted IL2CPP string is what gets stored in
			// the static field, and the next get converts it back to a managed string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
