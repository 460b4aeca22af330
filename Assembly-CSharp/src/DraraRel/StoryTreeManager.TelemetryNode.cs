/*
 * Gives .NET code access to a nested native class of StoryTreeManager, so managed code can read
 * node properties and call node methods on objects that live in the IL2CPP runtime. The static
 * constructor runs once and resolves, by name and signature, the native class handle, a set of
 * field handles and the method handles. Every property and method afterwards follows one path:
 * convert this wrapper to its native pointer, pack any argument into a stack-allocated pointer
 * array, and pass the stored method handle to il2cpp_runtime_invoke. The result is then checked
 * for a native exception and unboxed into Boolean, Single or Vector2, or wrapped as a Navigation.
 * The class declares no instance fields, so each read reaches the native object rather than a
 * managed cache.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

public sealed partial class StoryTreeManager : MonoBehaviour
{
	public partial class TelemetryNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles to descriptors of the native class's fields. They are readonly, so only
		/// the static constructor can assign them, and they are shared by every instance of the
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_id;
		private static readonly IntPtr NativeFieldInfoPtr_m_storyTreeNode;
		private static readonly IntPtr NativeFieldInfoPtr_m_in;
		private static readonly IntPtr NativeFieldInfoPtr_m_out;
		private static readonly IntPtr NativeFieldInfoPtr_m_count;
		private static readonly IntPtr NativeFieldInfoPtr_m_percentage;
		private static readonly IntPtr NativeFieldInfoPtr_m_completed;
		private static readonly IntPtr NativeFieldInfoPtr_m_additionalRoot;
		private static readonly IntPtr NativeFieldInfoPtr_m_topNode;
		private static readonly IntPtr NativeFieldInfoPtr_m_bottomNode;
		private static readonly IntPtr NativeFieldInfoPtr_m_startingNode;
		private static readonly IntPtr NativeFieldInfoPtr_m_hiddenInConnection;
		private static readonly IntPtr NativeFieldInfoPtr_m_hiddenOutConnection;
		private static readonly IntPtr NativeFieldInfoPtr_m_highestIn;
		private static readonly IntPtr NativeFieldInfoPtr_m_highestOut;
		/// <summary>
		/// Static handles to native methods, passed as the first argument to il2cpp_runtime_invoke.
		/// Each name's suffix mirrors the visibility, return type and parameter types used to look
		/// it up, which keeps overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_navigation_Public_get_Navigation_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_navigation_Public_set_Void_Navigation_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_endNode_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unreachable_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasSingleInput_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasSingleOutput_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllOutputsOnlyFromMe_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllInputsOnlyToMe_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllInputsCompleted_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllOutputsCompleted_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllInputsOtherOutputsCompleted_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllInputsOtherOutputsCompletedButOne_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllOuputsOnlyFromMeButOne_Public_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EstimateInputFromThisNode_Public_Single_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_EstimateOutputToThisNode_Public_Single_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnyInputsInList_Public_Boolean_List_1_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnyOuputsNotOnList_Public_Boolean_List_1_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStartingNodeNavigation_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OutNodesVerticalNavigation_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidNavigationNode_Public_Boolean_TelemetryNode_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_NavigationExsists_Private_Boolean_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestBounds_Public_Void_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HighestInNode_Public_get_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HighestOutNode_Public_get_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHighestNode_Private_TelemetryNode_List_1_TelemetryNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// No static constructor was generated for this nested class: it finds the class under
		/// StoryTreeManager's and looks up, by name and signature, the fields and methods read from
		/// managed code, for which no token is known.
		/// </summary>
		static TelemetryNode()
		{
			// Searches StoryTreeManager's native class for a nested type with this exact name.
			// This depends on StoryTreeManager's class pointer already being available, and every
			// lookup below uses the class pointer stored here.
			Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "TelemetryNode");
			// Runs the native class's static initialisation before any field or method handle is
			// used, so native static state is ready before the first invoke through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr);
			// Field handles are found by their exact native field names; renaming a field in the
			// native class without changing the string here breaks the lookup.
			NativeFieldInfoPtr_m_bottomNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, "m_bottomNode");
			NativeFieldInfoPtr_m_startingNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, "m_startingNode");
			NativeFieldInfoPtr_m_hiddenInConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, "m_hiddenInConnection");
			NativeFieldInfoPtr_m_hiddenOutConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, "m_hiddenOutConnection");
			NativeFieldInfoPtr_m_highestIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, "m_highestIn");
			NativeFieldInfoPtr_m_highestOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, "m_highestOut");
			// The false argument marks the method as non-generic. The return type name comes next,
			// followed by the parameter type names, and the native method must match all of these
			// strings.
			NativeMethodInfoPtr_get_navigation_Public_get_Navigation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "get_navigation", "UnityEngine.UI.Navigation");
			// A setter is matched by its System.Void return plus its single Navigation parameter;
			// if the parameter list differs, it names a different overload or none at all.
			NativeMethodInfoPtr_set_navigation_Public_set_Void_Navigation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "set_navigation", "System.Void", "UnityEngine.UI.Navigation");
			NativeMethodInfoPtr_get_position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "get_position", "UnityEngine.Vector2");
			NativeMethodInfoPtr_get_endNode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "get_endNode", "System.Boolean");
			NativeMethodInfoPtr_get_unreachable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "get_unreachable", "System.Boolean");
			NativeMethodInfoPtr_HasSingleInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "HasSingleInput", "System.Boolean");
			NativeMethodInfoPtr_HasSingleOutput_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "HasSingleOutput", "System.Boolean");
			NativeMethodInfoPtr_AllOutputsOnlyFromMe_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AllOutputsOnlyFromMe", "System.Boolean");
			NativeMethodInfoPtr_AllInputsOnlyToMe_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AllInputsOnlyToMe", "System.Boolean");
			NativeMethodInfoPtr_AllInputsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AllInputsCompleted", "System.Boolean");
			NativeMethodInfoPtr_AllOutputsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AllOutputsCompleted", "System.Boolean");
			NativeMethodInfoPtr_AllInputsOtherOutputsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AllInputsOtherOutputsCompleted", "System.Boolean");
			NativeMethodInfoPtr_AllInputsOtherOutputsCompletedButOne_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AllInputsOtherOutputsCompletedButOne", "System.Boolean");
			// Nested types are named in the outer/inner form with a slash, so a Single-returning
			// method taking one TelemetryNode is matched against the native nested class.
			NativeMethodInfoPtr_EstimateInputFromThisNode_Public_Single_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "EstimateInputFromThisNode", "System.Single", "DraraRel.StoryTreeManager/TelemetryNode");
			NativeMethodInfoPtr_EstimateOutputToThisNode_Public_Single_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "EstimateOutputToThisNode", "System.Single", "DraraRel.StoryTreeManager/TelemetryNode");
			// A generic parameter is matched by its closed type name written with angle brackets,
			// here a List of TelemetryNode.
			NativeMethodInfoPtr_AnyInputsInList_Public_Boolean_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AnyInputsInList", "System.Boolean", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
			NativeMethodInfoPtr_AnyOuputsNotOnList_Public_Boolean_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "AnyOuputsNotOnList", "System.Boolean", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
			NativeMethodInfoPtr_SetStartingNodeNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "SetStartingNodeNavigation", "System.Void");
			NativeMethodInfoPtr_OutNodesVerticalNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "OutNodesVerticalNavigation", "System.Void");
			NativeMethodInfoPtr_NavigationExsists_Private_Boolean_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, false, "NavigationExsists", "System.Boolean", "DraraRel.StoryTreeManager/TelemetryNode");
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer rather than creating a new
		/// one, and is the entry point the interop layer uses when a native method returns a
		/// TelemetryNode.
		/// </summary>
		public TelemetryNode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Both accessors go through the native get_navigation and set_navigation methods rather
		/// than a field, so any logic inside those native accessors runs on every read and write.
		/// </summary>
		public unsafe Navigation navigation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130951, XrefRangeEnd = 130952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converting this with the NotNull variant throws before any native work if the
				// wrapper has no native object behind it. The converted pointer is discarded here,
				// and the invoke call converts it again.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				// Null is passed as the argument array because the getter takes no parameters. The
				// out value named returnValue receives a native exception object if one was
				// thrown.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_navigation_Public_get_Navigation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				// Turns a non-zero exception pointer from the native call into a managed
				// exception, so no result is read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Navigation is handled here as a wrapper object, not as raw unboxed memory: the
				// returned native object pointer is handed to its constructor.
				return new Navigation(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130952, XrefRangeEnd = 130954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				// A one-slot argument array lives on the stack for the duration of this call.
				// il2cpp_runtime_invoke reads it as an array of pointers to the argument values.
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The slot holds a pointer to the unboxed data inside value, because the native
				// setter takes Navigation by value. A null value throws during the NotNull
				// conversion before the invoke happens.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_navigation_Public_set_Void_Navigation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}

		/// <summary>
		/// Read-only. Each access calls the native get_position method and decodes the returned
		/// object into a managed Vector2.
		/// </summary>
		public unsafe Vector2 position
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 130958, RefRangeEnd = 130965, XrefRangeStart = 130954, XrefRangeEnd = 130958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
				// the raw struct data, and it is read directly as the two floats of a Vector2.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only Boolean taken from the native get_endNode accessor. Nothing is cached, so two
		/// reads can differ if native state changes between them.
		/// </summary>
		public unsafe bool endNode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130965, XrefRangeEnd = 130966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endNode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// The boxed native Boolean is unboxed and its data read in place as a managed
				// bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only Boolean from the native get_unreachable accessor, read on every access with
		/// the same unbox pattern as endNode.
		/// </summary>
		public unsafe bool unreachable
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unreachable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The CallerCount and CachedScanResults attributes are metadata for the interop tooling
		/// and do not change the call. The body invokes the native HasSingleInput with no arguments
		/// and returns the unboxed Boolean.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130967, RefRangeEnd = 130968, XrefRangeStart = 130966, XrefRangeEnd = 130967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasSingleInput()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSingleInput_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native HasSingleOutput with a null argument array. A native exception is
		/// rethrown instead of a result being returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130968, XrefRangeEnd = 130969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasSingleOutput()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSingleOutput_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native AllOutputsOnlyFromMe on this node. Which nodes it inspects, and how,
		/// is decided entirely in native code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 130976, RefRangeEnd = 130979, XrefRangeStart = 130969, XrefRangeEnd = 130976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllOutputsOnlyFromMe()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllOutputsOnlyFromMe_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native AllInputsOnlyToMe with no arguments and unboxes its Boolean result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130986, RefRangeEnd = 130987, XrefRangeStart = 130979, XrefRangeEnd = 130986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllInputsOnlyToMe()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllInputsOnlyToMe_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native AllInputsCompleted. Like every method here, it requires a live native
		/// object behind this wrapper.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 130993, RefRangeEnd = 130999, XrefRangeStart = 130987, XrefRangeEnd = 130993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllInputsCompleted()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllInputsCompleted_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native AllOutputsCompleted and returns the unboxed Boolean, or throws if the
		/// native call raised an exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131005, RefRangeEnd = 131006, XrefRangeStart = 130999, XrefRangeEnd = 131005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllOutputsCompleted()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllOutputsCompleted_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native AllInputsOtherOutputsCompleted with no arguments and returns its
		/// Boolean result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131018, RefRangeEnd = 131019, XrefRangeStart = 131006, XrefRangeEnd = 131018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllInputsOtherOutputsCompleted()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllInputsOtherOutputsCompleted_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native AllInputsOtherOutputsCompletedButOne. Its handle comes from a
		/// separate lookup with its own exact name, so it cannot be mixed up with the similarly
		/// named method above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131031, RefRangeEnd = 131032, XrefRangeStart = 131019, XrefRangeEnd = 131031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllInputsOtherOutputsCompletedButOne()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllInputsOtherOutputsCompletedButOne_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native EstimateInputFromThisNode with source as its single argument and
		/// returns the Single result read from the unboxed data.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 131057, RefRangeEnd = 131060, XrefRangeStart = 131047, XrefRangeEnd = 131057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EstimateInputFromThisNode(TelemetryNode source)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// Unlike this, source is converted with the plain Il2CppObjectBaseToPtr, so a null
			// source is not rejected here and reaches native code as a null pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			// Reference-type arguments go into the slot as object pointers, without unboxing,
			// because the native method takes a TelemetryNode reference.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimateInputFromThisNode_Public_Single_TelemetryNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native EstimateOutputToThisNode with target as its single argument. A null
		/// target is not checked here and is passed through as a null pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131070, RefRangeEnd = 131071, XrefRangeStart = 131060, XrefRangeEnd = 131070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EstimateOutputToThisNode(TelemetryNode target)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// The float result comes back boxed and is read from the unboxed data, just as
			// EstimateInputFromThisNode reads its result.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimateOutputToThisNode_Public_Single_TelemetryNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the native pointer of an IL2CPP List of TelemetryNode, not a .NET list, to the
		/// native AnyInputsInList. A null list goes through as a null pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 131079, RefRangeEnd = 131082, XrefRangeStart = 131071, XrefRangeEnd = 131079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AnyInputsInList(Il2CppSystem.Collections.Generic.List<TelemetryNode> nodes)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nodes);
			// The list is passed by reference, so the native method works on the same list object
			// the caller holds.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyInputsInList_Public_Boolean_List_1_TelemetryNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native AnyOuputsNotOnList with the native pointer of the given IL2CPP list and
		/// returns the unboxed Boolean result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131090, RefRangeEnd = 131091, XrefRangeStart = 131082, XrefRangeEnd = 131090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AnyOuputsNotOnList(Il2CppSystem.Collections.Generic.List<TelemetryNode> nodes)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nodes);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyOuputsNotOnList_Public_Boolean_List_1_TelemetryNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native SetStartingNodeNavigation for its effect only. The invoke result is
		/// ignored, and only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStartingNodeNavigation()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// The native method returns void, so the invoke's return pointer is not kept.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartingNodeNavigation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Calls the native OutNodesVerticalNavigation for its effect on native state and rethrows
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131104, RefRangeEnd = 131105, XrefRangeStart = 131091, XrefRangeEnd = 131104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OutNodesVerticalNavigation()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutNodesVerticalNavigation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Calls the native NavigationExsists with node as its single argument. The handle was
		/// looked up with the exact spelling used in this name, and a null node is passed through
		/// as a null pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131183, RefRangeEnd = 131184, XrefRangeStart = 131123, XrefRangeEnd = 131183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NavigationExsists(TelemetryNode node)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			// The handle is passed to il2cpp_runtime_invoke as-is, and the native method's result
			// is returned as a Boolean read from the unboxed data.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigationExsists_Private_Boolean_TelemetryNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
