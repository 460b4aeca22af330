using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	public partial class BaseDebugController : MonoBehaviour
	{
		/// <summary>
		/// Both accessors call the native getter and setter rather than touching storage, so any
		/// logic inside those native accessors runs; LastResultBackingField reads the field looked
		/// up as &lt;LastResult&gt;k__BackingField without calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Object LastResult
		{
			// The getter passes a null argument pointer because the native getter takes no
			// parameters; the result is an object pointer that is wrapped below.
			[CallerCount(9), CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, or zero when the call returned normally.
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_get_LastResult_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Runs before the return value is touched: a non-zero exception pointer is raised
				// here as a managed Il2CppException, so a failed native call never yields a
				// half-read result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native property holds null and maps to managed null;
				// any other pointer goes through Il2CppObjectPool, which returns a wrapper bound
				// to that native object.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			// The native setter is protected but this wrapper is public, so managed callers can
			// overwrite the result that other code reads through the getter.
			[CallerCount(29), CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes an array of argument pointers; for a reference
				// argument the slot holds the object pointer itself, and the stack buffer only has
				// to live until the synchronous call returns.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_set_LastResult_Protected_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only from managed code here: only the getter is wrapped, and TimedOutBackingField
		/// writes the underlying flag directly by offset.
		/// </summary>
		public unsafe bool TimedOut
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// No arguments, so the argument array is null; the native getter's bool comes back
				// boxed as an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_get_TimedOut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the boxed payload, read here as a
				// bool; the exception check on the previous line runs first, so this is reached
				// only after a normal return.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Start is virtual natively, so the method to run is looked up on this object's runtime
		/// class instead of calling the base handle directly.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 147088, RefRangeEnd = 147089, XrefRangeStart = 147060, XrefRangeEnd = 147088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Start()
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the base Start handle against the object's
			// actual class, so a native subclass's override runs; without the lookup the base body
			// would always run even on derived controllers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebugController.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147089, XrefRangeEnd = 147100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SearchFilterChanged(string filter)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filter);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_SearchFilterChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147100, XrefRangeEnd = 147108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GroupSelected(Dropdown options)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_GroupSelected_Private_Void_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool NameFilterValid()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_NameFilterValid_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool NameFilter(DebugFunctionDef func)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_NameFilter_Protected_Boolean_DebugFunctionDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Abstract natively: the object's own class decides. The managed arguments go across as a native object array.
		/// </summary>
		[CallerCount(0)]
		protected virtual unsafe bool InvokeInternal(DebugFunctionDef function, bool bCanExecute, object[] parameters)
		{
			IntPtr intPtr;
			// Three slots in the native parameter order: the definition object, the flag and the
			// argument array.
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(function);
			// bool is a value type, so its slot holds the address of the value instead of the
			// value; the address of the parameter stays valid for the whole synchronous call.
			intPtr2[1] = (IntPtr)(&bCanExecute);
			// A null parameters array reaches native code as null. Otherwise a new native array of
			// the same length is built and each element is cast with as: an element that already
			// is an Il2CppSystem.Object keeps its native object, and any other element, such as a
			// managed string or a boxed int, arrives as null in that slot, so {nativeObj, 5}
			// arrives as {nativeObj, null}.
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters == null ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(System.Array.ConvertAll(parameters, p => p as Il2CppSystem.Object)));
			// Resolved through the object's runtime class like Start, so the subclass's
			// implementation decides the bool that is returned.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebugController.NativeMethodInfoPtr_InvokeInternal_Protected_Abstract_Virtual_New_Boolean_DebugFunctionDef_Boolean_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed only after the exception check, so a throwing
			// implementation surfaces as a managed exception instead of a return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147108, XrefRangeEnd = 147112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Exists(string name)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_Exists_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147172, XrefRangeEnd = 147179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegenerateUI()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_RegenerateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GroupFilter(DebugFunctionDef func)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_GroupFilter_Public_Boolean_DebugFunctionDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147179, XrefRangeEnd = 147189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147189, XrefRangeEnd = 147251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GenerateUI()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebugController.NativeMethodInfoPtr_GenerateUI_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 147265, RefRangeEnd = 147267, XrefRangeStart = 147251, XrefRangeEnd = 147265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform CreateNewToggleRow()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_CreateNewToggleRow_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 147281, RefRangeEnd = 147283, XrefRangeStart = 147267, XrefRangeEnd = 147281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform CreateNewFuncRow()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_CreateNewFuncRow_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 147377, RefRangeEnd = 147378, XrefRangeStart = 147283, XrefRangeEnd = 147377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GenerateFuncUI(DebugFunctionDef func)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_GenerateFuncUI_Private_Void_DebugFunctionDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 147391, RefRangeEnd = 147393, XrefRangeStart = 147378, XrefRangeEnd = 147391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ButtonPressed(TestMethodUi func)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_ButtonPressed_Public_Void_TestMethodUi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147393, XrefRangeEnd = 147405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckForWaitTimeOuts()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_CheckForWaitTimeOuts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebugController.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 147424, RefRangeEnd = 147426, XrefRangeStart = 147405, XrefRangeEnd = 147424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebugController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the already-allocated object; il2cpp_object_new only
			// reserves zeroed storage, so skipping this call would leave every field at its zero
			// default.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Convenience form taking a params array of native objects: the managed array is copied
		/// into a new native Il2CppReferenceArray and the call is forwarded, with funcName,
		/// reflectResult, callback and timeOutMs unchanged, to the overload taking that array type.
		/// </summary>
		public bool InvokeExt(string funcName, bool reflectResult, BaseDebugController.OnResultReturned callback, int timeOutMs, params Il2CppSystem.Object[] list)
		{
			// The conversion makes a native array of the same length holding the same native
			// objects, so a call with three arguments forwards a three-element native array.
			return this.InvokeExt(funcName, reflectResult, callback, timeOutMs, new Il2CppReferenceArray<Il2CppSystem.Object>(list));
		}

		/// <summary>
		/// Same forwarding as the name-based form, but the target is chosen by definition object
		/// instead of by name.
		/// </summary>
		public bool InvokeExt(DebugFunctionDef func, bool reflectResult, BaseDebugController.OnResultReturned callback, int timeOutMs, params Il2CppSystem.Object[] list)
		{
			return this.InvokeExt(func, reflectResult, callback, timeOutMs, new Il2CppReferenceArray<Il2CppSystem.Object>(list));
		}
		
		/// <summary>
		/// [Optional] gives timeOutMs a default of 0 when a caller omits it; the managed params
		/// array is copied into a native array and the enumerator returned by the array-taking
		/// overload is passed back unchanged.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator InvokeAndWait(string funcName, [Optional] int timeOutMs, params Il2CppSystem.Object[] list)
		{
			return this.InvokeAndWait(funcName, timeOutMs, new Il2CppReferenceArray<Il2CppSystem.Object>(list));
		}

		/// <summary>
		/// Definition-based counterpart of the name-based InvokeAndWait: the same array copy, the
		/// same default of 0 for an omitted timeOutMs.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator InvokeAndWait(DebugFunctionDef func, [Optional] int timeOutMs, params Il2CppSystem.Object[] list)
		{
			return this.InvokeAndWait(func, timeOutMs, new Il2CppReferenceArray<Il2CppSystem.Object>(list));
		}

		/// <summary>
		/// Forwards func, callback and timeOutMs unchanged after copying the params array into a
		/// native array; the bool it returns comes from the array-taking overload.
		/// </summary>
		public bool InvokeWithCallback(DebugFunctionDef func, BaseDebugController.OnResultReturned callback, int timeOutMs, params Il2CppSystem.Object[] list)
		{
			return this.InvokeWithCallback(func, callback, timeOutMs, new Il2CppReferenceArray<Il2CppSystem.Object>(list));
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle that the accessors
		/// and call wrappers read, so its order matters: the class pointer first, then class
		/// initialisation, then field and method handles.
		/// </summary>
		static BaseDebugController()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup in this constructor takes this pointer, which is why it is set first.
			Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseDebugController");
			// Runs the native static initialiser so static fields such as DEFAULT_TIMEOUT_S and
			// SUSPICIOUS_WAIT_COUNT hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr);
			// Field handles are looked up by the exact names the native class uses, angle brackets
			// included; a name here must match the native field or its handle does not refer to
			// that field.
			BaseDebugController.NativeFieldInfoPtr_DEFAULT_TIMEOUT_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "DEFAULT_TIMEOUT_S");
			BaseDebugController.NativeFieldInfoPtr_m_maxTogglesPerLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_maxTogglesPerLine");
			BaseDebugController.NativeFieldInfoPtr_m_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_filter");
			BaseDebugController.NativeFieldInfoPtr_m_invokeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_invokeId");
			// The backing-field names carry angle brackets and the k__BackingField suffix because
			// that is how the native class spells them; LastResultBackingField and
			// TimedOutBackingField read through these two handles.
			BaseDebugController.NativeFieldInfoPtr__LastResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "<LastResult>k__BackingField");
			BaseDebugController.NativeFieldInfoPtr__TimedOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "<TimedOut>k__BackingField");
			BaseDebugController.NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_canvas");
			BaseDebugController.NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_button");
			BaseDebugController.NativeFieldInfoPtr_m_parameterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_parameterPrefab");
			BaseDebugController.NativeFieldInfoPtr_m_layoutContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_layoutContainer");
			BaseDebugController.NativeFieldInfoPtr_m_groupDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_groupDropDown");
			BaseDebugController.NativeFieldInfoPtr_m_toggleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_toggleButton");
			BaseDebugController.NativeFieldInfoPtr_m_searchFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_searchFilter");
			BaseDebugController.NativeFieldInfoPtr_m_groupSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_groupSelected");
			BaseDebugController.NativeFieldInfoPtr_m_toggleLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_toggleLayout");
			BaseDebugController.NativeFieldInfoPtr_m_currentToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_currentToggle");
			BaseDebugController.NativeFieldInfoPtr_m_toggleRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_toggleRow");
			BaseDebugController.NativeFieldInfoPtr_m_funcLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_funcLayout");
			BaseDebugController.NativeFieldInfoPtr_m_currentFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_currentFunc");
			BaseDebugController.NativeFieldInfoPtr_m_funcRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_funcRow");
			BaseDebugController.NativeFieldInfoPtr_m_functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_functions");
			BaseDebugController.NativeFieldInfoPtr_m_waiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_waiting");
			BaseDebugController.NativeFieldInfoPtr_m_currentUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "m_currentUi");
			BaseDebugController.NativeFieldInfoPtr_SUSPICIOUS_WAIT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "SUSPICIOUS_WAIT_COUNT");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the native method it stands for; the wrappers above pass these handles to
			// il2cpp_runtime_invoke.
			BaseDebugController.NativeMethodInfoPtr_get_LastResult_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677694);
			BaseDebugController.NativeMethodInfoPtr_set_LastResult_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677695);
			BaseDebugController.NativeMethodInfoPtr_get_TimedOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677696);
			BaseDebugController.NativeMethodInfoPtr_set_TimedOut_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677697);
			BaseDebugController.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677698);
			BaseDebugController.NativeMethodInfoPtr_SearchFilterChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677699);
			BaseDebugController.NativeMethodInfoPtr_GroupSelected_Private_Void_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677700);
			BaseDebugController.NativeMethodInfoPtr_NameFilterValid_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677701);
			BaseDebugController.NativeMethodInfoPtr_NameFilter_Protected_Boolean_DebugFunctionDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677702);
			BaseDebugController.NativeMethodInfoPtr_Exists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677703);
			BaseDebugController.NativeMethodInfoPtr_Invoke_Public_Boolean_String_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677704);
			BaseDebugController.NativeMethodInfoPtr_AddResultReceived_Protected_Void_UInt16_Object_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677705);
			// This handle is the base abstract method; InvokeInternal never calls it directly but
			// resolves it against the object's runtime class first.
			BaseDebugController.NativeMethodInfoPtr_InvokeInternal_Protected_Abstract_Virtual_New_Boolean_DebugFunctionDef_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677706);
			BaseDebugController.NativeMethodInfoPtr_InvokeExt_Public_Boolean_String_Boolean_OnResultReturned_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677707);
			BaseDebugController.NativeMethodInfoPtr_InvokeExt_Public_Boolean_DebugFunctionDef_Boolean_OnResultReturned_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677708);
			BaseDebugController.NativeMethodInfoPtr_ReceivedResult_Private_ResultWait_DebugFunctionDef_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677709);
			BaseDebugController.NativeMethodInfoPtr_InvokeAndWait_Public_IEnumerator_String_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677710);
			BaseDebugController.NativeMethodInfoPtr_InvokeAndWait_Public_IEnumerator_DebugFunctionDef_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677711);
			BaseDebugController.NativeMethodInfoPtr_InvokeWithCallback_Public_Boolean_DebugFunctionDef_OnResultReturned_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677712);
			BaseDebugController.NativeMethodInfoPtr_RegenerateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677713);
			BaseDebugController.NativeMethodInfoPtr_GroupFilter_Public_Boolean_DebugFunctionDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677714);
			BaseDebugController.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677715);
			BaseDebugController.NativeMethodInfoPtr_GenerateUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677716);
			BaseDebugController.NativeMethodInfoPtr_CreateNewToggleRow_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677717);
			BaseDebugController.NativeMethodInfoPtr_CreateNewFuncRow_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677718);
			BaseDebugController.NativeMethodInfoPtr_GenerateFuncUI_Private_Void_DebugFunctionDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677719);
			BaseDebugController.NativeMethodInfoPtr_ButtonPressed_Public_Void_TestMethodUi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677720);
			BaseDebugController.NativeMethodInfoPtr_CheckForWaitTimeOuts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677721);
			BaseDebugController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677722);
			BaseDebugController.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677723);
			BaseDebugController.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677724);
			BaseDebugController.NativeMethodInfoPtr__Start_b__30_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, 100677725);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor;
		/// Il2CppObjectPool uses this form when it turns a returned pointer into a wrapper.
		/// </summary>
		public BaseDebugController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field, read with il2cpp_field_static_get_value into a local on every access;
		/// there is no setter, so managed code can only observe the value the native class
		/// initialiser stored.
		/// </summary>
		public static unsafe int DEFAULT_TIMEOUT_S
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(BaseDebugController.NativeFieldInfoPtr_DEFAULT_TIMEOUT_S, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Value field: the address is the object's native pointer plus the field offset, which is
		/// asked of the runtime on every access rather than cached, and the int is read or written
		/// in place.
		/// </summary>
		public unsafe int m_maxTogglesPerLine
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_maxTogglesPerLine));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_maxTogglesPerLine)) = value;
			}
		}

		/// <summary>
		/// A native Predicate over DebugFunctionDef stored on the object; the getter wraps whatever
		/// delegate is stored or returns null, and the setter replaces it.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<DebugFunctionDef> m_filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_filter));
				// The field holds an object pointer, so the slot is read first and then wrapped; a
				// zero slot means no predicate is set.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<DebugFunctionDef>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write so the native garbage collector records the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 16-bit unsigned field, so it holds 0 to 65535; incrementing it from managed code in an
		/// unchecked context wraps, so 65535 plus one stores 0, and ResultWait.m_invokeId has the
		/// same type.
		/// </summary>
		public unsafe ushort m_invokeId
		{
			get
			{
				return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_invokeId));
			}
			set
			{
				*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_invokeId)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the &lt;LastResult&gt;k__BackingField storage directly by offset,
		/// bypassing the native accessors that the LastResult property calls.
		/// </summary>
		public unsafe Il2CppSystem.Object LastResultBackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr__LastResult_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier like every reference store in this class, so replacing
				// the stored result keeps the native collector informed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr__LastResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct in-place access to the &lt;TimedOut&gt;k__BackingField bool; TimedOut exposes
		/// only a getter, so this is how managed code changes that flag here.
		/// </summary>
		public unsafe bool TimedOutBackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr__TimedOut_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr__TimedOut_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Each reference field accessor computes its slot address from the object pointer and the
		/// runtime field offset, returns null for a zero slot, and stores new values through the
		/// write barrier.
		/// </summary>
		public unsafe Canvas m_canvas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_canvas));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Button reference; assigning a wrapper stores its native pointer, and assigning
		/// null clears the slot to zero.
		/// </summary>
		public unsafe Button m_button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_button));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as RemoteTestParameterUi; the getter wraps the stored pointer as that type, so the
		/// stored native object must be of that class for the wrapper to be usable.
		/// </summary>
		public unsafe RemoteTestParameterUi m_parameterPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_parameterPrefab));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemoteTestParameterUi>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_parameterPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The RectTransform slot is read and written exactly like m_canvas; the getter returns
		/// null when nothing is assigned.
		/// </summary>
		public unsafe RectTransform m_layoutContainer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_layoutContainer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_layoutContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Dropdown wrapper's native object; GroupSelected receives its Dropdown as an
		/// argument rather than through this field.
		/// </summary>
		public unsafe Dropdown m_groupDropDown
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_groupDropDown));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_groupDropDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Toggle reference stored natively; reading it twice gives wrappers for the same native
		/// object.
		/// </summary>
		public unsafe Toggle m_toggleButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_toggleButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_toggleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InputField reference; SearchFilterChanged receives its filter text as a string argument
		/// rather than reading this field.
		/// </summary>
		public unsafe InputField m_searchFilter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_searchFilter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_searchFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and written in place; the setter accepts any int, including negative
		/// values, and any range check happens only in native code.
		/// </summary>
		public unsafe int m_groupSelected
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_groupSelected));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_groupSelected)) = value;
			}
		}

		/// <summary>
		/// Another RectTransform slot using the same offset-and-write-barrier pattern as
		/// m_layoutContainer.
		/// </summary>
		public unsafe RectTransform m_toggleLayout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_toggleLayout));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_toggleLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int counter stored natively; managed writes take effect immediately because the
		/// setter stores straight into the native object.
		/// </summary>
		public unsafe int m_currentToggle
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_currentToggle));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_currentToggle)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place like m_currentToggle, with no range check on writes.
		/// </summary>
		public unsafe int m_toggleRow
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_toggleRow));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_toggleRow)) = value;
			}
		}

		/// <summary>
		/// RectTransform slot beside m_toggleLayout; the getter returns null when the slot is zero.
		/// </summary>
		public unsafe RectTransform m_funcLayout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_funcLayout));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_funcLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place; values persist on the native object, not on the
		/// wrapper.
		/// </summary>
		public unsafe int m_currentFunc
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_currentFunc));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_currentFunc)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as m_toggleRow.
		/// </summary>
		public unsafe int m_funcRow
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_funcRow));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_funcRow)) = value;
			}
		}

		/// <summary>
		/// Holds the DebugFunctionSet object; the getter returns a wrapper over the same native
		/// set, so changes made through it are visible to native code.
		/// </summary>
		public unsafe DebugFunctionSet m_functions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_functions));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugFunctionSet>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_functions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native list itself, so Add or Remove through the returned wrapper
		/// changes the controller's own list, while the setter replaces the whole list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BaseDebugController.ResultWait> m_waiting
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_waiting));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseDebugController.ResultWait>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_waiting)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of TestMethodUi objects; as with m_waiting, the wrapper shares the native
		/// storage, so edits through it act on the controller's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TestMethodUi> m_currentUi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_currentUi));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestMethodUi>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.NativeFieldInfoPtr_m_currentUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int read by copying the native static value into a local; read-only here, and its
		/// value comes from the native class initialiser run in the static constructor.
		/// </summary>
		public static unsafe int SUSPICIOUS_WAIT_COUNT
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(BaseDebugController.NativeFieldInfoPtr_SUSPICIOUS_WAIT_COUNT, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Wraps a native delegate whose Invoke takes an object and a bool, matching the
		/// Action&lt;Il2CppSystem.Object, bool&gt; that converts to it; ResultWait stores one in
		/// m_callback, and the InvokeExt and InvokeWithCallback forms take one as a parameter.
		/// </summary>
		public sealed class OnResultReturned : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Passes the IAsyncResult as a single pointer argument and discards the native return;
			/// a null result becomes a zero pointer.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.OnResultReturned.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The nested class is found through the outer class pointer, so that pointer must
			/// already be set; unlike the other nested types, no class initialisation is run here.
			/// </summary>
			static OnResultReturned()
			{
				Il2CppClassPointerStore<BaseDebugController.OnResultReturned>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "OnResultReturned");
				BaseDebugController.OnResultReturned.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.OnResultReturned>.NativeClassPtr, 100677726);
				BaseDebugController.OnResultReturned.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.OnResultReturned>.NativeClassPtr, 100677727);
				BaseDebugController.OnResultReturned.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.OnResultReturned>.NativeClassPtr, 100677728);
				BaseDebugController.OnResultReturned.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.OnResultReturned>.NativeClassPtr, 100677729);
			}

			/// <summary>
			/// Binds a wrapper to an existing native delegate; Il2CppObjectPool and Cast use this
			/// constructor when producing typed delegate wrappers.
			/// </summary>
			public OnResultReturned(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// DelegateSupport.ConvertDelegate builds a native delegate that, when native code
			/// invokes it, calls the managed Action with the object and bool it receives.
			/// </summary>
			public static implicit operator BaseDebugController.OnResultReturned(Action<Il2CppSystem.Object, bool> a)
			{
				return DelegateSupport.ConvertDelegate<BaseDebugController.OnResultReturned>(a);
			}

			/// <summary>
			/// Delegate.Combine returns the other operand when one side is null, so a + null gives
			/// back a; the combined result is cast without a null check, while the minus operator
			/// checks because removal can leave nothing.
			/// </summary>
			public static BaseDebugController.OnResultReturned operator +(BaseDebugController.OnResultReturned a, BaseDebugController.OnResultReturned b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<BaseDebugController.OnResultReturned>();
			}

			/// <summary>
			/// Delegate.Remove takes b's invocation list out of a and returns null when no targets
			/// remain, as in (x + y) - x - y; the check below keeps that null away from Cast.
			/// </summary>
			public static BaseDebugController.OnResultReturned operator -(BaseDebugController.OnResultReturned a, BaseDebugController.OnResultReturned b)
			{
				Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
				return (d == null) ? null : d.Cast<BaseDebugController.OnResultReturned>();
			}

			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled by
			/// the static constructor from metadata tokens; EndInvoke is the only one called in
			/// this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Native record of one pending invocation: it pairs a function definition and a 16-bit
		/// invocation id with the result, completion and timed-out flags, a 64-bit timestamp, the
		/// allowed wait in milliseconds and the callback; the controller's m_waiting list holds
		/// these records.
		/// </summary>
		public class ResultWait : Il2CppSystem.Object
		{
			/// <summary>
			/// Computed by the native getter rather than read from a field, so its value depends on
			/// native logic.
			/// </summary>
			public unsafe int FuncIndex
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.ResultWait.NativeMethodInfoPtr_get_FuncIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boxed int from the native getter is unboxed here, after the exception
					// check has passed.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The definition the record belongs to, stored as a reference and replaced through the
			/// write barrier.
			/// </summary>
			public unsafe DebugFunctionDef m_function
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_function));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugFunctionDef>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same 16-bit range as the controller's m_invokeId, so an id copied from there keeps
			/// its exact value.
			/// </summary>
			public unsafe ushort m_invokeId
			{
				get
				{
					return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_invokeId));
				}
				set
				{
					*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_invokeId)) = value;
				}
			}

			/// <summary>
			/// The stored result object; null until something assigns it, and a null assignment
			/// stores a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object m_result
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_result));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool flag read and written in place; managed writes change the native record
			/// directly.
			/// </summary>
			public unsafe bool m_completed
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_completed));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_completed)) = value;
				}
			}

			/// <summary>
			/// A 64-bit value, so large time counts fit without wrapping; its unit is whatever
			/// native code stores there.
			/// </summary>
			public unsafe long m_timeStamp
			{
				get
				{
					return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timeStamp));
				}
				set
				{
					*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timeStamp)) = value;
				}
			}

			/// <summary>
			/// An int count of milliseconds, so the largest value, 2147483647, is just under 25
			/// days (2147483647 / 86400000 is about 24.86).
			/// </summary>
			public unsafe int m_timeOutMs
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timeOutMs));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timeOutMs)) = value;
				}
			}

			/// <summary>
			/// A separate bool from m_completed, read and written in place.
			/// </summary>
			public unsafe bool m_timedOut
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timedOut));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timedOut)) = value;
				}
			}

			/// <summary>
			/// The callback wrapper, or null when the stored delegate slot is zero.
			/// </summary>
			public unsafe BaseDebugController.OnResultReturned m_callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDebugController.OnResultReturned>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.ResultWait.NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, runs its native class
			/// initialiser, then resolves field handles by name and method handles by token.
			/// </summary>
			static ResultWait()
			{
				Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "ResultWait");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr);
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_function");
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_invokeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_invokeId");
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_result");
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_completed");
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_timeStamp");
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timeOutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_timeOutMs");
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_timedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_timedOut");
				BaseDebugController.ResultWait.NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, "m_callback");
				BaseDebugController.ResultWait.NativeMethodInfoPtr_get_FuncIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, 100677730);
				// This handle names a native constructor taking a definition, a callback, an int
				// and a ushort; it is resolved here for the record's native creation.
				BaseDebugController.ResultWait.NativeMethodInfoPtr__ctor_Public_Void_DebugFunctionDef_OnResultReturned_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, 100677731);
				BaseDebugController.ResultWait.NativeMethodInfoPtr_ResultReceived_Public_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, 100677732);
				BaseDebugController.ResultWait.NativeMethodInfoPtr_CheckTimeOut_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.ResultWait>.NativeClassPtr, 100677733);
			}

			/// <summary>
			/// Binds a wrapper to an existing native record without running a native constructor.
			/// </summary>
			public ResultWait(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_m_function;

			private static readonly IntPtr NativeFieldInfoPtr_m_invokeId;

			private static readonly IntPtr NativeFieldInfoPtr_m_result;

			private static readonly IntPtr NativeFieldInfoPtr_m_completed;

			private static readonly IntPtr NativeFieldInfoPtr_m_timeStamp;

			private static readonly IntPtr NativeFieldInfoPtr_m_timeOutMs;

			private static readonly IntPtr NativeFieldInfoPtr_m_timedOut;

			private static readonly IntPtr NativeFieldInfoPtr_m_callback;

			/// <summary>
			/// Filled by the static constructor and passed to il2cpp_runtime_invoke by the
			/// FuncIndex getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_FuncIndex_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DebugFunctionDef_OnResultReturned_Int32_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResultReceived_Public_Void_Object_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckTimeOut_Public_Boolean_Int64_0;
		}
		
		/// <summary>
		/// Wrapper over the native enumerator object of the nested class looked up as
		/// &lt;InvokeAndWait&gt;d__42; its fields hold the resume state, the current value, the
		/// owning controller and the name, timeout and argument array, and MoveNext runs the next
		/// native step, so a caller steps it with MoveNext and reads Current until MoveNext returns
		/// false.
		/// </summary>
		[ObfuscatedName("DraraRel.BaseDebugController/<InvokeAndWait>d__42")]
		public sealed class InvokeAndWaitByNameIterator : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147036, XrefRangeEnd = 147039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static InvokeAndWaitByNameIterator()
			{
				// Looked up by the nested name as the native class spells it, angle brackets
				// included, through the outer class pointer.
				Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "<InvokeAndWait>d__42");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr);
				// Field names follow the native spelling, such as <>1__state and <>4__this, so
				// they must be passed exactly as written.
				BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, "<>1__state");
				BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, "<>2__current");
				BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, "<>4__this");
				BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_funcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, "funcName");
				BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_timeOutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, "timeOutMs");
				BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, "list");
				BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, 100677734);
				BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, 100677735);
				BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, 100677736);
				BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, 100677737);
				BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, 100677738);
				BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByNameIterator>.NativeClassPtr, 100677739);
			}

			public InvokeAndWaitByNameIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// MoveNext reads and updates this natively to know where to continue; writing it from
			/// managed code changes what the next MoveNext sees.
			/// </summary>
			public unsafe int state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// The value produced by the last step; it is a stored field, distinct from the two
			/// Current properties that call native getters.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The controller this enumerator runs against, read from the &lt;&gt;4__this field.
			/// </summary>
			public unsafe BaseDebugController owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDebugController>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter converts the stored native string into a new managed string on every
			/// read; the setter allocates a new native string and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string funcName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_funcName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_funcName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The timeout argument kept on the enumerator as an int, read and written in place.
			/// </summary>
			public unsafe int timeOutMs
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_timeOutMs));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_timeOutMs)) = value;
				}
			}

			/// <summary>
			/// The argument array kept on the enumerator; the getter wraps the same native array,
			/// so element changes through it reach the stored arguments.
			/// </summary>
			public unsafe Il2CppReferenceArray<Il2CppSystem.Object> list
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_list));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByNameIterator.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native generic Current getter rather than reading the current field; a
			/// zero return maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Calls the native Reset; the result of resetting is decided by that native method.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147039, XrefRangeEnd = 147045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, also fetched through a native getter and wrapped or mapped to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByNameIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Handles filled once by the static constructor; each field accessor passes one to
			/// il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_funcName;

			private static readonly IntPtr NativeFieldInfoPtr_timeOutMs;

			private static readonly IntPtr NativeFieldInfoPtr_list;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same wrapper shape as InvokeAndWaitByNameIterator, but over the nested class looked up
		/// as &lt;InvokeAndWait&gt;d__43, holding a DebugFunctionDef instead of a name plus an
		/// extra 16-bit invocation id.
		/// </summary>
		[ObfuscatedName("DraraRel.BaseDebugController/<InvokeAndWait>d__43")]
		public sealed class InvokeAndWaitByDefIterator : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147045, XrefRangeEnd = 147052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static InvokeAndWaitByDefIterator()
			{
				// Resolved through the outer class pointer with the nested name spelled exactly as
				// the native class has it.
				Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "<InvokeAndWait>d__43");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr);
				BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, "<>1__state");
				BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, "<>2__current");
				BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, "<>4__this");
				BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, "func");
				BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_timeOutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, "timeOutMs");
				BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, "list");
				// The invocation id field carries the native spelling <invokeId>5__2.
				BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_invokeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, "<invokeId>5__2");
				BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, 100677740);
				BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, 100677741);
				BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, 100677742);
				BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, 100677743);
				BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, 100677744);
				BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.InvokeAndWaitByDefIterator>.NativeClassPtr, 100677745);
			}

			public InvokeAndWaitByDefIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native resume point read and updated by MoveNext; managed writes change where
			/// the next step continues.
			/// </summary>
			public unsafe int state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Stored value from the last step, separate from the Current properties that call
			/// native getters.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The controller this enumerator belongs to, stored in &lt;&gt;4__this.
			/// </summary>
			public unsafe BaseDebugController owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDebugController>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The definition argument kept on the enumerator, replaced through the write barrier.
			/// </summary>
			public unsafe DebugFunctionDef func
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_func));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugFunctionDef>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Timeout argument as an int, stored in place on the native object.
			/// </summary>
			public unsafe int timeOutMs
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_timeOutMs));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_timeOutMs)) = value;
				}
			}

			/// <summary>
			/// Argument array kept on the enumerator, wrapped over the same native array.
			/// </summary>
			public unsafe Il2CppReferenceArray<Il2CppSystem.Object> list
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_list));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A ushort kept in a field, so the id survives between MoveNext calls; it has the same
			/// 0 to 65535 range as the controller's m_invokeId.
			/// </summary>
			public unsafe ushort invokeId
			{
				get
				{
					return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_invokeId));
				}
				set
				{
					*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.InvokeAndWaitByDefIterator.NativeFieldInfoPtr_invokeId)) = value;
				}
			}

			/// <summary>
			/// Native generic Current getter, with a zero return mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147052, XrefRangeEnd = 147058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current from the native getter, wrapped or mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2), CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.InvokeAndWaitByDefIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Static handles for the fields above, resolved by name once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_func;

			private static readonly IntPtr NativeFieldInfoPtr_timeOutMs;

			private static readonly IntPtr NativeFieldInfoPtr_list;

			private static readonly IntPtr NativeFieldInfoPtr_invokeId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper over the native nested class looked up as &lt;&gt;c__DisplayClass52_0; it holds
		/// an owning controller and one TestMethodUi, and its two argument-free methods run native
		/// code that has these two fields available.
		/// </summary>
		[ObfuscatedName("DraraRel.BaseDebugController/<>c__DisplayClass52_0")]
		public sealed class GenerateFuncUIClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Like the controller's constructor: allocate a native instance of the nested class,
			/// bind this wrapper to it, then run the native constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe GenerateFuncUIClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.GenerateFuncUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147058, XrefRangeEnd = 147060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void GenerateFuncUILambda0()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.GenerateFuncUIClosure.NativeMethodInfoPtr_GenerateFuncUILambda0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void GenerateFuncUILambda1()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebugController.GenerateFuncUIClosure.NativeMethodInfoPtr_GenerateFuncUILambda1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static GenerateFuncUIClosure()
			{
				// Resolved through the outer class pointer, then initialised before its two field
				// handles and three method handles are looked up.
				Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebugController>.NativeClassPtr, "<>c__DisplayClass52_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr);
				BaseDebugController.GenerateFuncUIClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr, "<>4__this");
				BaseDebugController.GenerateFuncUIClosure.NativeFieldInfoPtr_methodUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr, "methodUi");
				BaseDebugController.GenerateFuncUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr, 100677746);
				BaseDebugController.GenerateFuncUIClosure.NativeMethodInfoPtr_GenerateFuncUILambda0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr, 100677747);
				BaseDebugController.GenerateFuncUIClosure.NativeMethodInfoPtr_GenerateFuncUILambda1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebugController.GenerateFuncUIClosure>.NativeClassPtr, 100677748);
			}

			public GenerateFuncUIClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The owning controller stored in &lt;&gt;4__this; null when the slot is zero.
			/// </summary>
			public unsafe BaseDebugController owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.GenerateFuncUIClosure.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDebugController>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.GenerateFuncUIClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The TestMethodUi stored in the closure, replaced through the write barrier.
			/// </summary>
			public unsafe TestMethodUi methodUi
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.GenerateFuncUIClosure.NativeFieldInfoPtr_methodUi));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestMethodUi>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebugController.GenerateFuncUIClosure.NativeFieldInfoPtr_methodUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled by the closure's static constructor and used only by the accessors
			/// and methods of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_methodUi;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GenerateFuncUILambda0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GenerateFuncUILambda1_Internal_Void_0;
		}

		/// <summary>
		/// Controller field handles, filled once by the static constructor; every instance accessor
		/// passes its handle to il2cpp_field_get_offset, and the two static properties pass theirs
		/// to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_TIMEOUT_S;

		private static readonly IntPtr NativeFieldInfoPtr_m_maxTogglesPerLine;

		private static readonly IntPtr NativeFieldInfoPtr_m_filter;

		private static readonly IntPtr NativeFieldInfoPtr_m_invokeId;

		private static readonly IntPtr NativeFieldInfoPtr__LastResult_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TimedOut_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_canvas;

		private static readonly IntPtr NativeFieldInfoPtr_m_button;

		private static readonly IntPtr NativeFieldInfoPtr_m_parameterPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_layoutContainer;

		private static readonly IntPtr NativeFieldInfoPtr_m_groupDropDown;

		private static readonly IntPtr NativeFieldInfoPtr_m_toggleButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_searchFilter;

		private static readonly IntPtr NativeFieldInfoPtr_m_groupSelected;

		private static readonly IntPtr NativeFieldInfoPtr_m_toggleLayout;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_toggleRow;

		private static readonly IntPtr NativeFieldInfoPtr_m_funcLayout;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_funcRow;

		private static readonly IntPtr NativeFieldInfoPtr_m_functions;

		private static readonly IntPtr NativeFieldInfoPtr_m_waiting;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentUi;

		private static readonly IntPtr NativeFieldInfoPtr_SUSPICIOUS_WAIT_COUNT;

		/// <summary>
		/// Controller method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or, for the virtual and abstract ones, after
		/// il2cpp_object_get_virtual_method finds the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LastResult_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LastResult_Protected_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimedOut_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TimedOut_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchFilterChanged_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GroupSelected_Private_Void_Dropdown_0;

		private static readonly IntPtr NativeMethodInfoPtr_NameFilterValid_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NameFilter_Protected_Boolean_DebugFunctionDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Boolean_String_Boolean_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddResultReceived_Protected_Void_UInt16_Object_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeInternal_Protected_Abstract_Virtual_New_Boolean_DebugFunctionDef_Boolean_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeExt_Public_Boolean_String_Boolean_OnResultReturned_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeExt_Public_Boolean_DebugFunctionDef_Boolean_OnResultReturned_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReceivedResult_Private_ResultWait_DebugFunctionDef_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeAndWait_Public_IEnumerator_String_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeAndWait_Public_IEnumerator_DebugFunctionDef_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeWithCallback_Public_Boolean_DebugFunctionDef_OnResultReturned_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegenerateUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GroupFilter_Public_Boolean_DebugFunctionDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateUI_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNewToggleRow_Private_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNewFuncRow_Private_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateFuncUI_Private_Void_DebugFunctionDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonPressed_Public_Void_TestMethodUi_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForWaitTimeOuts_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

		/// <summary>
		/// The native constructor handle that the parameterless constructor invokes after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__30_0_Private_Void_Int32_0;
	}
}
