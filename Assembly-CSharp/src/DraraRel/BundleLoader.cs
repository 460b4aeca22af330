/*
 * Tracks one component's asset sets from request to release. AcquireBundles raises
 * m_bundlesOpened, possibly deferring the handle requests until the game data manager has loaded
 * its assets. Update then polls BundlesAreOpened each frame and, once it passes, sets
 * m_bundlesLoaded and fires OnBundlesOpened. StartShutdown only raises a request flag, so release
 * happens on the next Update. The flags m_bundlesOpened and m_bundlesLoaded are shared by every
 * status property and are reset together in ReleaseBundles.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;

namespace DraraRel
{
	public partial class BundleLoader : MonoBehaviour
	{
		public List<GameAssetSetHandle> BundleHandles
		{
			get
			{
				return this.m_bundleHandles;
			}
		}

		/// <summary>
		/// True between an accepted AcquireBundles call and the point where BundlesAreOpened first
		/// passes.
		/// </summary>
		public bool BundlesOpening
		{
			get
			{
				return !this.BundlesOpened && this.m_bundlesOpened;
			}
		}

		public bool OpenedOrOpening
		{
			get
			{
				return this.BundlesOpened || this.m_bundlesOpened;
			}
		}

		public bool BackgroundLoading
		{
			get
			{
				return this.OpenedOrOpening && this.m_backgroundLoad;
			}
		}

		public bool BundlesOpened
		{
			get
			{
				return this.m_bundlesOpened && this.BundlesAreOpened();
			}
		}

		public bool BundlesLoaded
		{
			get
			{
				return this.m_bundlesLoaded;
			}
		}

		/// <summary>
		/// The checks run in this order, so a finished load reports 1 even in background mode, and
		/// a foreground load jumps from 0 straight to 1.
		/// </summary>
		public float BundleLoadPercentage
		{
			get
			{
				if (this.BundlesLoaded)
				{
					return 1f;
				}
				if (this.BackgroundLoading)
				{
					return this.GetBackgroundLoadProgress();
				}
				if (this.BundlesOpened)
				{
					return 1f;
				}
				return 0f;
			}
		}

		public bool HasBundles
		{
			get
			{
				return this.m_bundles != null && this.m_bundles.Count > 0;
			}
		}

		/// <summary>
		/// An empty handle list gives true. Each set's first bundle is read by index 0, so every
		/// set must return at least one bundle. Skip entries are matched against the lowercased
		/// bundle name, so only lowercase entries can match.
		/// </summary>
		public bool BundlesAreOpened()
		{
			foreach (GameAssetSetHandle gameAssetSetHandle in this.m_bundleHandles)
			{
				if (GameAssetManager.Instance.WaitingOnBackgroundLoadOfGameAssetSet(gameAssetSetHandle))
				{
					return false;
				}
				AssetBundle assetBundle = GameAssetManager.Instance.GetAssetBundlesOfSet(gameAssetSetHandle)[0];
				if (assetBundle != null)
				{
					for (int i = 0; i < this.m_bundlesToSkipBackgroundLoadOn.Count; i++)
					{
						if (assetBundle.name.ToLower().Contains(this.m_bundlesToSkipBackgroundLoadOn[i]))
						{
							return false;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Registers SimulateFlagSet as a flag check with the global data manager and adds this
		/// loader to the load manager's list.
		/// </summary>
		private void Awake()
		{
			GlobalDataManager.AddVariableSetFlagCheck_S(new GlobalDataManager.DdVariableSetFlag(this.SimulateFlagSet));
			Facility.s_inst.s_loadMgr.m_bundleLoaders.Add(this);
		}

		private bool SimulateFlagSet()
		{
			return this.BundlesOpened;
		}

		/// <summary>
		/// The flag is raised before the empty check, so a second call is ignored even when there
		/// was nothing to load. With no bundle names, the load counts as finished at once and no
		/// handles are taken.
		/// </summary>
		public void AcquireBundles()
		{
			if (this.BundlesOpened || this.m_bundlesOpened)
			{
				UnityEngine.Debug.Log("Bundles already open: " + this.m_name, this);
				return;
			}
			this.m_bundlesOpened = true;
			if (!this.HasBundles)
			{
				this.m_bundlesLoaded = true;
				return;
			}
			GameDataManager instance = GameDataManager.GetInstance();
			if (instance != null && !instance.HasLoadedAssets)
			{
				instance.QueueOperation(delegate()
				{
					this.DoAcquire();
				});
				return;
			}
			this.DoAcquire();
		}

		/// <summary>
		/// Takes one reference on each named set through the asset manager (the sets stay open until
		/// ReleaseBundles), then starts loading them in the foreground.
		/// </summary>
		private void DoAcquire()
		{
			// Handles are added in the order of m_bundles, one per name.
			foreach (string bundle in this.m_bundles)
			{
				this.m_bundleHandles.Add(GameAssetManager.Instance.LoadGameAssetSet(bundle));
			}
			this.LoadOpenBundles(false);
		}

		/// <summary>
		/// A background load reports its progress through BundleLoadPercentage until every bundle
		/// has finished; a foreground load reports none.
		/// </summary>
		private void LoadOpenBundles(bool background)
		{
			// Only the mode is recorded here, and BackgroundLoading reads it.
			this.m_backgroundLoad = background;
		}

		public float GetBackgroundLoadProgress()
		{
			float num = 0f;
			float num2 = 0f;
			foreach (GameAssetSetHandle gameAssetSetHandle in this.m_bundleHandles)
			{
				if (GameAssetManager.Instance.WaitingOnBackgroundLoadOfGameAssetSet(gameAssetSetHandle))
				{
					// Each set reports the share of its bundles the asset manager has opened.
					float num3 = GameAssetManager.Instance.GetBackgroundLoadProgress(gameAssetSetHandle);
					num += num3;
					num2 += 1f;
				}
			}
			// Only unfinished sets are averaged, e.g. two at 0.2 and 0.6 give 0.4; none left
			// gives 1.
			if (num2 <= 0f)
			{
				return 1f;
			}
			return num / num2;
		}

		/// <summary>
		/// The guard makes a second release do nothing. Clearing both flags lets a later
		/// AcquireBundles start again. The handle list is emptied after unloading so no handle is
		/// unloaded twice.
		/// </summary>
		public void ReleaseBundles()
		{
			if (!this.m_bundlesOpened)
			{
				return;
			}
			this.m_bundlesOpened = false;
			this.m_bundlesLoaded = false;
			foreach (GameAssetSetHandle gameAssetSetHandle in this.m_bundleHandles)
			{
				GameAssetManager.Instance.UnloadGameAssetSet(gameAssetSetHandle);
			}
			this.m_bundleHandles.Clear();
			this.m_variantsHandle?.UnloadAsset();
			if (this.m_episodeShaders != null)
			{
				this.m_episodeShaders.ClearShaderVariants();
			}
			GC.Collect();
		}

		/// <summary>
		/// The request is handled in Update, which keeps the release on the frame loop.
		/// </summary>
		public void StartShutdown()
		{
			this.m_bundleCloseRequest = true;
		}

		private void DoCloseBundles()
		{
			this.ReleaseBundles();
		}

		public void StartBackgroundLoad()
		{
			// Ignored unless the sets were requested and are not ready yet.
			if (this.BundlesOpening)
			{
				UnityEngine.Debug.Log("Starting background load of: " + this.m_name, this);
				this.LoadOpenBundles(true);
			}
		}

		private void Update()
		{
			// A close request is handled before the ready check, so no completion callback fires
			// in the frame the bundles close.
			if (this.m_bundleCloseRequest)
			{
				this.DoCloseBundles();
				this.m_bundleCloseRequest = false;
			}
			else if (!this.m_bundlesLoaded && this.m_bundlesOpened && this.BundlesAreOpened())
			{
				// Setting the flag first makes the callback fire once per acquire, until
				// ReleaseBundles clears it.
				this.m_bundlesLoaded = true;
				if (this.OnBundlesOpened != null)
				{
					this.OnBundlesOpened();
				}
				if (InstrumentConfig.logBundleLoadTimes)
				{
					UnityEngine.Debug.Log(string.Concat(new string[]
					{
						"Loaded: ",
						this.m_name,
						" (",
						Time.realtimeSinceStartup.ToString(),
						")"
					}), this);
				}
			}
		}

		public void LogState()
		{
			UnityEngine.Debug.Log("State for " + base.name);
			foreach (GameAssetSetHandle gameAssetSetHandle in this.m_bundleHandles)
			{
				gameAssetSetHandle.Get<GameAssetBundle>(0);
			}
		}

		public BundleLoader() : base()
        {
        }


        public BundleLoader.EBundleType m_type;


        /// <summary>
        /// Set names passed to the asset manager. If null or empty, HasBundles is false.
        /// </summary>
        public List<string> m_bundles;


        /// <summary>
        /// Substrings of bundle names; while any open set's first bundle matches one, the loader
        /// does not count as opened.
        /// </summary>
        public List<string> m_bundlesToSkipBackgroundLoadOn = new List<string>();


        /// <summary>
        /// Filled by DoAcquire and emptied by ReleaseBundles.
        /// </summary>
        public List<GameAssetSetHandle> m_bundleHandles = new List<GameAssetSetHandle>();

		/// <summary>
		/// Unloaded on release when set.
		/// </summary>
		public GameAssetHandle m_variantsHandle;


		public ShaderVariantCollection m_episodeShaders;


		public BundleLoader.BundlesOpenedDelegate OnBundlesOpened;

		public bool m_bundlesOpened;

		public bool m_bundlesLoaded;

		public bool m_backgroundLoad;

		/// <summary>
		/// Only used in log messages.
		/// </summary>
		[NonSerialized]
		public string m_name;

		public int m_seasonNumber;

		public int m_episodeNumber;

		public bool m_bundleCloseRequest;

		public static float WARN_THRESH_MS;

		public enum EBundleType
		{
			Environment,
			Lighting
		}

		public delegate void BundlesOpenedDelegate();
	}
}
