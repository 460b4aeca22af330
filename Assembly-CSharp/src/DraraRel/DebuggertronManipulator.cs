/*
 * Exposes the static methods, static fields and nested helper types of a class in the IL2CPP
 * runtime to managed code, and every member forwards to that runtime rather than holding logic of
 * its own. The static constructor must run before any member is used: it finds the native class,
 * runs its class initializer, and caches field-info and method-info pointers in the readonly
 * fields at the bottom. Method wrappers pack their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke with a zero instance pointer, rethrow any native exception,
 * and then unbox or convert the returned object. Property accessors read and write native static
 * fields through the cached field infos, so state such as ms_selected and ms_componentList lives
 * in the runtime and is shared with native code. Each nested type looks itself up under the outer
 * class's native pointer and wraps a parameterless static Get in the same way.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Abstract managed proxy for the native class of the same name. It holds no managed state; every
/// static member resolves to a native field or method through pointers cached by the static
/// constructor.
/// </summary>
public abstract class DebuggertronManipulator : Il2CppSystem.Object
{
    /// <summary>
    /// Passes path to the native static SelectByPath and returns the boolean it produces. A native
    /// exception surfaces here as a managed exception rather than as a false result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63549, XrefRangeEnd = 63567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool SelectByPath(string path)
    {
        IntPtr exception;
        var method = NativeMethodInfoPtr_SelectByPath_Private_Static_Boolean_String_0;
        // The argument array holds one slot per native parameter. Stack allocation is enough
        // because the runtime reads the array only during the invoke call below.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(path);
        // The instance pointer is IntPtr.Zero because the target is static. On success the runtime
        // returns the bool boxed as a native object.
        var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        // This must come before the unbox. If the call threw, result is not a valid boxed bool, so
        // reading it first would dereference a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the value inside the box, and the bool is
        // read directly from that address.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Sends a GameObject to the native static GetPath and converts the returned IL2CPP string into
    /// a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63758, XrefRangeEnd = 63798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static string GetPath(GameObject obj)
    {
        IntPtr exception;
        var method = NativeMethodInfoPtr_GetPath_Private_Static_String_GameObject_0;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // No unboxing is needed here because a string is a reference type. The returned pointer is
        // the IL2CPP string object itself.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Invokes the native static ListChildren. It has no parameters and no return value, so the
    /// result from the invoke is ignored and only the exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63798, XrefRangeEnd = 63821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ListChildren()
    {
        IntPtr exception;
        var method = NativeMethodInfoPtr_ListChildren_Private_Static_Void_0;
        // A null argument array is passed because the native method takes no parameters, so no
        // stack space is reserved.
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a Material to the native static LogMaterial. The native method returns void, so the
    /// wrapper's only visible outcome is a possible rethrown exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 63858, RefRangeEnd = 63860, XrefRangeStart = 63821, XrefRangeEnd = 63858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static void LogMaterial(Material mat)
    {
        IntPtr exception;
        var method = NativeMethodInfoPtr_LogMaterial_Private_Static_Void_Material_0;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(mat);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native static LogSelectedInfo with no arguments. Anything it reads comes from
    /// the native static fields, such as those behind ms_selected and ms_selectedComponent, and not
    /// from parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63860, XrefRangeEnd = 64020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogSelectedInfo()
    {
        IntPtr exception;
        var method = NativeMethodInfoPtr_LogSelectedInfo_Private_Static_Void_0;
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes a type string to the native static SelectComponentOfType and returns its boolean
    /// result, using the same marshalling as SelectByPath.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64040, XrefRangeEnd = 64109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool SelectComponentOfType(string type)
    {
        IntPtr exception;
        var method = NativeMethodInfoPtr_SelectComponentOfType_Private_Static_Boolean_String_0;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(type);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The same unboxing as SelectByPath: the boxed bool's payload address is read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Invokes the native static ResetToSelected with no arguments and discards the result, then
    /// rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64141, XrefRangeEnd = 64178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void ResetToSelected()
    {
        IntPtr exception;
        var method = NativeMethodInfoPtr_ResetToSelected_Private_Static_Void_0;
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Resolves every native handle the wrappers rely on. The class pointer is stored first because
    /// every field and method lookup after it takes that pointer as input. Class initialization
    /// runs before any field is read, so native static fields hold their initialized values.
    /// </summary>
    static DebuggertronManipulator()
    {
        // The native class is found by assembly, namespace and class name. The same pointer is
        // later used by the nested types to find themselves.
        Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", 
                    "DraraRel", 
                    "DebuggertronManipulator");
        // Running the native static initializer here means the static-field getters below never
        // read uninitialized storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr);
                
        // Field infos are looked up by their native field names, so these strings must match the
        // runtime's field names exactly for the properties to work.
        NativeFieldInfoPtr_ms_maxMatches = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "ms_maxMatches");
                
        NativeFieldInfoPtr_ms_sceneList = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "ms_sceneList");
                
        NativeFieldInfoPtr_ms_currentScene = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "ms_currentScene");
                
        NativeFieldInfoPtr_m_matches = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "m_matches");
                
        NativeFieldInfoPtr_ms_selected = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "ms_selected");
                
        NativeFieldInfoPtr_ms_selectedComponent = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "ms_selectedComponent");
                
        NativeFieldInfoPtr_m_selectNames = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "m_selectNames");
                
        NativeFieldInfoPtr_ms_shadowTypes = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "ms_shadowTypes");
                
        NativeFieldInfoPtr_ms_componentList = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            "ms_componentList");
                
        // Methods are resolved by metadata token instead of by name. Each token is tied to one
        // native method, and its result is stored in the matching readonly field.
        NativeMethodInfoPtr_SelectScene_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671109);
                
        NativeMethodInfoPtr_RecurseOn_Private_Static_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671110);
                
        NativeMethodInfoPtr_SelectByPath_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671111);
                
        NativeMethodInfoPtr_Find_Private_Static_Il2CppStringArray_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671112);
                
        NativeMethodInfoPtr_FindLights_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671113);
                
        NativeMethodInfoPtr_Select_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671114);
                
        NativeMethodInfoPtr_SetShadow_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671115);
                
        NativeMethodInfoPtr_GetPath_Private_Static_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671116);
                
        NativeMethodInfoPtr_ListChildren_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671117);
                
        NativeMethodInfoPtr_LogMaterial_Private_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671118);
                
        NativeMethodInfoPtr_LogSelectedInfo_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671119);
                
        NativeMethodInfoPtr_SelectedActive_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671120);
                
        NativeMethodInfoPtr_SelectComponentOfType_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671121);
                
        NativeMethodInfoPtr_RendererActive_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671122);
                
        NativeMethodInfoPtr_ResetToSelected_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr,
            100671123);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The Il2CppSystem.Object
    /// base keeps the pointer for later conversions such as Il2CppObjectBaseToPtr.
    /// </summary>
    public DebuggertronManipulator(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only view of a native static int. It has a getter but no setter, so managed code cannot
    /// change it through this type.
    /// </summary>
    public unsafe static int ms_maxMatches
    {
        get
        {
            int result;
            // The runtime copies the field's value into the local variable whose address is passed
            // here. For an int, that value is the number itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_maxMatches, &result);
            return result;
        }
    }

    /// <summary>
    /// Native static string array exposed as an Il2CppStringArray. Setting it stores the wrapper's
    /// native pointer in the field.
    /// </summary>
    public unsafe static Il2CppStringArray ms_sceneList
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_sceneList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_sceneList, &pointer);
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of wrapping a null object.
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool turns the raw pointer into a managed wrapper of the requested type,
            // so callers get an Il2CppStringArray and not an IntPtr.
            return Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
        }
    }

    /// <summary>
    /// Native static string field. The setter converts the managed string into a new IL2CPP string
    /// before storing it, and the getter converts the stored one back.
    /// </summary>
    public unsafe static string ms_currentScene
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_currentScene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_currentScene, &pointer);
            // Unlike the reference-typed getters, this one has no explicit zero check and hands
            // the pointer straight to the string conversion.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
    }

    /// <summary>
    /// Native static List of GameObjects that uses the Il2CppSystem generic List, not
    /// System.Collections.Generic. Changes to the returned list act on the runtime's own list.
    /// </summary>
    public unsafe static List<GameObject> m_matches
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_matches, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_matches, &pointer);
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<GameObject>>(pointer);
        }
    }

    /// <summary>
    /// Native static GameObject field. ResetToSelected and LogSelectedInfo take no parameters, so
    /// this field and ms_selectedComponent are state that native code can read between calls.
    /// </summary>
    public unsafe static GameObject ms_selected
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_selected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_selected, &pointer);
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(pointer);
        }
    }

    /// <summary>
    /// Native static Component field, read and written the same way as ms_selected. A zero pointer
    /// comes back as null.
    /// </summary>
    public unsafe static Component ms_selectedComponent
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_selectedComponent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_selectedComponent, &pointer);
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Component>(pointer);
        }
    }

    /// <summary>
    /// Native static string array, handled the same way as ms_sceneList.
    /// </summary>
    public unsafe static Il2CppStringArray m_selectNames
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_selectNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_selectNames, &pointer);
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
        }
    }

    /// <summary>
    /// Native static string array. The nested GetShadowTypes.Get also returns an Il2CppStringArray,
    /// but through a separate native method and not through this field.
    /// </summary>
    public unsafe static Il2CppStringArray ms_shadowTypes
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_shadowTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_shadowTypes, &pointer);
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
        }
    }

    /// <summary>
    /// Native static List of Component from the Il2CppSystem collections. The getter wraps the
    /// runtime's list, so adding or removing items changes native state.
    /// </summary>
    public unsafe static List<Component> ms_componentList
    {
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_componentList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_componentList, &pointer);
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<Component>>(pointer);
        }
    }
    
    /// <summary>
    /// Abstract nested proxy found under the outer class's native pointer. It exposes one static
    /// Get that returns a string array from the runtime.
    /// </summary>
    public abstract class GetCurrentScenes : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63357, XrefRangeEnd = 63399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStringArray Get()
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;
            IntPtr* args = null;
            // The call is static and takes no parameters, so both the instance pointer and the
            // argument array are null.
            var returned = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr returnedPointer = returned;
            Il2CppStringArray result;
            // A zero return pointer is turned into null instead of being passed to the object
            // pool. Callers must therefore handle a null array as well as an empty one.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(returnedPointer);
            }
            return result;
        }

        static GetCurrentScenes()
        {
            Il2CppClassPointerStore<GetCurrentScenes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr, "GetCurrentScenes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurrentScenes>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetCurrentScenes>.NativeClassPtr,
                100671125);
        }
        
        public GetCurrentScenes(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Abstract nested proxy with the same shape as GetCurrentScenes. Its Get calls a different
    /// native method, set by its own static constructor.
    /// </summary>
    public abstract class GetSelectables : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63399, XrefRangeEnd = 63403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStringArray Get()
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;
            IntPtr* args = null;
            var returned = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr returnedPointer = returned;
            Il2CppStringArray result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(returnedPointer);
            }
            return result;
        }
        
        static GetSelectables()
        {
            Il2CppClassPointerStore<GetSelectables>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr, "GetSelectables");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSelectables>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetSelectables>.NativeClassPtr,
                100671126);
        }
        
        public GetSelectables(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Abstract nested proxy with the same shape as GetCurrentScenes. Its Get returns a string
    /// array or null when the native call returns a zero pointer.
    /// </summary>
    public abstract class GetShadowTypes : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63403, XrefRangeEnd = 63407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStringArray Get()
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0;
            IntPtr* args = null;
            var returned = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr returnedPointer = returned;
            Il2CppStringArray result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(returnedPointer);
            }
            return result;
        }
        
        static GetShadowTypes()
        {
            Il2CppClassPointerStore<GetShadowTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr, "GetShadowTypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShadowTypes>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetShadowTypes>.NativeClassPtr,
                100671127);
        }
        
        public GetShadowTypes(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Concrete nested proxy. Its static Get returns an int from the runtime, and a parameterless
    /// constructor creates a new native instance.
    /// </summary>
    public class GetShadowSetting : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63407, XrefRangeEnd = 63440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Get()
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr_Get_Public_Static_Int32_0;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 returned by the runtime is unboxed and read through its payload
            // address.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The chained this(...) call runs first. It allocates an uninitialized native object of
        /// this class and binds the wrapper to it, and only then is the native .ctor invoked on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe GetShadowSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShadowSetting>.NativeClassPtr))
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* args = null;
            // Il2CppObjectBaseToPtrNotNull passes this wrapper's native pointer as the instance.
            // The allocation above guarantees that pointer is set before the constructor runs.
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetShadowSetting()
        {
            Il2CppClassPointerStore<GetShadowSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr, "GetShadowSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShadowSetting>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetShadowSetting>.NativeClassPtr,
                100671128);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetShadowSetting>.NativeClassPtr,
                100671129);
        }
        
        public GetShadowSetting(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Concrete nested proxy whose static Get returns a bool from the runtime. Its parameterless
    /// constructor allocates and constructs a native instance the same way GetShadowSetting does.
    /// </summary>
    public class GetSelectedActive : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63440, XrefRangeEnd = 63460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Get()
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr_Get_Public_Static_Boolean_0;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Boolean is unboxed and its payload is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        public unsafe GetSelectedActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSelectedActive>.NativeClassPtr))
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetSelectedActive()
        {
            Il2CppClassPointerStore<GetSelectedActive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr, "GetSelectedActive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSelectedActive>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetSelectedActive>.NativeClassPtr,
                100671130);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetSelectedActive>.NativeClassPtr,
                100671131);
        }
        
        public GetSelectedActive(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Concrete nested proxy with the same layout as GetSelectedActive: a static bool Get, a
    /// native-allocating parameterless constructor, and a pointer-wrapping constructor.
    /// </summary>
    public class GetRendererActive : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63460, XrefRangeEnd = 63493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static bool Get()
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr_Get_Public_Static_Boolean_0;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The native object is allocated through the chained constructor, then its native .ctor is
        /// invoked with this wrapper's pointer as the instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe GetRendererActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRendererActive>.NativeClassPtr))
        {
            IntPtr exception;
            var method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetRendererActive()
        {
            Il2CppClassPointerStore<GetRendererActive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebuggertronManipulator>.NativeClassPtr, "GetRendererActive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRendererActive>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetRendererActive>.NativeClassPtr,
                100671132);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetRendererActive>.NativeClassPtr,
                100671133);
        }
        
        public GetRendererActive(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Field-info handles for the native static fields. Each is written once by the static
    /// constructor and then used by the matching property getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ms_maxMatches;
    private static readonly IntPtr NativeFieldInfoPtr_ms_sceneList;
    private static readonly IntPtr NativeFieldInfoPtr_ms_currentScene;
    private static readonly IntPtr NativeFieldInfoPtr_m_matches;
    private static readonly IntPtr NativeFieldInfoPtr_ms_selected;
    private static readonly IntPtr NativeFieldInfoPtr_ms_selectedComponent;
    private static readonly IntPtr NativeFieldInfoPtr_m_selectNames;
    private static readonly IntPtr NativeFieldInfoPtr_ms_shadowTypes;
    private static readonly IntPtr NativeFieldInfoPtr_ms_componentList;
    /// <summary>
    /// Method-info handles resolved by token in the static constructor. A wrapper method reads its
    /// handle into the local variable method before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SelectScene_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecurseOn_Private_Static_Void_GameObject_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectByPath_Private_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Find_Private_Static_Il2CppStringArray_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindLights_Private_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShadow_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPath_Private_Static_String_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ListChildren_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogMaterial_Private_Static_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogSelectedInfo_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectedActive_Private_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectComponentOfType_Private_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RendererActive_Private_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetToSelected_Private_Static_Void_0;
}
