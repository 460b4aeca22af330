/*
 * Declares a TouchPadBase subclass that adds no members, so all its behavior is inherited.
 */
using UnityEngine;
namespace DraraRel;

public class TouchPadNetworked : TouchPadBase
{
}
