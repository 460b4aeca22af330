/*
 * Gives managed code access to a native MonoBehaviour. That object holds a TextGenerator, a Text
 * component, a RectTransform panel, a resize flag, two stored widths and the last seen text
 * string. Its OnEnable, AccountFor90SafeArea, Update, Resize and CalculateRenderedTextWidth
 * methods are forwarded to their native bodies. All field and method handles are resolved once in
 * the static constructor, and every accessor and method depends on them. Fields are read and
 * written directly in the native object's memory at their runtime offsets. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code after the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public class ResizeChatInputBgWithPlaceholderText : MonoBehaviour
{
	/// <summary>
	/// Each field handle below is resolved by name in the static constructor and converted to a
	/// byte offset on every property access. The method handles after them are found by metadata
	/// token instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__textGen;

	private static readonly IntPtr NativeFieldInfoPtr_textComponent;

	private static readonly IntPtr NativeFieldInfoPtr_panel;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasResizedOnce;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialTextWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialPanelWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastText;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AccountFor90SafeArea_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateRenderedTextWidth_Private_Single_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextGenerator _textGen
	{
		get
		{
			// The field's slot lies at the object's native address plus the runtime field offset.
			// For example, base 0x2000 with offset 16 gives 0x2010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textGen);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the field holds no object, so null is returned. Otherwise the object pool
			// supplies the managed wrapper for that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextGenerator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
			// records the new reference. The textComponent, panel and m_lastText setters follow
			// the same rule.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textGen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textComponent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform panel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_hasResizedOnce
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasResizedOnce);
			// The bool occupies one byte, and any nonzero value reads as true. The setter writes
			// exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasResizedOnce)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float m_initialTextWidth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTextWidth);
			// Value-type fields are read and written in place as raw floats. They need no write
			// barrier because they hold no reference.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTextWidth)) = value;
		}
	}

	public unsafe float m_initialPanelWidth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialPanelWidth);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialPanelWidth)) = value;
		}
	}

	public unsafe string m_lastText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastText);
			// The native string is converted to a managed string on every read, so reading this
			// property repeatedly repeats the conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string, and its pointer is stored
			// through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181302, XrefRangeEnd = 181306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed (null), and the wrapper's native pointer is passed as the
		// instance. Any native exception lands in exc, and the following call rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181306, XrefRangeEnd = 181310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AccountFor90SafeArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument forwarding and exception handling as OnEnable. Everything this method
		// does happens in its native body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountFor90SafeArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181310, XrefRangeEnd = 181312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern again, with the method handle resolved for Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181328, RefRangeEnd = 181329, XrefRangeStart = 181312, XrefRangeEnd = 181328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resize is the only method here whose CallerCount attribute records a caller (one); the
		// other methods and the constructor record zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181329, XrefRangeEnd = 181337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateRenderedTextWidth(Text text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the Text's native pointer.
		// il2cpp_runtime_invoke reads the method's arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
		// The returned pointer refers to a native object wrapping the float result, not the float
		// itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateRenderedTextWidth_Private_Single_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed to get the address of the stored value, which is then read
		// as a float. For example, a width of 120.5 comes back boxed and is read out as 120.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181337, XrefRangeEnd = 181344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResizeChatInputBgWithPlaceholderText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr))
	{
		// The IntPtr constructor has already wrapped the newly allocated native object. This call
		// then runs the native constructor body on it, and exceptions are rethrown as elsewhere.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResizeChatInputBgWithPlaceholderText()
	{
		// The class pointer is stored before anything else because class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ResizeChatInputBgWithPlaceholderText");
		// The class's native static initialisation runs before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr);
		NativeFieldInfoPtr__textGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, "_textGen");
		NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, "textComponent");
		NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, "panel");
		NativeFieldInfoPtr_m_hasResizedOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, "m_hasResizedOnce");
		NativeFieldInfoPtr_m_initialTextWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, "m_initialTextWidth");
		NativeFieldInfoPtr_m_initialPanelWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, "m_initialPanelWidth");
		NativeFieldInfoPtr_m_lastText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, "m_lastText");
		// Methods are looked up by metadata token rather than by name, with one token for each
		// wrapped method and for the constructor.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, 100681449U);
		NativeMethodInfoPtr_AccountFor90SafeArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, 100681450U);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, 100681451U);
		NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, 100681452U);
		NativeMethodInfoPtr_CalculateRenderedTextWidth_Private_Single_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, 100681453U);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeChatInputBgWithPlaceholderText>.NativeClassPtr, 100681454U);
	}

	/// <summary>
	/// Wraps an existing native object with no allocation and no native constructor run. The caller
	/// must therefore pass a pointer to a live instance of this class.
	/// </summary>
	public ResizeChatInputBgWithPlaceholderText(IntPtr pointer)
		: base(pointer)
	{
	}
}
