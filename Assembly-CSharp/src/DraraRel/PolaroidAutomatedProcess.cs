/*
 * An empty abstract Il2CppSystem.Object subclass, usable only through derived types.
 */
using Il2CppInterop.Runtime.Attributes;

namespace DraraRel;

public abstract class PolaroidAutomatedProcess : Il2CppSystem.Object
{
}
