/*
 * Lets managed code use a native IL2CPP remapping pop-up object. Each property reads or writes a
 * field of that native object at an offset looked up at run time. Each of the four instance
 * methods forwards to its native method through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. The static constructor resolves the class pointer and the field
 * and method handles that these accessors read. CloseNextFrame returns a native enumerator, and
 * the nested class wraps that enumerator's members in the same way.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using DraraRel.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Holds no instance fields of its own, so every property read or write goes to the native object's
/// memory rather than to managed storage.
/// </summary>
public class RemappingPopUp : InteractableMenuElement
{
	public unsafe TextLocalise m_titlesText
	{
		get
		{
			// The field address is the native object pointer plus the offset taken from the handle
			// resolved in the static constructor, so the offset is fetched again on each access.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titlesText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer comes back as null; any other pointer is handed to the object pool,
			// which returns a managed TextLocalise wrapper instead of a raw address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextLocalise>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the native garbage collector is told about the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titlesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as m_titlesText, for a second TextLocalise
	/// field.
	/// </summary>
	public unsafe TextLocalise m_messageText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextLocalise>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a GameObject reference in the same way; the pool wraps any non-zero pointer
	/// as a GameObject.
	/// </summary>
	public unsafe GameObject m_controllerIcons
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcons));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the CustomButtonBehaviour field.
	/// </summary>
	public unsafe CustomButtonBehaviour m_actionBT
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBT));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction m_closeAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeAction));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the other setters, this one does not store the managed object's pointer
			// directly. The UnityAction is first passed through DelegateSupport.ConvertDelegate to
			// get a native Il2CppSystem.Action object, and that object's pointer is what gets
			// written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeAction)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181094, XrefRangeEnd = 181144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialise(ElementsInit _init)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot stack
		// array therefore carries the ElementsInit wrapper as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_init);
		// il2cpp_object_get_virtual_method resolves the method for the object's actual native
		// class, so an override in a native subclass is the one that runs. Any native exception is
		// written to intPtr. The returned pointer is not read because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer from the invoke into a thrown managed exception;
		// without this step a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181144, XrefRangeEnd = 181153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnDisable takes no arguments, so a null argument array is passed; it is still dispatched
		// virtually like Initialise.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181153, XrefRangeEnd = 181156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CloseNextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly through its fixed method handle, with no virtual lookup and a null
		// argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseNextFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise the pool wraps the native enumerator as an
		// Il2CppSystem IEnumerator, whose concrete native type is mirrored by the nested class
		// below.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181213, RefRangeEnd = 181214, XrefRangeStart = 181156, XrefRangeEnd = 181213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NarratePopupText(RemappingPopUpInit _init)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_init);
		// Packs the RemappingPopUpInit pointer into a one-slot array as Initialise does, but calls
		// a fixed, non-virtual method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarratePopupText_Private_Void_RemappingPopUpInit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class. The invoke then
	/// runs the native parameterless constructor on it, and a native exception is rethrown before
	/// the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemappingPopUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name. It then looks up each field by name
	/// and each method by metadata token, and every accessor and call above uses these handles.
	/// </summary>
	static RemappingPopUp()
	{
		Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "RemappingPopUp");
		// Runs the native class's static initialisation before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr);
		NativeFieldInfoPtr_m_titlesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, "m_titlesText");
		NativeFieldInfoPtr_m_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, "m_messageText");
		NativeFieldInfoPtr_m_controllerIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, "m_controllerIcons");
		NativeFieldInfoPtr_m_actionBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, "m_actionBT");
		NativeFieldInfoPtr_m_closeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, "m_closeAction");
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, 100681432);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, 100681433);
		NativeMethodInfoPtr_CloseNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, 100681434);
		NativeMethodInfoPtr_NarratePopupText_Private_Void_RemappingPopUpInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, 100681435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, 100681436);
		NativeMethodInfoPtr__Initialise_b__5_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, 100681437);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it neither allocates a native object nor runs any
	/// native constructor.
	/// </summary>
	public RemappingPopUp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles, set once by the static constructor; each property access asks for the field
	/// offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_titlesText;

	private static readonly IntPtr NativeFieldInfoPtr_m_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_m_controllerIcons;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_closeAction;

	/// <summary>
	/// Method handles, also set once by the static constructor; the wrapper methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseNextFrame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarratePopupText_Private_Void_RemappingPopUpInit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__5_0_Private_Void_Boolean_0;

	/// <summary>
	/// Wraps the native enumerator object that CloseNextFrame returns. Its methods forward to the
	/// native implementation, and its state, current value and owning pop-up are exposed as field
	/// accessors over native memory.
	/// </summary>
	[ObfuscatedName("DraraRel.MenuSystem.RemappingPopUp/<CloseNextFrame>d__7")]
	public sealed class _CloseNextFrame_d__7 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispose takes no arguments and returns nothing; only the exception pointer is
			// checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean, so the result pointer is unboxed and the
			// bool is read from its payload; true means the enumerator advanced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters, and each
		/// maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181088, XrefRangeEnd = 181094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Reset is forwarded like Dispose; only the exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		static _CloseNextFrame_d__7()
		{
			// The nested class is looked up under the outer class's native pointer, so it depends
			// on RemappingPopUp's class pointer having already been set.
			Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemappingPopUp>.NativeClassPtr, "<CloseNextFrame>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, 100681438);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, 100681439);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, 100681440);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, 100681441);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, 100681442);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemappingPopUp._CloseNextFrame_d__7>.NativeClassPtr, 100681443);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running a native constructor.
		/// </summary>
		public _CloseNextFrame_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int stored inline in the object. It is read and written
				// directly at its offset, with no pool lookup and no write barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CloseNextFrame_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CloseNextFrame_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value is a reference field, so reads go through the pool and writes go
		/// through the write barrier, as in the outer class.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CloseNextFrame_d__7.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_CloseNextFrame_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the pop-up that owns this enumerator; a zero pointer reads back as null, and
		/// stores use the write barrier.
		/// </summary>
		public unsafe RemappingPopUp __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CloseNextFrame_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemappingPopUp>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_CloseNextFrame_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the enumerator, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the enumerator, also set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
