// Stand-in for UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI): the base of the UI components.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
	public UIBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public UIBehaviour()
	{
	}

	public virtual void Awake()
	{
	}

	public virtual void OnEnable()
	{
	}

	public virtual void OnDisable()
	{
	}

	public virtual void OnDestroy()
	{
	}

	public virtual void OnRectTransformDimensionsChange()
	{
	}

	public virtual bool IsActive() => isActiveAndEnabled;
}
