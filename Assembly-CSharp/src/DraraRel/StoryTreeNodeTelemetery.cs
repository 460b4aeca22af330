/*
 * Proxies a native StoryTreeNodeTelemetery component, a MonoBehaviour that holds a StoryTreeNode
 * reference and exposes an OnClick entry point. Node goes through the native get and set methods,
 * while _Node_k__BackingField reads and writes the same backing field directly by offset, skipping
 * any logic in those methods. OnClick and the constructors forward to the runtime. The static
 * constructor must resolve every handle before either path is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel;
public class StoryTreeNodeTelemetery : MonoBehaviour	{
	public unsafe StoryTreeNode Node
	{
		[CallerCount(2)]
    	[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* intPtr = null;
			// Calls the native getter directly, then maps its returned pointer to null when it is
			// zero or to a pooled wrapper otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeTelemetery.NativeMethodInfoPtr_get_Node_Private_get_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			StoryTreeNode storyTreeNode;
			if (intPtr2 == (nint)0)
			{
				storyTreeNode = null;
			}
			else
			{
				storyTreeNode = Il2CppObjectPool.Get<StoryTreeNode>(intPtr3);
			}
			return storyTreeNode;
		}
		[CallerCount(66)]
		[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array on the stack holds the native pointer of value, or zero
			// for null, matching the setter's single parameter.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeTelemetery.NativeMethodInfoPtr_set_Node_Public_set_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Converts an exception raised by the native setter into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136599, XrefRangeEnd = 136606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = null;
		// The call takes no arguments and returns void, so only the exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeTelemetery.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates the native component object, binds this proxy to it, then runs the native
    /// parameterless constructor in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoryTreeNodeTelemetery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr)) {
		nint exception;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeTelemetery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up and initialises the native class, then caches the backing field handle by its name
	/// and the four method handles by metadata token.
	/// </summary>
	static StoryTreeNodeTelemetery()
	{
		Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeNodeTelemetery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr);
		StoryTreeNodeTelemetery.NativeFieldInfoPtr__Node_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr, "<Node>k__BackingField");
		StoryTreeNodeTelemetery.NativeMethodInfoPtr_set_Node_Public_set_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr, 100676943);
		StoryTreeNodeTelemetery.NativeMethodInfoPtr_get_Node_Private_get_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr, 100676944);
		StoryTreeNodeTelemetery.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr, 100676945);
		StoryTreeNodeTelemetery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeTelemetery>.NativeClassPtr, 100676946);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public unsafe StoryTreeNodeTelemetery(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the storage behind Node, so values written here skip the native
	/// setter. A read maps zero to null, and a write uses the GC write barrier because the field is
	/// a reference.
	/// </summary>
	public unsafe StoryTreeNode _Node_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeTelemetery.NativeFieldInfoPtr__Node_k__BackingField));
			IntPtr intPtr = *(nint*)num;
			StoryTreeNode storyTreeNode;
			if (intPtr == (nint)0)
			{
				storyTreeNode = null;
			}
			else
			{
				storyTreeNode = Il2CppObjectPool.Get<StoryTreeNode>(intPtr);
			}
			return storyTreeNode;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeTelemetery.NativeFieldInfoPtr__Node_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached handles that the static constructor resolves and that each access or call reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Node_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_Node_Public_set_Void_StoryTreeNode_0;

	private static readonly nint NativeMethodInfoPtr_get_Node_Private_get_StoryTreeNode_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
