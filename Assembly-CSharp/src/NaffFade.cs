using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native NaffFade object. Fields are read from and written to native memory
/// directly, and each method runs its native counterpart.
/// </summary>
public class NaffFade : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_type;
	private static readonly IntPtr NativeFieldInfoPtr_m_fadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_initPause;
	private static readonly IntPtr NativeFieldInfoPtr_m_rect;
	private static readonly IntPtr NativeFieldInfoPtr_m_colour;
	private static readonly IntPtr NativeFieldInfoPtr_ms_backgroundTexture;
	private static readonly IntPtr NativeFieldInfoPtr_ms_textureStyle;
	private static readonly IntPtr NativeFieldInfoPtr_m_timer;
	private static readonly IntPtr NativeFieldInfoPtr_m_opacity;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawRect_Public_Static_Void_Rect_Color_GUIContent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read as an int-sized enum straight from native memory, so a field still at zero reads as
	/// FadeIn.
	/// </summary>
	public unsafe NaffFade.EType m_type
	{
		get
		{
			return *(NaffFade.EType*)FieldAddress(NativeFieldInfoPtr_m_type);
		}
		set
		{
			*(NaffFade.EType*)FieldAddress(NativeFieldInfoPtr_m_type) = value;
		}
	}
	public unsafe float m_fadeTime
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_fadeTime);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_fadeTime) = value;
		}
	}
	public unsafe float m_initPause
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_initPause);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_initPause) = value;
		}
	}
	/// <summary>
	/// Static and read-only from here. The Rect is copied out by value, so changing the returned
	/// value leaves the native field unchanged.
	/// </summary>
	public static unsafe Rect m_rect
	{
		get
		{
			Rect rect;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_rect, &rect);
			return rect;
		}
	}
	public unsafe Color m_colour
	{
		get
		{
			return *(Color*)FieldAddress(NativeFieldInfoPtr_m_colour);
		}
		set
		{
			*(Color*)FieldAddress(NativeFieldInfoPtr_m_colour) = value;
		}
	}
	/// <summary>
	/// Static, so every NaffFade shares one texture. A zero handle reads as null.
	/// </summary>
	public static unsafe Texture2D ms_backgroundTexture
	{
		get
		{
			IntPtr handle;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_backgroundTexture, &handle);
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(handle);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_backgroundTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Static and shared like the texture. Assigning null clears the native field.
	/// </summary>
	public static unsafe GUIStyle ms_textureStyle
	{
		get
		{
			IntPtr handle;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_textureStyle, &handle);
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(handle);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_textureStyle, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Written in place, so setting it here changes the value the native methods work with.
	/// </summary>
	public unsafe float m_timer
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_timer);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_timer) = value;
		}
	}
	public unsafe float m_opacity
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_opacity);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_opacity) = value;
		}
	}
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void OnGUI()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public virtual unsafe void Sanitise(DraraRel.Sanitising.ISceneSanitiser parent)
	{
		// A single argument slot. The native method receives the parent's native pointer here, and
		// a null parent passes as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Native exceptions are rethrown here as managed ones.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NaffFade(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates a native object, then runs the native constructor on it.
	/// </summary>
	public unsafe NaffFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaffFade>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The class pointer is stored before any field or method lookup and before any allocation.
	/// Field names and method tokens must match the loaded assembly, or the lookups come back
	/// empty.
	/// </summary>
	static NaffFade()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NaffFade");
		Il2CppClassPointerStore<NaffFade>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(classPtr, "m_type");
		NativeFieldInfoPtr_m_fadeTime = IL2CPP.GetIl2CppField(classPtr, "m_fadeTime");
		NativeFieldInfoPtr_m_initPause = IL2CPP.GetIl2CppField(classPtr, "m_initPause");
		NativeFieldInfoPtr_m_rect = IL2CPP.GetIl2CppField(classPtr, "m_rect");
		NativeFieldInfoPtr_m_colour = IL2CPP.GetIl2CppField(classPtr, "m_colour");
		NativeFieldInfoPtr_ms_backgroundTexture = IL2CPP.GetIl2CppField(classPtr, "ms_backgroundTexture");
		NativeFieldInfoPtr_ms_textureStyle = IL2CPP.GetIl2CppField(classPtr, "ms_textureStyle");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(classPtr, "m_timer");
		NativeFieldInfoPtr_m_opacity = IL2CPP.GetIl2CppField(classPtr, "m_opacity");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
		NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
		NativeMethodInfoPtr_DrawRect_Public_Static_Void_Rect_Color_GUIContent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
	}
	/// <summary>
	/// The values must match the native enum, since m_type is read from native memory as a raw int.
	/// </summary>
	public enum EType : int
	{
		FadeIn = 0,
		FadeOut = 1,
	}
}
