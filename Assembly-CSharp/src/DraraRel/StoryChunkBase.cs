/*
 * MonoBehaviour base with a default and an IntPtr constructor, adding no members.
 */
using System;
using UnityEngine;

namespace DraraRel;

public class StoryChunkBase : MonoBehaviour
{
	public StoryChunkBase()
	{
	}

	public StoryChunkBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
