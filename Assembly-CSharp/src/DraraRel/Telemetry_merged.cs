/*
 * These classes let managed C# code create and edit three telemetry event objects that live in an
 * IL2CPP runtime; each wrapper holds only a pointer to its native object. When a type is first
 * used, its static constructor finds the native class by assembly, namespace and name, initializes
 * it, and caches handles for its fields and its constructor. The allocating constructors get a
 * fresh native object from il2cpp_object_new and hand it to the pointer constructor. They then run
 * the native constructor through il2cpp_runtime_invoke and rethrow any native exception. Property
 * accessors read and write the native object's memory directly, at a field offset asked of the
 * runtime on each access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
	/// <summary>
	/// Event with a menu string and a list of applied setting strings, both stored as references in
	/// the native object.
	/// </summary>
	public class ApplySettingsEvent : TelemetryEvents
	{
		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// allocating constructor below chains here through this(...) after il2cpp_object_new.
		/// </summary>
		public ApplySettingsEvent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs in two stages: this(...) allocates the native object and binds this wrapper to it,
		/// then the body invokes the native two-argument constructor on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163827, RefRangeEnd = 163837, XrefRangeStart = 163820, XrefRangeEnd = 163827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ApplySettingsEvent(string menu, Il2CppSystem.Collections.Generic.List<string> settingsApplied) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ApplySettingsEvent>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
			global::System.IntPtr intPtr;
			// Two slots because the native constructor takes two arguments, and
			// il2cpp_runtime_invoke reads them by position: menu in slot 0, then settingsApplied
			// in slot 1, so this order must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(menu);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null
			// list is passed through instead of being rejected here.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(settingsApplied);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplySettingsEvent.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a nonzero native exception pointer into a managed exception thrown from this
			// constructor; with a zero pointer it returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Backed by the native menu field. The getter adds the field offset to the object's base
		/// address, reads the stored string pointer, and converts it into a managed string.
		/// </summary>
		public unsafe string menu
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplySettingsEvent.NativeFieldInfoPtr_menu)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// Converts the value to a native string and stores it through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the runtime's
			// garbage collector is told about the new reference.
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplySettingsEvent.NativeFieldInfoPtr_menu))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Backed by the native settingsApplied list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> settingsApplied
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplySettingsEvent.NativeFieldInfoPtr_settingsApplied)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero field pointer means no list is stored, and the getter maps it to null
				// instead of building a wrapper.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					// The pooled wrapper refers to the same native list, so Add or Remove calls on
					// it change the event's list directly, with no copy.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores the list's native pointer with a GC write barrier; a null value is written
			// through Il2CppObjectBaseToPtr rather than rejected.
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplySettingsEvent.NativeFieldInfoPtr_settingsApplied))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before the field and method lookups,
		/// which all take it as input, and il2cpp_runtime_class_init runs the native class's static
		/// initialization before any instance is made.
		/// </summary>
		static ApplySettingsEvent()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ApplySettingsEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ApplySettingsEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ApplySettingsEvent>.NativeClassPtr);
			ApplySettingsEvent.NativeFieldInfoPtr_menu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ApplySettingsEvent>.NativeClassPtr, "menu");
			ApplySettingsEvent.NativeFieldInfoPtr_settingsApplied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ApplySettingsEvent>.NativeClassPtr, "settingsApplied");
			// The native constructor is found by its metadata token rather than by name, and the
			// result is what the two-argument constructor invokes.
			ApplySettingsEvent.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.ApplySettingsEvent>.NativeClassPtr, 100679666);
		}


		/// <summary>
		/// Field-info handles rather than offsets; every accessor asks il2cpp_field_get_offset for
		/// the offset each time it runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_menu;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_settingsApplied;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0;
	}

	/// <summary>
	/// Event with no fields of its own in this wrapper; only construction is exposed.
	/// </summary>
	public class AccessibilityShortcutEvent : TelemetryEvents
	{
		public AccessibilityShortcutEvent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AccessibilityShortcutEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.AccessibilityShortcutEvent>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// Null argument array, since the native constructor takes no parameters.
			IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AccessibilityShortcutEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AccessibilityShortcutEvent()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.AccessibilityShortcutEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AccessibilityShortcutEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.AccessibilityShortcutEvent>.NativeClassPtr);
			AccessibilityShortcutEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.AccessibilityShortcutEvent>.NativeClassPtr, 100679667);
		}


		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Event holding start-of-episode data: four strings, a flag, a count, a timestamp, a
	/// playthrough Guid and two lists, each mapped onto one native field.
	/// </summary>
	public class StartEpisodeEvent : TelemetryEvents
	{
		public StartEpisodeEvent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. Every field
		/// keeps whatever that constructor sets until a setter overwrites it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163958, RefRangeEnd = 163959, XrefRangeStart = 163837, XrefRangeEnd = 163958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartEpisodeEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StartEpisodeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String field. Reading returns a new managed string, so changing the event means
		/// assigning the property, not editing the result.
		/// </summary>
		public unsafe string saveGameID
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_saveGameID)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_saveGameID))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, read and written the same way as saveGameID.
		/// </summary>
		public unsafe string episodeID
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_episodeID)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_episodeID))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, read and written the same way as saveGameID.
		/// </summary>
		public unsafe string gameStateID
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_gameStateID)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_gameStateID))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, read and written the same way as saveGameID.
		/// </summary>
		public unsafe string gameStateName
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_gameStateName)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_gameStateName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value field stored inline in the native object, so neither accessor needs a GC write
		/// barrier.
		/// </summary>
		public unsafe bool subtitlesOn
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_subtitlesOn)));
				// Reads a single byte, and any nonzero value counts as true: 0x00 gives false,
				// while 0x01 and 0x02 both give true.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				// Writes the C# bool directly as one byte at the field offset.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_subtitlesOn))) = value;
			}
		}

		/// <summary>
		/// Inline 32-bit integer, read and written as raw memory with no range checks, so negative
		/// values are stored as given.
		/// </summary>
		public unsafe int playerCount
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_playerCount)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_playerCount))) = value;
			}
		}

		/// <summary>
		/// Inline DateTime struct copied out of and into the native object's memory.
		/// </summary>
		public unsafe Il2CppSystem.DateTime startEpisodeTimestamp
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_startEpisodeTimestamp)));
				// Dereferencing yields a copy, so changing the returned value does not alter the
				// event until it is assigned back.
				return *(Il2CppSystem.DateTime*)((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.DateTime*)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_startEpisodeTimestamp))) = value;
			}
		}

		/// <summary>
		/// Inline Guid, copied the same way as startEpisodeTimestamp.
		/// </summary>
		public unsafe Il2CppSystem.Guid playthroughID
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_playthroughID)));
				return *(Il2CppSystem.Guid*)((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Guid*)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_playthroughID))) = value;
			}
		}

		/// <summary>
		/// Reference to a native list of PlayerStart objects. Null maps to and from a zero pointer,
		/// and a non-null result wraps the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::DraraRel.PlayerStart> players
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_players)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::DraraRel.PlayerStart> result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DraraRel.PlayerStart>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_players))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native list of strings, handled exactly like players.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> languages
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_languages)));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartEpisodeEvent.NativeFieldInfoPtr_languages))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores and initializes the class pointer first, then looks up all ten field handles by
		/// name and the parameterless constructor by token. An accessor whose handle is not found
		/// here has no valid field to read.
		/// </summary>
		static StartEpisodeEvent()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StartEpisodeEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr);
			StartEpisodeEvent.NativeFieldInfoPtr_saveGameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "saveGameID");
			StartEpisodeEvent.NativeFieldInfoPtr_episodeID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "episodeID");
			StartEpisodeEvent.NativeFieldInfoPtr_gameStateID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "gameStateID");
			StartEpisodeEvent.NativeFieldInfoPtr_gameStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "gameStateName");
			StartEpisodeEvent.NativeFieldInfoPtr_subtitlesOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "subtitlesOn");
			StartEpisodeEvent.NativeFieldInfoPtr_playerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "playerCount");
			StartEpisodeEvent.NativeFieldInfoPtr_startEpisodeTimestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "startEpisodeTimestamp");
			StartEpisodeEvent.NativeFieldInfoPtr_playthroughID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "playthroughID");
			StartEpisodeEvent.NativeFieldInfoPtr_players = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "players");
			StartEpisodeEvent.NativeFieldInfoPtr_languages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, "languages");
			StartEpisodeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.StartEpisodeEvent>.NativeClassPtr, 100679668);
		}


		/// <summary>
		/// One handle per property above, looked up by name in the static constructor and used only
		/// to fetch offsets.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_saveGameID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_episodeID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_gameStateID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_gameStateName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_subtitlesOn;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_playerCount;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_startEpisodeTimestamp;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_playthroughID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_players;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_languages;


		/// <summary>
		/// Method handle invoked by the parameterless constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
