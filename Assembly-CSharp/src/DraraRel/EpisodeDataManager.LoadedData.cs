/*
 * Exposes native objects nested in EpisodeDataManager to managed code through Il2CppInterop
 * wrappers. These are a value-type atlas load request, a set of static slots for the currently
 * loaded episode's asset sets and sound bank name, a load-state delegate type, and a helper class
 * whose two methods forward to native code. Each type's static constructor resolves its native
 * class as a nested type of EpisodeDataManager and caches field or method info pointers, and every
 * accessor below depends on them. Instance fields are reached as the object's native pointer plus
 * a runtime-reported field offset, and static fields go through the runtime's static get and set
 * calls. Methods run through il2cpp_runtime_invoke with an argument array, after which any native
 * exception is rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.U2D;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
	public sealed partial class AtlasLoadRequest : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info handles for the request's five native fields, all filled by the static
		/// constructor; the property accessors ask the runtime for each handle's offset on every
		/// call instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwningAssetSet;

		private static readonly IntPtr NativeFieldInfoPtr_AtlasPath;

		private static readonly IntPtr NativeFieldInfoPtr_Season;

		private static readonly IntPtr NativeFieldInfoPtr_Episode;

		private static readonly IntPtr NativeFieldInfoPtr_AtlasLoadedCallback;

		public unsafe GameAssetSetHandle OwningAssetSet
		{
			get
			{
				// Adds the field offset to the native object pointer to get the field's address;
				// the NotNull conversion requires this wrapper to refer to a native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwningAssetSet));
				// Boxes the handle bytes found at that address as a native object of
				// GameAssetSetHandle's class and wraps the box, so the caller gets a managed
				// object rather than a raw struct.
				return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, intPtr));
			}
		}

		public unsafe string AtlasPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasPath));
				// The field slot holds a pointer to a native string, so it is dereferenced first
				// and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores its pointer through the garbage
				// collector's write barrier, so the collector learns of the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Season
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season));
				// Season is a plain int stored inline, so it is read directly from native memory.
				return *(int*)(void*)intPtr;
			}
			// Writes the int straight into the field; no write barrier is needed because an int
			// holds no object reference.
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season))) = value;
			}
		}

		public unsafe int Episode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode))) = value;
			}
		}

		public unsafe Il2CppSystem.Action<SpriteAtlas> AtlasLoadedCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasLoadedCallback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<SpriteAtlas> obj;
				// A zero slot means no callback has been stored, and it is reported as null.
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for the native delegate
					// pointer.
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<SpriteAtlas>>(intPtr2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion without the NotNull check, so a null callback can be stored
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasLoadedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the native class before anything else, because every field lookup below and
		/// every accessor above needs its pointer.
		/// </summary>
		static AtlasLoadRequest()
		{
			Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "AtlasLoadRequest");
			// Runs the native class initializer so the class is ready before its fields are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr);
			NativeFieldInfoPtr_OwningAssetSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr, "OwningAssetSet");
			NativeFieldInfoPtr_AtlasPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr, "AtlasPath");
			NativeFieldInfoPtr_Season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr, "Season");
			NativeFieldInfoPtr_Episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr, "Episode");
			NativeFieldInfoPtr_AtlasLoadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr, "AtlasLoadedCallback");
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation happens here.
		/// </summary>
		public AtlasLoadRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it; its fields start at
		/// the runtime's defaults.
		/// </summary>
		public AtlasLoadRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtlasLoadRequest>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Abstract wrapper whose members, apart from the pointer constructor, are static: they read or
	/// write native static fields holding the current episode's shot-frame bundle list, asset-set
	/// handles and sound bank name.
	/// </summary>
	public abstract class CurrentlyLoadedEpisodeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles for the native static fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShotFrameAssetBundles;

		private static readonly IntPtr NativeFieldInfoPtr_LocSetInGame;

		private static readonly IntPtr NativeFieldInfoPtr_LocSetSubtitles;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeContentSet;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeContentSharedSet;

		private static readonly IntPtr NativeFieldInfoPtr_WwiseEpisodeBankName;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeDataSet;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeShaderSet;

		public static unsafe Il2CppSystem.Collections.Generic.List<GameAssetSetHandle> ShotFrameAssetBundles
		{
			get
			{
				IntPtr pointer;
				// The runtime copies the static field's value, an object pointer, into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotFrameAssetBundles, &pointer);
				Il2CppSystem.Collections.Generic.List<GameAssetSetHandle> result;
				// A zero pointer means no list is stored, and null is returned.
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameAssetSetHandle>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Passes the list's native pointer, or zero for a null list, to the static setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShotFrameAssetBundles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe GameAssetSetHandle LocSetInGame
		{
			set
			{
				// Unboxing yields a pointer to the raw handle bytes inside the boxed value, which
				// the runtime then copies into the static slot; a null handle is rejected by the
				// NotNull conversion.
				void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocSetInGame, obj);
			}
		}

		public static unsafe GameAssetSetHandle LocSetSubtitles
		{
			set
			{
				void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocSetSubtitles, obj);
			}
		}

		public static unsafe GameAssetSetHandle EpisodeContentSet
		{
			set
			{
				void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EpisodeContentSet, obj);
			}
		}

		public static unsafe GameAssetSetHandle EpisodeContentSharedSet
		{
			set
			{
				void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EpisodeContentSharedSet, obj);
			}
		}

		public static unsafe string WwiseEpisodeBankName
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WwiseEpisodeBankName, &pointer);
				// The static field holds a native string pointer, which is converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				// Allocates a native copy of the managed string and stores its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WwiseEpisodeBankName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe GameAssetSetHandle EpisodeDataSet
		{
			set
			{
				void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EpisodeDataSet, obj);
			}
		}

		public static unsafe GameAssetSetHandle EpisodeShaderSet
		{
			set
			{
				void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EpisodeShaderSet, obj);
			}
		}

		/// <summary>
		/// Resolves the nested native class, initialises it, then looks up each static field by
		/// name; the names must match the native field names exactly.
		/// </summary>
		static CurrentlyLoadedEpisodeData()
		{
			Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "CurrentlyLoadedEpisodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr);
			NativeFieldInfoPtr_ShotFrameAssetBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "ShotFrameAssetBundles");
			NativeFieldInfoPtr_LocSetInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "LocSetInGame");
			NativeFieldInfoPtr_LocSetSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "LocSetSubtitles");
			NativeFieldInfoPtr_EpisodeContentSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "EpisodeContentSet");
			NativeFieldInfoPtr_EpisodeContentSharedSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "EpisodeContentSharedSet");
			NativeFieldInfoPtr_WwiseEpisodeBankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "WwiseEpisodeBankName");
			NativeFieldInfoPtr_EpisodeDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "EpisodeDataSet");
			NativeFieldInfoPtr_EpisodeShaderSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyLoadedEpisodeData>.NativeClassPtr, "EpisodeShaderSet");
		}

		/// <summary>
		/// Wraps an existing native object; an abstract class cannot be created directly.
		/// </summary>
		public CurrentlyLoadedEpisodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate taking an EpisodeLoadState, with conversion
	/// from a managed Action and combine and remove operators.
	/// </summary>
	public sealed class EpisodeLoadStateChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method info handles for the delegate's constructor, Invoke, BeginInvoke and
		/// EndInvoke, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EpisodeLoadState_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EpisodeLoadState_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Only checks that this wrapper refers to a native object; the pointer is fetched
			// again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of the async
			// result, or zero for null.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The runtime reports a thrown native exception through the out pointer rather than by
			// unwinding; the void return value is ignored.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Rethrows a native exception as a managed one when the out pointer is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EpisodeLoadStateChanged()
		{
			// Resolves the delegate's nested native class by name before any method lookup can use
			// it.
			Il2CppClassPointerStore<EpisodeLoadStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "EpisodeLoadStateChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeLoadStateChanged>.NativeClassPtr, 100671259);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EpisodeLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeLoadStateChanged>.NativeClassPtr, 100671260);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EpisodeLoadState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeLoadStateChanged>.NativeClassPtr, 100671261);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeLoadStateChanged>.NativeClassPtr, 100671262);
		}

		public EpisodeLoadStateChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;EpisodeLoadState&gt; be assigned where this delegate type is
		/// expected, with DelegateSupport building the native delegate around it.
		/// </summary>
		public static implicit operator EpisodeLoadStateChanged(Action<EpisodeLoadState> a)
		{
			return DelegateSupport.ConvertDelegate<EpisodeLoadStateChanged>(a);
		}

		public static EpisodeLoadStateChanged operator +(EpisodeLoadStateChanged a, EpisodeLoadStateChanged b)
		{
			// Delegate.Combine returns a general delegate, so the result is cast back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EpisodeLoadStateChanged>();
		}

		public static EpisodeLoadStateChanged operator -(EpisodeLoadStateChanged a, EpisodeLoadStateChanged b)
		{
			// Remove returns null when the removal leaves no handlers, for example when the only
			// handler is removed, so the cast is done only on a non-null result.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			if ((object)obj != null)
			{
				obj = obj.Cast<EpisodeLoadStateChanged>();
			}
			return (EpisodeLoadStateChanged)obj;
		}
	}

	/// <summary>
	/// Wrapper for a nested native class with a native constructor and two instance methods, each
	/// forwarded through il2cpp_runtime_invoke.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.EpisodeDataManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__85_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BeginLoadingEpisodeData_b__52_0_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAlwaysAvailableEpisodeDataIfNeeded_b__85_0_Internal_TextAsset_AvailableEpisodeData_0;

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocates the native object in the chained constructor, then runs the native
			// constructor on it with a null argument array because it takes no parameters.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64854, XrefRangeEnd = 64885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _BeginLoadingEpisodeData_b__52_0(string abcPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(abcPath);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginLoadingEpisodeData_b__52_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		[CallerCount(0)]
		public unsafe TextAsset _LoadAlwaysAvailableEpisodeDataIfNeeded_b__85_0(AvailableEpisodeData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The argument is passed as its native pointer, or zero for null.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAlwaysAvailableEpisodeDataIfNeeded_b__85_0_Internal_TextAsset_AvailableEpisodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextAsset result;
			// A zero result means the native method returned no TextAsset, so null is returned
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextAsset>(intPtr3);
			}
			return result;
		}

		static __c()
		{
			// Resolves the nested class by its native name, initialises it, then looks up three
			// fields by name and the three methods by metadata token.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
			NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__85_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671264);
			NativeMethodInfoPtr__BeginLoadingEpisodeData_b__52_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671265);
			NativeMethodInfoPtr__LoadAlwaysAvailableEpisodeDataIfNeeded_b__85_0_Internal_TextAsset_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671266);
		}

		/// <summary>
		/// Wraps an existing native object without calling the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
