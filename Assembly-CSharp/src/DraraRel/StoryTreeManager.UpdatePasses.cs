/*
 * Exposes StoryTreeManager's update-pass operations as managed calls that forward into the IL2CPP
 * runtime through Il2CppInterop. Every method takes the same path: it checks that the wrapper has
 * a native object, packs its one argument (if any) into a one-slot pointer array, calls
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field, rethrows any native
 * exception, and turns the returned pointer back into a managed wrapper or value. Most operations
 * come in Try/Handle pairs whose return and parameter types match (a TelemetryNode or a List of
 * them), so a Try result can be passed straight to its Handle counterpart. The managed side keeps
 * no state and enforces no call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel;

public sealed partial class StoryTreeManager : MonoBehaviour
{
	/// <summary>
	/// Sends treeNodes to the native method and returns the list it builds, or null when the native
	/// side returns a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132208u, RefRangeEnd = 132209u, XrefRangeStart = 132192u, XrefRangeEnd = 132208u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TelemetryNode> GetAdditionalTreeRoots(List<TelemetryNode> treeNodes)
	{
		// The result is thrown away; the call only makes the method fail early, before any
		// argument is built, if this wrapper has no valid native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot is enough because the native method takes a single parameter;
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter,
		// and the stack buffer only has to live until that call returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(treeNodes);
		// The plain Il2CppObjectBaseToPtr used on the line above turns a null treeNodes into
		// IntPtr.Zero, so a null list reaches the native method as a null argument instead of
		// throwing here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalTreeRoots_Private_List_1_TelemetryNode_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a managed throw, so the return
		// pointer is only read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr2;
		// The zero check keeps a native null as a managed null; for example a return of
		// IntPtr.Zero yields null, not an empty list, while any other pointer is wrapped by
		// Il2CppObjectPool.Get.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TelemetryNode>>(ptr);
	}

	/// <summary>
	/// Runs one native update pass and returns its boolean result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 132227u, RefRangeEnd = 132230u, XrefRangeStart = 132209u, XrefRangeEnd = 132227u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoUpdatePass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no parameters, a null argument array is passed in place of a stackalloc slot.
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdatePass_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object; il2cpp_object_unbox yields a
		// pointer to the payload, which is read directly as a bool, so a boxed true comes back as
		// true.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side for a single diverging node; the result is null when the native method
	/// returns a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132237u, RefRangeEnd = 132238u, XrefRangeStart = 132230u, XrefRangeEnd = 132237u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TelemetryNode TryGetSingleDivergingNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetSingleDivergingNode_Private_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		// Il2CppObjectPool.Get gives a managed TelemetryNode wrapper for the pointer, so it can be
		// handed back unchanged as the argument of HandleSingleDivergingNode.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TelemetryNode>(ptr);
	}

	/// <summary>
	/// Passes node to the native handler; whatever the call changes happens inside the native
	/// method, since nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132238u, XrefRangeEnd = 132266u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSingleDivergingNode(TelemetryNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSingleDivergingNode_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A failing handler surfaces as a managed exception at this point rather than being
		// swallowed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as TryGetSingleDivergingNode, calling the converging-node variant of the native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132276u, RefRangeEnd = 132277u, XrefRangeStart = 132266u, XrefRangeEnd = 132276u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TelemetryNode TryGetSingleConvergingNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetSingleConvergingNode_Private_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TelemetryNode>(ptr);
	}

	/// <summary>
	/// Counterpart of TryGetSingleConvergingNode; its parameter type matches that method's return
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132277u, XrefRangeEnd = 132290u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSingleConvergingNode(TelemetryNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSingleConvergingNode_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a list of nodes from the native method, or null; a null result and an empty list
	/// stay distinct, and callers must check for both.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132344u, RefRangeEnd = 132345u, XrefRangeStart = 132290u, XrefRangeEnd = 132344u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TelemetryNode> TryGetListOfMatchingInsAndOuts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetListOfMatchingInsAndOuts_Private_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TelemetryNode>>(ptr);
	}

	/// <summary>
	/// Hands a whole list to the native handler in one call instead of one call per node.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132345u, XrefRangeEnd = 132397u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleListOfMatchingInsAndOuts(List<TelemetryNode> nodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleListOfMatchingInsAndOuts_Private_Void_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fetches the list that HandleListOfOutsFromSingleSource accepts; the pairing is by type only
	/// and is not enforced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132424u, RefRangeEnd = 132425u, XrefRangeStart = 132397u, XrefRangeEnd = 132424u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TelemetryNode> TryGetListOfOutsFromSingleSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetListOfOutsFromSingleSource_Private_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TelemetryNode>>(ptr);
	}

	/// <summary>
	/// Forwards nodes unchanged; the marshalling matches HandleListOfMatchingInsAndOuts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132425u, XrefRangeEnd = 132453u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleListOfOutsFromSingleSource(List<TelemetryNode> nodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleListOfOutsFromSingleSource_Private_Void_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a converging node chosen by the native method, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132463u, RefRangeEnd = 132464u, XrefRangeStart = 132453u, XrefRangeEnd = 132463u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TelemetryNode TryGetAvailableConvergingNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetAvailableConvergingNode_Private_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TelemetryNode>(ptr);
	}

	/// <summary>
	/// Counterpart of TryGetAvailableConvergingNode; an exception thrown by the native handler is
	/// rethrown below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132464u, XrefRangeEnd = 132483u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAvailableConvergingNode(TelemetryNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAvailableConvergingNode_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument call pattern as the other TryGet methods, for the diverging variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132490u, RefRangeEnd = 132491u, XrefRangeStart = 132483u, XrefRangeEnd = 132490u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TelemetryNode TryGetMostlyAvailableDivergingNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetMostlyAvailableDivergingNode_Private_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TelemetryNode>(ptr);
	}

	/// <summary>
	/// Takes one TelemetryNode, the type TryGetMostlyAvailableDivergingNode returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132491u, XrefRangeEnd = 132510u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMostlyAvailableDivergingNode(TelemetryNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMostlyAvailableDivergingNode_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a node or null, converted through Il2CppObjectPool.Get like the other single-node
	/// getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132520u, RefRangeEnd = 132521u, XrefRangeStart = 132510u, XrefRangeEnd = 132520u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TelemetryNode TryGetMostlyAvailableConvergingNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetMostlyAvailableConvergingNode_Private_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TelemetryNode>(ptr);
	}

	/// <summary>
	/// Counterpart of TryGetMostlyAvailableConvergingNode; a null node is passed through as a null
	/// native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132521u, XrefRangeEnd = 132585u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMostlyAvailableConvergingNode(TelemetryNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMostlyAvailableConvergingNode_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// List-returning getter for the optional-skip case, with the same null-versus-empty rule as
	/// TryGetListOfMatchingInsAndOuts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132639u, RefRangeEnd = 132640u, XrefRangeStart = 132585u, XrefRangeEnd = 132639u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TelemetryNode> TryGetListOfMatchingInsAndOutsForOptionalSkip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetListOfMatchingInsAndOutsForOptionalSkip_Private_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TelemetryNode>>(ptr);
	}

	/// <summary>
	/// Takes the list TryGetListOfMatchingInsAndOutsForOptionalSkip returns and passes it to the
	/// native handler as one pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 132640u, XrefRangeEnd = 132692u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleListOfMatchingInsAndOutsForOptionalSkip(List<TelemetryNode> nodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleListOfMatchingInsAndOutsForOptionalSkip_Private_Void_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a list from the native method; a null pointer becomes null and any other pointer is
	/// wrapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132715u, RefRangeEnd = 132716u, XrefRangeStart = 132692u, XrefRangeEnd = 132715u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TelemetryNode> TryGetListOfAlmostMatchingInsAndOuts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetListOfAlmostMatchingInsAndOuts_Private_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TelemetryNode>>(ptr);
	}

	/// <summary>
	/// Last Handle method in the file; it marshals its argument the same way as every other list
	/// handler.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132799u, RefRangeEnd = 132800u, XrefRangeStart = 132716u, XrefRangeEnd = 132799u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleListOfAlmostMatchingInsAndOuts(List<TelemetryNode> nodes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleListOfAlmostMatchingInsAndOuts_Private_Void_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised by the native handler is thrown here; the void method returns
		// nothing once the call succeeds.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
