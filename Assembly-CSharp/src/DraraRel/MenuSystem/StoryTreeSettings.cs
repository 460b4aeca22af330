/*
 * Wraps a native ScriptableObject that holds a list of story-tree scene entries, each made of a
 * season, an episode and a scene name. The outer class exposes that list and resolves handles for
 * a lookup method and its constructor. The nested StoryTreeScene wraps one entry.
 * SceneLookupClosure wraps a native object holding a season and an episode, and its MatchesScene
 * passes one entry to a native method that returns a bool. Each type's static constructor resolves
 * its native class before its field and method handles, and both nested types find their class
 * inside StoryTreeSettings' class. Reference and string fields are written through the GC write
 * barrier, while int fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.MenuSystem;

[Serializable]
public class StoryTreeSettings : ScriptableObject
{
	/// <summary>
	/// One list entry: Season and Episode are ints stored inline in the native object, and
	/// SceneName is a reference to a native string.
	/// </summary>
	[Serializable]
	public class StoryTreeScene : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Season;
		private static readonly nint NativeFieldInfoPtr_Episode;
		private static readonly nint NativeFieldInfoPtr_SceneName;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe StoryTreeScene()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeScene>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained constructor;
			// a native failure surfaces as a managed exception on the next line.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StoryTreeScene()
		{
			// The nested type is found inside the outer class, so StoryTreeSettings' class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<StoryTreeScene>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr, "StoryTreeScene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeScene>.NativeClassPtr);
			NativeFieldInfoPtr_Season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScene>.NativeClassPtr, "Season");
			NativeFieldInfoPtr_Episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScene>.NativeClassPtr, "Episode");
			NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeScene>.NativeClassPtr, "SceneName");
			// Resolved by metadata token, which must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeScene>.NativeClassPtr, 100683434);
		}

		public StoryTreeScene(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int Season
		{
			get
			{
				// An int read straight from object address plus field offset; no conversion or
				// wrapper is involved.
				return *(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season));
			}
			set
			{
				*(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season)) = value;
			}
		}

		public unsafe int Episode
		{
			get
			{
				return *(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode));
			}
			set
			{
				*(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode)) = value;
			}
		}

		public unsafe string SceneName
		{
			get
			{
				// Converts the native string found at the field into a managed string on each
				// read, so repeated reads produce separate managed strings.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)));
			}
			set
			{
				// The managed value is first converted into a new native string, and that pointer
				// is stored through the write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Binds to a nested native type whose runtime name is the string given in the attribute, not
	/// the wrapper's own name; the lookup in its static constructor uses that runtime name.
	/// </summary>
	[ObfuscatedName("DraraRel.MenuSystem.StoryTreeSettings/<>c__DisplayClass2_0")]
	public sealed class SceneLookupClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two int fields the native object carries, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_season;
		private static readonly nint NativeFieldInfoPtr_episode;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_MatchesScene_Internal_Boolean_StoryTreeScene_0;

		[CallerCount(0)]
		public unsafe SceneLookupClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLookupClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MatchesScene(StoryTreeScene x)
		{
			// The native pointer is taken once and reused as the target of the invoke.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack for the single StoryTreeScene parameter; a null
			// x is passed as zero.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The native bool result comes back as a boxed object pointer.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesScene_Internal_Boolean_StoryTreeScene_0, ptr, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		static SceneLookupClosure()
		{
			// Looked up by its runtime nested name inside StoryTreeSettings, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<SceneLookupClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLookupClosure>.NativeClassPtr);
			NativeFieldInfoPtr_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLookupClosure>.NativeClassPtr, "season");
			NativeFieldInfoPtr_episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLookupClosure>.NativeClassPtr, "episode");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLookupClosure>.NativeClassPtr, 100683435);
			// Both method handles come by metadata token; MatchesScene uses the second.
			NativeMethodInfoPtr_MatchesScene_Internal_Boolean_StoryTreeScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLookupClosure>.NativeClassPtr, 100683436);
		}

		public SceneLookupClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int field read and written in place at object address plus offset; episode below
		/// works the same way.
		/// </summary>
		public unsafe int season
		{
			get
			{
				return *(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season));
			}
			set
			{
				*(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season)) = value;
			}
		}

		public unsafe int episode
		{
			get
			{
				return *(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episode));
			}
			set
			{
				*(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episode)) = value;
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_storyTrees;
	/// <summary>
	/// Handle for the native FindStoryTreeScene method, resolved by token in the static constructor
	/// alongside the constructor handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindStoryTreeScene_Public_String_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<StoryTreeScene> m_storyTrees
	{
		get
		{
			// Reads the native list reference from the field; zero yields null rather than an
			// empty list.
			IntPtr intPtr = *(IntPtr*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTrees));
			return (intPtr != 0) ? Il2CppObjectPool.Get<List<StoryTreeScene>>(intPtr) : null;
		}
		set
		{
			// Replaces the whole list reference through the write barrier; the entries themselves
			// are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTrees)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216274, XrefRangeEnd = 216282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StoryTreeSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object and rethrows any native
		// exception as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryTreeSettings()
	{
		// Resolves the class by assembly, namespace and name; the nested types' static
		// constructors read this pointer for their own lookups.
		Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "StoryTreeSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_storyTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr, "m_storyTrees");
		NativeMethodInfoPtr_FindStoryTreeScene_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr, 100683432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeSettings>.NativeClassPtr, 100683433);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StoryTreeSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
