/*
 * Wraps a native IL2CPP object of the runtime class AutomatronStats so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, runs its
 * class initializer and caches field handles by name and method handles by metadata token. Each
 * method wrapper packs its arguments into a pointer array and runs the native method through
 * Invoke or InvokeStatic, which turn a reported native exception into a managed one. Field
 * properties read the raw pointer at the field's location and map it to a managed wrapper through
 * ToObject, while instance writes go through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;

namespace DraraRel.Automatron;

public class AutomatronStats : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor; each accessor turns one into an
    /// offset or passes it to the static get and set calls.
    /// </summary>
    private static readonly nint s_statesField;
    private static readonly nint s_currentField;
    private static readonly nint s_currentLogField;
    private static readonly nint s_bufferField;
    private static readonly nint s_xmlWriterField;
    private static readonly nint s_fpsStatsField;
    private static readonly nint s_emptyBytesField;

    /// <summary>
    /// Method handles looked up by metadata token, so each token must name the matching method in
    /// the loaded Assembly-CSharp.dll for these calls to reach the right code.
    /// </summary>
    private static readonly nint s_getStatsMethod;
    private static readonly nint s_getCurrentMethod;
    private static readonly nint s_getEnumeratorMethod;
    private static readonly nint s_setCurrentStateMethod;
    private static readonly nint s_ensureStatsMethod;
    private static readonly nint s_resetCurrentStateMethod;
    private static readonly nint s_remoteLogMethod;
    private static readonly nint s_writeXmlMethod;
    private static readonly nint s_completeMethod;
    private static readonly nint s_getFpsStatsMethod;
    private static readonly nint s_getCpuGpuStatsMethod;
    private static readonly nint s_writeStoryPathMethod;
    private static readonly nint s_createRandomMethod;
    private static readonly nint s_constructorMethod;

    static AutomatronStats()
    {
        // The class pointer is kept in the shared store so the parameterless constructor can
        // allocate instances of this exact native class.
        Il2CppClassPointerStore<AutomatronStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronStats");
        nint classPointer = Il2CppClassPointerStore<AutomatronStats>.NativeClassPtr;
        // Runs the native static initializer before any static field is read, so values such as
        // ms_fpsStats are set up first.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        s_statesField = IL2CPP.GetIl2CppField(classPointer, "m_states");
        s_currentField = IL2CPP.GetIl2CppField(classPointer, "m_current");
        s_currentLogField = IL2CPP.GetIl2CppField(classPointer, "m_currentLog");
        s_bufferField = IL2CPP.GetIl2CppField(classPointer, "m_buffer");
        s_xmlWriterField = IL2CPP.GetIl2CppField(classPointer, "m_xmlWriter");
        // The ms_ fields are static and are reached through GetStaticField and SetStaticField
        // rather than an instance offset.
        s_fpsStatsField = IL2CPP.GetIl2CppField(classPointer, "ms_fpsStats");
        s_emptyBytesField = IL2CPP.GetIl2CppField(classPointer, "ms_emptyBytes");

        s_getStatsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685451);
        s_getCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685452);
        s_getEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685453);
        s_setCurrentStateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685454);
        s_ensureStatsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685455);
        s_resetCurrentStateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685456);
        s_remoteLogMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685457);
        s_writeXmlMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685458);
        s_completeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685459);
        s_getFpsStatsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685460);
        s_getCpuGpuStatsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685461);
        s_writeStoryPathMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685462);
        s_createRandomMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685463);
        s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685464);
    }

    /// <summary>
    /// Allocates a raw native object and binds this wrapper to it through the pointer constructor
    /// first, because Invoke needs that pointer to run the native constructor on it.
    /// </summary>
    public unsafe AutomatronStats()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronStats>.NativeClassPtr))
    {
        Invoke(s_constructorMethod, null);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run its constructor.
    /// </summary>
    public AutomatronStats(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A zero result from the native getter comes back as null, as ToObject maps it.
    /// </summary>
    public unsafe StateStats Current => ToObject<StateStats>(Invoke(s_getCurrentMethod, null));

    public unsafe IEnumerator<StateStats> GetEnumerator()
    {
        return ToObject<IEnumerator<StateStats>>(Invoke(s_getEnumeratorMethod, null));
    }

    public unsafe void ResetCurrentState()
    {
        Invoke(s_resetCurrentStateMethod, null);
    }

    public unsafe void RemoteLog(string log)
    {
        // The argument array holds native string pointers and lives on the stack until this method
        // returns, which covers the synchronous native call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(log);
        Invoke(s_remoteLogMethod, (void**)arguments);
    }

    public unsafe void WriteXml(string platform, string path)
    {
        // Arguments must follow the native parameter order, platform first and path second.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(platform);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        Invoke(s_writeXmlMethod, (void**)arguments);
    }

    public unsafe void Complete()
    {
        Invoke(s_completeMethod, null);
    }

    /// <summary>
    /// Static call, so no instance pointer is passed.
    /// </summary>
    public static unsafe Il2CppStructArray<byte> GetFpsStats()
    {
        return ToObject<Il2CppStructArray<byte>>(InvokeStatic(s_getFpsStatsMethod, null));
    }

    public static unsafe Il2CppStructArray<byte> GetCPUGPUStats()
    {
        return ToObject<Il2CppStructArray<byte>>(InvokeStatic(s_getCpuGpuStatsMethod, null));
    }

    public unsafe bool WriteStoryPath(string path)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        nint result = Invoke(s_writeStoryPathMethod, (void**)arguments);
        // The native bool comes back boxed; unboxing yields a pointer to the raw value, which is
        // read directly as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public List<StateStats> m_states
    {
        get => GetField<List<StateStats>>(s_statesField);
        set => SetField(s_statesField, value);
    }

    public StateStats m_current
    {
        get => GetField<StateStats>(s_currentField);
        set => SetField(s_currentField, value);
    }

    public StateStats m_currentLog
    {
        get => GetField<StateStats>(s_currentLogField);
        set => SetField(s_currentLogField, value);
    }

    public List<string> m_buffer
    {
        get => GetField<List<string>>(s_bufferField);
        set => SetField(s_bufferField, value);
    }

    public XmlWriter m_xmlWriter
    {
        get => GetField<XmlWriter>(s_xmlWriterField);
        set => SetField(s_xmlWriterField, value);
    }

    public static Il2CppStructArray<float> ms_fpsStats
    {
        get => GetStaticField<Il2CppStructArray<float>>(s_fpsStatsField);
        set => SetStaticField(s_fpsStatsField, value);
    }

    public static Il2CppStructArray<byte> ms_emptyBytes
    {
        get => GetStaticField<Il2CppStructArray<byte>>(s_emptyBytesField);
        set => SetStaticField(s_emptyBytesField, value);
    }

    private unsafe nint Invoke(nint method, void** arguments)
    {
        nint exception;
        // The out parameter receives a native exception pointer; RaiseExceptionIfNecessary throws
        // for a nonzero one, so a result is only returned when the call did not fail.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint InvokeStatic(nint method, void** arguments)
    {
        nint exception;
        // A zero instance pointer marks the invocation as static.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToObject<T>(nint pointer)
    {
        // A zero pointer maps to the default value, which is null for these wrapper types; any
        // other pointer is handed to the object pool to get its managed wrapper.
        return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T GetField<T>(nint field)
    {
        // The field lives at the object's base address plus its offset; for an offset of 0x10 the
        // pointer is read 16 bytes past the object's start.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return ToObject<T>(*(nint*)address);
    }

    private void SetField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the GC write barrier rather than a plain memory write keeps the
        // collector aware of the new reference held in this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe T GetStaticField<T>(nint field)
    {
        nint pointer;
        // Copies the static field's stored pointer into the local before mapping it to a wrapper.
        IL2CPP.il2cpp_field_static_get_value(field, &pointer);
        return ToObject<T>(pointer);
    }

    private static unsafe void SetStaticField(nint field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
