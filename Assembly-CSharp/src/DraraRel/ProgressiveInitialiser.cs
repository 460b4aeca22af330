using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// It only really makes sense to use this on a scene, such as main menu. It can call IProgressiveStart<br />
/// on all the <see cref="MonoBehaviour" /> that use said implementation, or just do the work without starting it.<br />
/// <br />
/// You can also access this through the extension field on components.<br />
/// If you call GetComponent&lt;/<i><see cref="IProgressiveStart" /> implementation</i>/&gt;().ProgressiveInitialiser,<br />
/// and already exists and is valid, that reference will be used instead of the component you found on the object.
/// </summary>
public class ProgressiveInitialiser : MonoBehaviour
{
  /// <summary>
  /// The amount of time we allow ourselves to start initializing during each frame when we do the coroutine version.
  /// </summary>
  public static float FRAME_BUDGET_MS = 8;

  /// <summary>
  /// Whether to initialise on Start.
  /// </summary>
  public bool       m_autoStart = true;
  /// <summary>
  /// The components to initialise.
  /// </summary>
  public List<IProgressiveStart> m_components;

  private List<IProgressiveStart> m_temp;
  private List<GameObject> m_roots;

  /// <summary>
  /// An ongoing coroutine that's initialising things.
  /// </summary>
  private Coroutine m_ongoing;

  /// <summary>
  /// Whether the initialisation process has started.
  /// </summary>
  public bool Started { get; private set; }

  /// <summary>
  /// Whether the initialisation process has been completed. This is set before <see cref="OnComplete"/> is called.
  /// </summary>
  public bool Complete { get; private set; }

  private void Start()
  {
    if (this.m_autoStart)
      this.StartInitialisation();
  }

  /// <summary>
  /// Forcibly stops the initialisation process.
  /// </summary>
  public void Terminate()
  {
    if (this.m_ongoing != null)
      this.StopCoroutine(this.m_ongoing);
    // The handle is cleared even when no coroutine is running, so later code never sees a stopped
    // coroutine as still ongoing.
    this.m_ongoing = null;
    this.m_components?.RemoveAll(x => x.Unbox<MonoBehaviour>().Started());

    this.Started = false;
    this.Complete = false;
  }

  /// <summary>
  /// Starts the initialisation process frame by frame.
  /// </summary>
  public void StartInitialisation()
  {
    this.Started = true;
    this.m_ongoing = this.StartCoroutine(this.InitialiseCoroutine());
  }

  /// <summary>
  /// Collects unique <see cref="IProgressiveStart"/> components from all game objects in the scene.<br />
  /// This will not collect anything if <see cref="m_components"/> has entries.
  /// </summary>
  private void CollectComponents()
  {
    // A list filled in the inspector or by an earlier collection is kept as is; only a null or
    // empty list triggers a scan of the scene.
    if (this.m_components is { Count: > 0 })
      return;

    this.m_components = new List<IProgressiveStart>();
    this.m_temp = new List<IProgressiveStart>();
    this.m_roots = new List<GameObject>();
    
    var roots = this.gameObject.scene.GetRootGameObjects().Where(x => x.IsValid());
    this.m_roots.AddRange(roots);
    foreach (var root in roots!)
    {
      this.m_temp.Clear();
      root.GetComponentsUnstripped(this.m_temp);

      foreach (var component in this.m_temp)
      {
        if (!component.TryCast<IProgressiveStart>(out var item))
          continue;
        // A cast can succeed yet wrap a null value or a zero pointer; such entries are dropped
        // before unboxing.
        if (item.Value is null || item.Value.Pointer == IntPtr.Zero)
          continue;

        var behaviour = item.Unbox<MonoBehaviour>();

        // The initialiser itself, disabled behaviours and ones already marked started are skipped,
        // so nothing is set up twice and this component never initialises itself.
        if (behaviour == this || behaviour!.enabled == false || behaviour.Started())
          continue;

        // The back-reference is assigned before the component is queued, so by the time its setup
        // runs the component can already reach this initialiser.
        item.ProgressiveInitialiser = this;
        this.m_components.Add(item);
      }
    }

    this.m_temp = null;
  }

  /// <summary>
  /// Syncronously starts the initialisation process.
  /// </summary>
  public void InitialiseSync()
  {
    if (this.Started)
      return;

    this.Started = true;
    this.CollectComponents();

    foreach (var component in this.m_components)
    {
      var behaviour = component.Unbox<MonoBehaviour>();
      behaviour.SetUp();
      behaviour.Awake();
      behaviour.Start();
      behaviour.OnEnable();

      // Setting the flags after the calls means a component is only marked as started once every
      // stage has run.
      behaviour.Started(true);
      behaviour.SetUp(true);
    }
    this.m_components.Clear();
    this.Complete = true;
    this.OnComplete();
  }

  /// <summary>
  /// How the initialisation process is handled frame by frame.
  /// </summary>
  private IEnumerator InitialiseCoroutine()
  {
    this.CollectComponents();
    var start = DateTime.Now.Ticks;

    var root = 0;
    while (root < this.m_components.Count)
    {
      var behaviour = this.m_components[root].Unbox<MonoBehaviour>();
      behaviour.SetUp();
      behaviour.Awake();
      behaviour.Start();
      behaviour.OnEnable();

      behaviour.Started(true);
      behaviour.SetUp(true);
      root++;

      // Integer division truncates to whole milliseconds, so the frame yields only once at least
      // the full budget has passed; with the default of 8, an elapsed 7.9 ms counts as 7 and the
      // next component still runs this frame.
      if ((DateTime.Now.Ticks - start) / TimeSpan.TicksPerMillisecond >= FRAME_BUDGET_MS)
      {
        yield return null;
        // The budget restarts after each yield, so each frame gets its own allowance rather than
        // sharing one total.
        start = DateTime.Now.Ticks;
      }
    }
    // Clearing the list means a later run collects from the scene again instead of reusing this
    // run's components.
    this.m_components.Clear();
    this.Complete = true;
    this.OnComplete();
  }

  /// <summary>
  /// When the initialisation process is done.<br />
  /// Remember to call base.OnComplete first in your implementation.
  /// </summary>
  protected virtual void OnComplete()
  {
  }

  /// <summary>
  /// Sets up the ProgressiveInitialiser component.
  /// </summary>
  public void SetUp()
  {
    this.Terminate();
    this.Started = false;
    this.StartInitialisation();
  }
}
