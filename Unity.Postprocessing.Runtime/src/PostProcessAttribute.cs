using System;

namespace UnityEngine.Rendering.PostProcessing;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public sealed class PostProcessAttribute : Attribute
{
	public readonly Type renderer;

	public readonly PostProcessEvent eventType;

	public readonly string menuItem;

	public readonly bool allowInSceneView;

	public PostProcessAttribute(Type renderer, PostProcessEvent eventType, string menuItem, bool allowInSceneView = true)
	{
		this.renderer = renderer;
		this.eventType = eventType;
		this.menuItem = menuItem;
		this.allowInSceneView = allowInSceneView;
	}
}
