// Stand-in for UnityEngine.Events.UnityAction<T0> (UnityEngine.CoreModule): a listener of a UnityEvent<T0>.
namespace UnityEngine.Events;

public delegate void UnityAction<T0>(T0 arg0);
