/*
 * Defines argument payloads that become JSON text wherever they are used as a string. Each
 * subclass's public fields become the JSON keys, and the base class supplies the implicit
 * conversion that serializes them.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class JsonSerializable : Il2CppSystem.Object
{
    public JsonSerializable()
    {
    }

    public JsonSerializable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Serializes again on every conversion, so changes made to fields after an earlier conversion
    /// show up in the next string.
    /// </summary>
    public static implicit operator string(JsonSerializable o)
    {
        return JsonUtility.ToJson(o);
    }
}

[Serializable]
public class Args : JsonSerializable
{
    public Args()
    {
    }

    public Args(IntPtr pointer) : base(pointer)
    {
    }

}

[Serializable]
public class WaqlArgs : Args
{
    public WaqlArgs(string query)
    {
        waql = query;
    }
    public string waql = null!;
}

[Serializable]
public class ArgsObject : Args
{
    public ArgsObject(string objectId)
    {
        @object = objectId;
    }
    /// <summary>
    /// The @ prefix only escapes the C# keyword, so the field name is object.
    /// </summary>
    public string @object = null!;
}

[Serializable]
public class ArgsRename : Args
{
    public ArgsRename(string objectId, string value)
    {
        @object = objectId;
        this.value = value;
    }
    public string @object = null!;
    public string value = null!;
}

[Serializable]
public class ArgsDisplayName : Args
{
    public ArgsDisplayName(string displayName)
    {
        this.displayName = displayName;
    }
    public string displayName = null!;
}

[Serializable]
public class ArgsCommand : Args
{
    public ArgsCommand(string c, Il2CppStringArray objectIds)
    {
        command = c;
        objects = objectIds;
    }
    public Il2CppStringArray objects = null!;
    public string command = null!;
}

[Serializable]
public class ArgsPlay : Args
{
    /// <summary>
    /// No constructor sets these, so callers assign them after creating the object; transport stays
    /// 0 if left unset.
    /// </summary>
    public string action;
    public int transport;
}
