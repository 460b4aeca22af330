/*
 * Wraps the non-generic native script-dialog event args, whose Continue callback takes no
 * argument, and exposes its Message and Continue fields and a constructor that builds a new native
 * instance. The static constructor finds the class by assembly, namespace and name, initializes
 * it, and caches the field and constructor handles that the accessors and constructor depend on.
 * Reads go straight to field memory at the runtime offset. Reference writes go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Vuplex.WebView
{
    // Event args for a script dialog request.
    public class ScriptDialogEventArgs : Il2CppSystem.EventArgs
    {
        // Message text of the JavaScript dialog.
        public unsafe string Message
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored through the write barrier so the garbage
                // collector sees the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Action to call when handling the dialog is complete.
        public unsafe Il2CppSystem.Action Continue
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue);
                nint callbackPtr = *(nint*)fieldAddress;
                // A zero field means no callback is stored, and that case is returned as null.
                return callbackPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(callbackPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe ScriptDialogEventArgs( string message, Il2CppSystem.Action continueCallback ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDialogEventArgs>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            // The runtime invoke takes only native pointers, so the message is converted first.
            // Arguments follow the native parameter order: message, then callback.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(continueCallback);
            nint exception;

            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_String_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception
            );

            // Failures inside the native constructor arrive through the out parameter and are
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeFieldInfoPtr_Continue;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_0;

        static ScriptDialogEventArgs()
        {
            Il2CppClassPointerStore<ScriptDialogEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "ScriptDialogEventArgs");
            // Initialization must follow the class lookup, because the field and method lookups
            // below read the stored class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptDialogEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDialogEventArgs>.NativeClassPtr, "Message");
            NativeFieldInfoPtr_Continue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDialogEventArgs>.NativeClassPtr, "Continue");
            NativeMethodInfoPtr__ctor_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDialogEventArgs>.NativeClassPtr, 100686517);
        }

        /// <summary>
        /// Wraps an existing native object as is. The message constructor chains here after
        /// allocating a new one.
        /// </summary>
        public ScriptDialogEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
