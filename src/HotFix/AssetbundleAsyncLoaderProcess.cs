/*
 * Loads asset bundles and then assets asynchronously, one at a time, chaining through Unity
 * completion callbacks. StartProcess walks the dependencies list, and each finished create request
 * caches its bundle in Assetbundles, reports it to onLoadedAssetbundle and starts the next. When
 * the dependencies run out, index resets to zero and the same index walks loader.assets, storing
 * each loaded object in Objects under its AssetKey. After the last asset, completed receives the
 * loader, and the instance is cleared and pushed back into HotFixPool. The shared index and
 * dependencie fields carry the position through both phases.
 */
using System;
using System.Collections.Generic;

namespace HotFix {
	public class AssetbundleAsyncLoaderProcess {
		internal static Action<string, UnityEngine.AssetBundle> onLoadedAssetbundle;

		/// <summary>
		/// One step per dependency, one per asset, and one for the StartProcess call; for example,
		/// 2 dependencies and 3 assets give 6.
		/// </summary>
		internal int TotalCount { get { return dependencies.Count + loader.assets.Count + 1; } }

		internal LoadJob loader;

		internal string dependencie;
		internal int index;
		internal List<string> dependencies = new List<string>();
		internal float count;
		internal Action<LoadJob> completed;
		internal Action<float> onprogress;
		internal UnityEngine.AssetBundleCreateRequest assetbundleCreateRrequest;
		internal UnityEngine.AssetBundleRequest assetBundleRequest;

		/// <summary>
		/// These static properties forward to the shared HotFixCacheMgr caches, so every process
		/// instance reads and writes the same stores.
		/// </summary>
		internal static AssetBundleCache Assetbundles { get { return HotFixCacheMgr.Assetbundles; } }
		internal static ObjectCache Objects { get { return HotFixCacheMgr.Objects; } }

		public void StartProcess () {
			index = 0;
			dependencie = loader.AssetBundleName;
			RefreshProgress ();
			NextAssetbundleCreateRrequest ();
		}

		/// <summary>
		/// Returns true when a bundle load was started; otherwise it moves on to the asset phase.
		/// The handler is unhooked from the previous request so that an old operation cannot
		/// re-enter the chain.
		/// </summary>
		bool NextAssetbundleCreateRrequest () {
			if(index < dependencies.Count) {
				dependencie = dependencies[index];
				if(assetbundleCreateRrequest != null) {
					assetbundleCreateRrequest.completed -= OnAssetbundleCreateRrequestCompleted;
					assetbundleCreateRrequest = null;
				}
				assetbundleCreateRrequest = UnityEngine.AssetBundle.LoadFromFileAsync (BaseJob.GetPath (dependencie));
				assetbundleCreateRrequest.completed += OnAssetbundleCreateRrequestCompleted;
				return true;
			}
			index = 0;
			NextAssetBundleRequest ();
			return false;
		}

		void OnAssetbundleCreateRrequestCompleted (UnityEngine.AsyncOperation operation) {
			// A load that yields no bundle is neither cached nor reported, but index still
			// advances, so the chain moves on to the next dependency.
			if(operation.isDone && assetbundleCreateRrequest.assetBundle != null) {
				Assetbundles.Add (dependencie, assetbundleCreateRrequest.assetBundle);
				onLoadedAssetbundle.Invoke (dependencie, Assetbundles[dependencie]);
			}
			index++;
			RefreshProgress ();
			NextAssetbundleCreateRrequest ();
		}

		/// <summary>
		/// Runs with index counting from zero again after the dependency phase, and each completion
		/// calls it for the next asset.
		/// </summary>
		bool NextAssetBundleRequest () {

			if(loader.assets.Count > index) {
				var ab = Assetbundles.Get (dependencie);
				if(assetBundleRequest != null) {
					assetBundleRequest.completed -= OnAssetBundleRequestCompleted;
				}
				assetBundleRequest = ab.LoadAssetAsync (loader.assets[index].Name, loader.assets[index].Type);
				// If no request comes back, no handler is attached and nothing further advances
				// this chain.
				if(assetBundleRequest != null) {
					assetBundleRequest.completed += OnAssetBundleRequestCompleted;
				}
				 return true;
			}

			// Reached once per process, after the last asset request has completed.
			if(completed != null) completed (loader);

			Clear ();

			// After this push the instance belongs to the pool, so the caller must not keep using
			// it.
			HotFixPool<AssetbundleAsyncLoaderProcess>.Push (this);

			return false;
		}

		void OnAssetBundleRequestCompleted (UnityEngine.AsyncOperation operation) {
			if(operation.isDone) {
				Objects[loader.assets[index].AssetKey] =  assetBundleRequest.asset;
			}
			index++;
			RefreshProgress ();

			NextAssetBundleRequest ();
		}

		/// <summary>
		/// count gains one on every call; starting from 0 with TotalCount 6, the first call passes
		/// 1 - 1/6, about 0.83.
		/// </summary>
		void RefreshProgress () {
			count++;
			if(onprogress != null) {
				onprogress.Invoke ((1 - (count / TotalCount)));
			}
		}

		/// <summary>
		/// loader, completed, index and count are left as they are.
		/// </summary>
		public void Clear () {
			onprogress = null;
			dependencie = null;
			dependencies.Clear ();
			assetbundleCreateRrequest = null;
			assetBundleRequest = null;
		}
	}
}
