/*
 * Exposes a managed proxy for a native IL2CPP class that runs an environment test script, so
 * managed code can read and write its instance fields and call its methods through raw runtime
 * calls. The static constructor resolves the class pointer and every field and method handle once,
 * and each member below relies on those handles. Field properties find a field's address as the
 * object's base pointer plus the offset the runtime reports; value types are read in place, and
 * references are written through the GC write barrier. Each method packs its arguments into a
 * stack-allocated pointer array and invokes the native method. It then rethrows any native
 * exception as a managed one before converting the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

namespace DraraRel.Automatron
{
	/// <summary>
	/// Reads and writes go straight to native memory on each access, so nothing is cached on the
	/// managed side and values always reflect the native object at the moment of access.
	/// </summary>
	public unsafe class AutomatronEnvTest : AutomatronScriptBase
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor and passed to
		/// il2cpp_field_get_offset to locate the field inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_season;

		private static readonly IntPtr NativeFieldInfoPtr_m_episode;

		private static readonly IntPtr NativeFieldInfoPtr_m_args;

		private static readonly IntPtr NativeFieldInfoPtr_m_xmlWriter;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputFile;

		/// <summary>
		/// Refers to a static field, so reads use il2cpp_field_static_get_value and need no
		/// instance pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LONG_TIMEOUT_MS;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each stays bound
		/// to the method that token identifies in the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEnvSets;

		private static readonly IntPtr NativeMethodInfoPtr_PreloadSet;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadSet;

		private static readonly IntPtr NativeMethodInfoPtr_BackgroundPreload;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchToSet;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleMainCam;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForEpisodeLoad;

		private static readonly IntPtr NativeMethodInfoPtr_SetLighting;

		private static readonly IntPtr NativeMethodInfoPtr_GetLightsFor;

		private static readonly IntPtr NativeMethodInfoPtr_StartCamCycle;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForSetLoaded;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForCamCycle;

		private static readonly IntPtr NativeMethodInfoPtr_ScriptBody;

		private static readonly IntPtr NativeMethodInfoPtr_ShowViews;

		private static readonly IntPtr NativeMethodInfoPtr_WriteXml;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Must complete before any member below is used, since every accessor and call
		/// dereferences the handles set here.
		/// </summary>
		static AutomatronEnvTest()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronEnvTest");
			// Stored here so the parameterless constructor can allocate a native instance of
			// exactly this class.
			Il2CppClassPointerStore<AutomatronEnvTest>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before the lookups, so static fields
			// such as LONG_TIMEOUT_MS hold their initialized values when later read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_season = IL2CPP.GetIl2CppField(classPtr, "m_season");
			NativeFieldInfoPtr_m_episode = IL2CPP.GetIl2CppField(classPtr, "m_episode");
			NativeFieldInfoPtr_m_args = IL2CPP.GetIl2CppField(classPtr, "m_args");
			NativeFieldInfoPtr_m_xmlWriter = IL2CPP.GetIl2CppField(classPtr, "m_xmlWriter");
			NativeFieldInfoPtr_m_outputFile = IL2CPP.GetIl2CppField(classPtr, "m_outputFile");
			NativeFieldInfoPtr_LONG_TIMEOUT_MS = IL2CPP.GetIl2CppField(classPtr, "LONG_TIMEOUT_MS");
			NativeMethodInfoPtr_GetEnvSets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685285);
			NativeMethodInfoPtr_PreloadSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685286);
			NativeMethodInfoPtr_UnloadSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685287);
			NativeMethodInfoPtr_BackgroundPreload = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685288);
			NativeMethodInfoPtr_SwitchToSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685289);
			NativeMethodInfoPtr_ToggleMainCam = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685290);
			NativeMethodInfoPtr_WaitForEpisodeLoad = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685291);
			NativeMethodInfoPtr_SetLighting = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685292);
			NativeMethodInfoPtr_GetLightsFor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685293);
			NativeMethodInfoPtr_StartCamCycle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685294);
			NativeMethodInfoPtr_WaitForSetLoaded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685295);
			NativeMethodInfoPtr_WaitForCamCycle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685296);
			NativeMethodInfoPtr_ScriptBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685297);
			NativeMethodInfoPtr_ShowViews = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685298);
			NativeMethodInfoPtr_WriteXml = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685299);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685300);
		}

		public unsafe int m_season
		{
			get
			{
				// The offset is fetched on every access. For example, with a base of 0x1000 and an
				// offset of 0x18, the int is read at 0x1018. The NotNull conversion fails if the
				// proxy wraps no native object.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_season);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_season);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe int m_episode
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episode);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episode);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Declared with new, so it hides the base class member of the same name; access through
		/// this property targets the field resolved on this class.
		/// </summary>
		public new unsafe AutomatronArgs m_args
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutomatronArgs>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args));
				// A reference store goes through the GC write barrier instead of a raw pointer
				// write, so the native collector sees the new reference; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe XmlWriter m_xmlWriter
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xmlWriter);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlWriter>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xmlWriter));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public new unsafe string m_outputFile
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputFile);
				// Produces a managed copy of the native string, or null when the field holds a
				// zero pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputFile));
				// Allocates a new native string from the managed value on every set.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Has no setter; the getter copies the static field's value into a local through its
		/// address.
		/// </summary>
		public unsafe static int LONG_TIMEOUT_MS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LONG_TIMEOUT_MS, &value);
				return value;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public unsafe AutomatronEnvTest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, then invokes the native constructor
		/// on it; a native exception from that constructor is rethrown here.
		/// </summary>
		public unsafe AutomatronEnvTest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronEnvTest>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns null when the native method returns a zero pointer; otherwise the pool wraps the
		/// native string array.
		/// </summary>
		public unsafe Il2CppStringArray GetEnvSets()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnvSets, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
		}

		public unsafe void PreloadSet(string set)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array lives on the stack and is valid only for the duration of
			// this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(set);
			IntPtr exception;
			// The native method returns nothing, so only the exception out parameter is inspected
			// after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadSet, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UnloadSet(string set)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(set);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadSet, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as PreloadSet, with a different native method handle and the set
		/// name as the single argument.
		/// </summary>
		public unsafe void BackgroundPreload(string set)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(set);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackgroundPreload, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SwitchToSet(string set)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(set);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToSet, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ToggleMainCam()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleMainCam, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs synchronously on the calling thread; the managed caller resumes only after the
		/// native method returns or its exception is rethrown.
		/// </summary>
		public unsafe void WaitForEpisodeLoad()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForEpisodeLoad, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed lightId is converted to a new native string before it is placed in the
		/// argument slot.
		/// </summary>
		public unsafe void SetLighting(string lightId)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(lightId);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLighting, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like GetEnvSets, maps a zero-pointer result to null and otherwise wraps the returned
		/// native string array.
		/// </summary>
		public unsafe Il2CppStringArray GetLightsFor(string set)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(set);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightsFor, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
		}

		public unsafe void StartCamCycle()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCamCycle, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the set name as its only argument and returns nothing; any native exception
		/// surfaces here as a managed one.
		/// </summary>
		public unsafe void WaitForSetLoaded(string set)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(set);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSetLoaded, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void WaitForCamCycle()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCamCycle, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses virtual dispatch: the method is resolved against the object's actual runtime class,
		/// so a native subclass override runs instead of this class's implementation. A null args
		/// is passed as a zero pointer.
		/// </summary>
		public override unsafe void ScriptBody(AutomatronArgs args)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScriptBody);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ShowViews(string set, string lightId)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots are filled in parameter order, with set first and lightId second, matching
			// the native signature.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(set);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(lightId);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowViews, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The three strings are converted to new native strings. The two float arrays are passed
		/// as pointers to their existing native arrays rather than copied, and a null array is
		/// passed as a zero pointer.
		/// </summary>
		public unsafe void WriteXml(string path, string set, string light, Il2CppStructArray<float> ram, Il2CppStructArray<float> extendedMemStats)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[5];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(set);
			arguments[2] = IL2CPP.ManagedStringToIl2Cpp(light);
			arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(ram);
			arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(extendedMemStats);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteXml, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
