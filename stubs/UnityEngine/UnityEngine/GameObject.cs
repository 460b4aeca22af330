// Stand-in for UnityEngine.GameObject (UnityEngine.CoreModule): holds its components (a Transform first),
// its active flag, tag, layer and name. AddComponent runs the component's Awake and OnEnable.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public sealed class GameObject : Object
{
	private sealed class State
	{
		public readonly List<Component> Components = new();
		public bool Active = true;
		public string Tag = "Untagged";
		public int Layer;
		public int Scene = SceneManagement.SceneManager.GetActiveScene().handle;
	}

	private static readonly Dictionary<IntPtr, State> States = new();

	/// <summary>The live GameObjects, in the order they were made (the frame loop walks them).</summary>
	internal static readonly List<GameObject> Live = new();

	public GameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public GameObject()
		: this("New Game Object")
	{
	}

	public GameObject(string name)
	{
		this.name = name;
		Live.Add(this);
		AddComponent<Transform>();
	}

	public GameObject(string name, params Type[] components)
		: this(name)
	{
		// A RectTransform, or a UI component (which needs one), takes the place of the new object's plain Transform, as
		// the engine does.
		if (components.Any(t => t == typeof(RectTransform) || typeof(EventSystems.UIBehaviour).IsAssignableFrom(t)))
		{
			RemoveComponent(transform);
			AddComponent<RectTransform>();
		}
		foreach (Type t in components.Where(t => t != typeof(RectTransform)))
		{
			AddComponent(t);
		}
	}

	private State Own
	{
		get
		{
			if (!States.TryGetValue(Pointer, out State s))
			{
				States[Pointer] = s = new State();
			}
			return s;
		}
	}

	/// <summary>Every GameObject has a Transform (one wrapped from a native pointer gets its own on first use).</summary>
	public Transform transform => Own.Components.OfType<Transform>().FirstOrDefault() ?? AddComponent<Transform>();

	public GameObject gameObject => this;

	public string tag
	{
		get => Own.Tag;
		set => Own.Tag = value;
	}

	public int layer
	{
		get => Own.Layer;
		set => Own.Layer = value;
	}

	/// <summary>The scene that was active when the GameObject was made.</summary>
	public SceneManagement.Scene scene => new(Own.Scene);

	public bool activeSelf => Own.Active;

	public bool activeInHierarchy => Own.Active && (transform?.parent == null || transform.parent.gameObject.activeInHierarchy);

	/// <summary>The obsolete name of activeInHierarchy.</summary>
	public bool active => activeInHierarchy;

	public void SetActive(bool value)
	{
		if (Own.Active == value)
		{
			return;
		}
		bool was = activeInHierarchy;
		Own.Active = value;
		if (!was && activeInHierarchy)
		{
			foreach (Behaviour b in GetComponentsInChildren<Behaviour>(true).Where(b => b.enabled && b.gameObject.activeInHierarchy))
			{
				b.Awaken();
				PlayerLoopStandIn.Call(b, "OnEnable");
			}
		}
		else if (was && !activeInHierarchy)
		{
			foreach (Behaviour b in GetComponentsInChildren<Behaviour>(true).Where(b => b.enabled))
			{
				PlayerLoopStandIn.Call(b, "OnDisable");
			}
		}
	}

	public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

	/// <summary>Makes the component as the engine would (its native constructor where the type has one) and runs Awake and OnEnable.</summary>
	public Component AddComponent(Type componentType)
	{
		Component c = componentType.GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null) != null
			? (Component)Activator.CreateInstance(componentType, true)
			: (Component)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Component>(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Host.NativeRuntime.ClassFor(componentType)));
		Own.Components.Add(c);
		Component.Attach(c, this);
		if (c is Behaviour b && activeInHierarchy)
		{
			b.Awaken();
			if (b.enabled)
			{
				PlayerLoopStandIn.Call(b, "OnEnable");
			}
		}
		return c;
	}

	internal void RemoveComponent(Component c)
	{
		if (c is Behaviour b && b.enabled && activeInHierarchy)
		{
			PlayerLoopStandIn.Call(b, "OnDisable");
		}
		if (c is Behaviour d && d.IsAwake)
		{
			PlayerLoopStandIn.Call(d, "OnDestroy");
		}
		Own.Components.Remove(c);
	}

	internal void DestroyTree()
	{
		foreach (Transform child in transform.Children.ToList())
		{
			Destroy(child.gameObject);
		}
		foreach (Component c in Own.Components.ToList())
		{
			if (c is not Transform)
			{
				Destroy(c);
			}
		}
		transform.SetParent(null);
		Live.Remove(this);
		Destroy(transform);
	}

	internal GameObject Clone()
	{
		GameObject copy = new GameObject(name + "(Clone)") { tag = tag, layer = layer };
		copy.Own.Active = Own.Active;
		Transform t = transform;
		copy.transform.localPosition = t.localPosition;
		copy.transform.localRotation = t.localRotation;
		copy.transform.localScale = t.localScale;
		copy.transform.SetParent(t.parent);
		foreach (Component c in Own.Components.Where(c => c is not Transform))
		{
			copy.AddComponent(c.GetType());
		}
		foreach (Transform child in t.Children.ToList())
		{
			child.gameObject.Clone().transform.SetParent(copy.transform);
		}
		return copy;
	}

	public T GetComponent<T>() => Own.Components.OfType<T>().FirstOrDefault();

	public T[] GetComponents<T>() => Own.Components.OfType<T>().ToArray();

	public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

	public T[] GetComponentsInChildren<T>(bool includeInactive = false)
	{
		List<T> found = new();
		if (includeInactive || activeInHierarchy)
		{
			found.AddRange(GetComponents<T>());
			foreach (Transform child in transform.Children)
			{
				found.AddRange(child.gameObject.GetComponentsInChildren<T>(includeInactive));
			}
		}
		return found.ToArray();
	}

	/// <summary>GetComponentsInChildren into a list (the generic the player strips, rebuilt): the list is cleared first.</summary>
	public void GetComponentsUnstripped<T>(List<T> results)
	{
		results.Clear();
		results.AddRange(GetComponentsInChildren<T>());
	}

	/// <summary>Not destroyed.</summary>
	public bool IsValid() => IsAlive(this);

	public T GetComponentInParent<T>() => GetComponentsInParent<T>().FirstOrDefault();

	public T[] GetComponentsInParent<T>(bool includeInactive = false)
	{
		List<T> found = new();
		for (Transform t = transform; t != null; t = t.parent)
		{
			if (includeInactive || t.gameObject.activeInHierarchy)
			{
				found.AddRange(t.gameObject.GetComponents<T>());
			}
		}
		return found.ToArray();
	}

	public static GameObject Find(string name) => Live.FirstOrDefault(g => g.name == name && g.activeInHierarchy);

	public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

	public static GameObject FindGameObjectWithTag(string tag) => Live.FirstOrDefault(g => g.tag == tag && g.activeInHierarchy);

	public static GameObject[] FindGameObjectsWithTag(string tag) => Live.Where(g => g.tag == tag && g.activeInHierarchy).ToArray();
}
