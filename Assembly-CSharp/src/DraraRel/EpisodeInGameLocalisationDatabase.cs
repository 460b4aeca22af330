/*
 * Gives managed code access to a native localisation database: its static singleton, file name and
 * text asset, a per-instance string dictionary, static lookups and a virtual dictionary loader.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles. Every property and method afterwards works through those cached handles.
 * Object-valued reads turn a zero pointer into null and otherwise take a managed wrapper from the
 * object pool. Exceptions thrown by invoked native methods are raised again on the managed side
 * before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Managed proxy over the native DraraRel.EpisodeInGameLocalisationDatabase object. All state
	/// lives on the native side, so every member reads or calls through the stored field and method
	/// handles.
	/// </summary>
	public class EpisodeInGameLocalisationDatabase : LocalisationDatabase
	{
		/// <summary>
		/// Resolves the native class by assembly, namespace and type name, then runs its native
		/// static initialization before any field is touched, so the static getters below read
		/// initialized values. Fields are looked up by name, while methods are looked up by
		/// metadata token; each handle is stored once in a readonly field.
		/// </summary>
		static EpisodeInGameLocalisationDatabase()
		{
			Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpisodeInGameLocalisationDatabase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr);
			EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, "m_Instance");
			EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, "m_fileName");
			EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_inGameUITextFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, "m_inGameUITextFile");
			EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_inGameUIDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, "m_inGameUIDictionary");
			EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_get_Instance_Public_Static_get_EpisodeInGameLocalisationDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, 100673177);
			EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, 100673178);
			EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_OnEpisodeLoadStateChanged_Private_Static_Void_EpisodeLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, 100673179);
			EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, 100673180);
			EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_GetStringWithId_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, 100673181);
			EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_GetLocTextAsset_Private_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, 100673182);
			EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr, 100673183);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any constructor;
		/// the parameterless constructor below passes a freshly allocated pointer through here.
		/// </summary>
		public EpisodeInGameLocalisationDatabase(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static EpisodeInGameLocalisationDatabase m_Instance
		{
			get
			{
				IntPtr valuePtr;
				// A static field has no owning object, so the runtime copies the field's raw
				// pointer into this local; a zero pointer means the native field holds null.
				IL2CPP.il2cpp_field_static_get_value(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_Instance, (void*)(&valuePtr));
				EpisodeInGameLocalisationDatabase result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EpisodeInGameLocalisationDatabase>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string m_fileName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_fileName, (void*)(&value));
				// Each read converts whatever native string the field holds at that moment, so
				// changes made by native code or by the setter show on the next read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is first turned into a native string, and the pointer to that
				// string is then stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_fileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static TextAsset m_inGameUITextFile
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_inGameUITextFile, (void*)(&valuePtr));
				TextAsset result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextAsset>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_inGameUITextFile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the static fields above, this field lives inside each native object, so it is
		/// reached by adding the field's byte offset to the object's address; for example, an
		/// object at 0x1000 with offset 0x18 has its dictionary pointer read from 0x1018.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_inGameUIDictionary
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = (long)IL2CPP.il2cpp_field_get_offset(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_inGameUIDictionary);
				IntPtr value = *(IntPtr*)((byte*)(void*)ptr + num);
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(EpisodeInGameLocalisationDatabase.NativeFieldInfoPtr_m_inGameUIDictionary);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the collector records that this object now references the new
				// dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + fieldOffset), value2);
			}
		}

		public unsafe static EpisodeInGameLocalisationDatabase Instance
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 95063, RefRangeEnd = 95066, XrefRangeStart = 95041, XrefRangeEnd = 95063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A static getter is invoked with a zero instance pointer and no argument array;
				// any native exception comes back through exc and is raised before the result
				// pointer is used.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_get_Instance_Public_Static_get_EpisodeInGameLocalisationDatabase_0, IntPtr.Zero, null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				EpisodeInGameLocalisationDatabase result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EpisodeInGameLocalisationDatabase>(resultPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95066, XrefRangeEnd = 95085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Init()
		{
			// Runs the native static Init with no arguments and discards its return; a native
			// failure becomes a managed exception here.
			IL2CPP.il2cpp_runtime_invoke(EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95089, XrefRangeEnd = 95098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void LoadDictionaries()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup resolves the implementation for the object's actual native class,
			// so an override in a native subclass runs instead of this class's own method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 95112, RefRangeEnd = 95116, XrefRangeStart = 95098, XrefRangeEnd = 95112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetStringWithId(string _entryId)
		{
			// The native invoke takes its arguments as an array of pointers, so a one-slot stack
			// buffer holds the converted native string for _entryId.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(_entryId);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_GetStringWithId_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted to a managed string after the exception
			// check, so a failed lookup throws instead of returning a value.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95116, XrefRangeEnd = 95117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TextAsset GetLocTextAsset(string fileName)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// The handle points at a private native method, yet it can still be invoked directly;
			// like the other object-returning calls, a zero result comes back as null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr_GetLocTextAsset_Private_Static_TextAsset_String_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TextAsset result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextAsset>(resultPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95117, XrefRangeEnd = 95122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EpisodeInGameLocalisationDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeInGameLocalisationDatabase>.NativeClassPtr))
		{
			// Allocating the native object does not run its constructor, so the native constructor
			// is invoked explicitly on the new object, which was already wrapped through the
			// pointer constructor.
			IL2CPP.il2cpp_runtime_invoke(EpisodeInGameLocalisationDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles filled once by the static constructor; static fields are read and written
		/// through them, and the instance field uses its handle to look up its byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_fileName;

		private static readonly IntPtr NativeFieldInfoPtr_m_inGameUITextFile;

		private static readonly IntPtr NativeFieldInfoPtr_m_inGameUIDictionary;

		/// <summary>
		/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke; the
		/// virtual one is first resolved against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EpisodeInGameLocalisationDatabase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEpisodeLoadStateChanged_Private_Static_Void_EpisodeLoadState_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadDictionaries_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringWithId_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocTextAsset_Private_Static_TextAsset_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
