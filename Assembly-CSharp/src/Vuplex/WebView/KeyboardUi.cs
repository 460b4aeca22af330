/*
 * Wraps a native IL2CPP class for managed callers: the static constructor looks up the class, its
 * static Html field and its parameterless constructor once, and every member reuses those cached
 * handles. Html converts the string on each read and write, so no managed copy is kept.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Vuplex.WebView
{
  public class KeyboardUi : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_Html;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public KeyboardUi(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe KeyboardUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardUi>.NativeClassPtr))
    {
      IntPtr exc;
      // The chained constructor allocates the object first, and this call then runs the native
      // constructor body on it. Any native exception returned in exc is rethrown as a managed one
      // on the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe string Html
    {
      get
      {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Html, &value);
        return IL2CPP.Il2CppStringToManaged(value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Html, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    static KeyboardUi()
    {
      Il2CppClassPointerStore<KeyboardUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "KeyboardUi");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardUi>.NativeClassPtr);
      NativeFieldInfoPtr_Html = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardUi>.NativeClassPtr, "Html");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardUi>.NativeClassPtr, 100686418);
    }
  }
}
