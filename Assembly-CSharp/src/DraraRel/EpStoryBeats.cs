/*
 * Wraps a native IL2CPP object that holds a season, an episode and story beat text, and forwards
 * each public call to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the class, field and method handles once. Each wrapper method then packs
 * its arguments into a pointer array, invokes the native method, rethrows any native exception as
 * a managed one, and unboxes or wraps the result. Field properties read and write the native
 * object's memory directly, at offsets looked up from the field handles. Create, Add, GetBeats and
 * Counts run in managed code over the native m_beats list, so they need that list to be non-null,
 * which Create sets up.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel
{
	[Serializable]
	public class EpStoryBeats : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; the m_season property fetches
		/// its offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_season;

		private static readonly IntPtr NativeFieldInfoPtr_m_episode;

		private static readonly IntPtr NativeFieldInfoPtr_Beats;

		private static readonly IntPtr NativeFieldInfoPtr_m_hashBeats;

		private static readonly IntPtr NativeFieldInfoPtr_m_beats;

		/// <summary>
		/// Method handles like this one are resolved by metadata token in the static constructor
		/// and set only there; each wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EpStoryBeats_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateHashList_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Void_NetMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialise_Public_Static_EpStoryBeats_NetMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Boolean_NetMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEpisode_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SameEpisodeAs_Public_Boolean_EpStoryBeats_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Integrate_Public_Boolean_EpStoryBeats_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 161365, RefRangeEnd = 161369, XrefRangeStart = 161359, XrefRangeEnd = 161365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EpStoryBeats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated a blank native object and
			// bound this wrapper to it; here the native parameterless constructor runs on that
			// object, with no arguments.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc receives any exception the native code threw; RaiseExceptionIfNecessary turns a
			// non-zero value into a managed throw, so callers see native failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 161377, RefRangeEnd = 161380, XrefRangeStart = 161369, XrefRangeEnd = 161377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EpStoryBeats(EpStoryBeats other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// One slot per native parameter; Il2CppObjectBaseToPtr gives zero for a null other, so
			// a null copy source reaches the native constructor as null rather than failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr__ctor_Public_Void_EpStoryBeats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161393, RefRangeEnd = 161394, XrefRangeStart = 161380, XrefRangeEnd = 161393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void GenerateHashList()
		{
			// The result is discarded: the call only throws when this wrapper has no native
			// object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_GenerateHashList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161394, XrefRangeEnd = 161404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteTo(NetMessage msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// msg is passed as its native pointer in a one-slot argument array; a null msg goes
			// through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_WriteTo_Public_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161404, XrefRangeEnd = 161409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static EpStoryBeats Deserialise(NetMessage msg)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// Static native method, so the instance pointer is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_Deserialise_Public_Static_EpStoryBeats_NetMessage_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the returned native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EpStoryBeats>(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 161421, RefRangeEnd = 161424, XrefRangeStart = 161409, XrefRangeEnd = 161421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool ReadFrom(NetMessage msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_ReadFrom_Public_Boolean_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool SameEpisodeAs(EpStoryBeats other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// other goes over as its native pointer, so a null other arrives as a zero pointer;
			// the bool result is unboxed as in ReadFrom.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_SameEpisodeAs_Public_Boolean_EpStoryBeats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161424, XrefRangeEnd = 161428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Contains(string beat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The managed string is converted to a native string object before the call, because
			// the native method takes only native arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(beat);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161438, RefRangeEnd = 161439, XrefRangeStart = 161428, XrefRangeEnd = 161438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Integrate(EpStoryBeats other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The pointer to other is passed in a one-slot array, and the bool result is unboxed
			// from the boxed return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_Integrate_Public_Boolean_EpStoryBeats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161439, XrefRangeEnd = 161448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Log()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_Log_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161448, XrefRangeEnd = 161449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Validate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpStoryBeats.NativeMethodInfoPtr_Validate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The beats StoryBeatInfo keeps, by beat number: Create, Add, GetBeats and Counts are managed, over the
		/// m_beats list in the native object (no native method of this class has these names).
		/// </summary>
		public static EpStoryBeats Create()
		{
			// Runs the native parameterless constructor first, so the native object is fully built
			// before m_beats is touched.
			EpStoryBeats epStory = new EpStoryBeats();
			// Whatever m_beats the native constructor left is replaced with a fresh empty list;
			// the setter stores it through the GC write barrier.
			epStory.m_beats = new List<List<string>>();
			return epStory;
		}

		/// <summary>
		/// Stores the lines at their beat number; beats between the last one held and this one stay null.
		/// </summary>
		public void Add(int beat, List<string> text)
		{
			// Pads with null until the index exists. Example: with Count 2, Add(4, lines) appends
			// three nulls (at indices 2, 3 and 4), then stores lines at 4, leaving Count 5. A
			// negative beat skips the loop and goes straight to the indexer.
			while (m_beats.Count <= beat)
			{
				m_beats.Add(null);
			}
			// Overwrites whatever is held at this beat, whether earlier lines or a null padding
			// slot; text itself may be null.
			m_beats[beat] = text;
		}

		/// <summary>
		/// The lines of a beat, or null where the beat is missing.
		/// </summary>
		public List<string> GetBeats(int beat)
		{
			// Out-of-range indices, negatives included, give null instead of throwing, and so do
			// padded slots. Example: after Add(4, lines) on an empty list, GetBeats(2) and
			// GetBeats(7) both return null, so a null result cannot tell a padded beat from one
			// past the end.
			return (beat >= 0 && beat < m_beats.Count) ? m_beats[beat] : null;
		}

		/// <summary>
		/// Counts slots, not stored beats: null padding is included, so after Add(4, lines) on an
		/// empty list it is 5. It reads m_beats each time, so it throws if the list is null.
		/// </summary>
		public int Counts => m_beats.Count;

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// other two constructors chain here after allocating.
		/// </summary>
		public EpStoryBeats(IntPtr pointer) : base(pointer)
		{
		}

		static EpStoryBeats()
		{
			// This must come first, because every field and method lookup below uses the class
			// pointer stored here.
			Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EpStoryBeats");
			// Runs the native class's static initialisation before any of its handles are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr);
			// Fields are found by name here, and methods further down by metadata token.
			EpStoryBeats.NativeFieldInfoPtr_m_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, "m_season");
			EpStoryBeats.NativeFieldInfoPtr_m_episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, "m_episode");
			EpStoryBeats.NativeFieldInfoPtr_Beats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, "Beats");
			EpStoryBeats.NativeFieldInfoPtr_m_hashBeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, "m_hashBeats");
			EpStoryBeats.NativeFieldInfoPtr_m_beats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, "m_beats");
			EpStoryBeats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679360U);
			EpStoryBeats.NativeMethodInfoPtr__ctor_Public_Void_EpStoryBeats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679361U);
			EpStoryBeats.NativeMethodInfoPtr_GenerateHashList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679362U);
			EpStoryBeats.NativeMethodInfoPtr_WriteTo_Public_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679363U);
			EpStoryBeats.NativeMethodInfoPtr_Deserialise_Public_Static_EpStoryBeats_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679364U);
			EpStoryBeats.NativeMethodInfoPtr_ReadFrom_Public_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679365U);
			EpStoryBeats.NativeMethodInfoPtr_IsEpisode_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679366U);
			EpStoryBeats.NativeMethodInfoPtr_SameEpisodeAs_Public_Boolean_EpStoryBeats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679367U);
			EpStoryBeats.NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679368U);
			EpStoryBeats.NativeMethodInfoPtr_Integrate_Public_Boolean_EpStoryBeats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679369U);
			EpStoryBeats.NativeMethodInfoPtr_Log_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679370U);
			EpStoryBeats.NativeMethodInfoPtr_Validate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpStoryBeats>.NativeClassPtr, 100679371U);
		}

		public unsafe int m_season
		{
			get
			{
				// A value-type field read straight from native memory, at the object pointer plus
				// the field's offset; the setter writes the same address.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_season));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_season)) = value;
			}
		}

		public unsafe int m_episode
		{
			get
			{
				// Same offset-based read as m_season, through the m_episode field handle.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_episode));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_episode)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> Beats
		{
			get
			{
				// This is the address of the reference slot inside the native object; the next
				// line loads the object pointer the slot holds.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_Beats));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot maps to null; otherwise the pool returns a wrapper for the native
				// list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_Beats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_hashBeats
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_hashBeats));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Reads the slot the same way as Beats; a zero pointer gives null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This write goes through the GC write barrier, as in the Beats setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_hashBeats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<List<string>> m_beats
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_beats));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Add, GetBeats and Counts all come through this getter, so a zero slot here
				// surfaces as a null list in those methods.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<List<string>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Create uses this setter to install the empty list; it goes through the same
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpStoryBeats.NativeFieldInfoPtr_m_beats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
