// Stand-in of the Unity engine (loading): AsyncOperation and the requests built on it. The work is done when
// the operation is made (or on a worker thread); the frame loop then marks it done and fires completed on
// the loop's thread, at the start of the next frame.
using System;

namespace UnityEngine
{
	public class AsyncOperation : YieldInstruction
	{
		volatile bool m_Ready;
		volatile bool m_IsDone;
		Action<AsyncOperation> m_Completed;

		internal AsyncOperation() { }

		// Made by the stand-in: the operation ends at the next frame (or when MarkReady is called, if later).
		internal AsyncOperation(bool readyNow)
		{
			m_Ready = readyNow;
			Engine.Track(this);
		}

		internal void MarkReady() => m_Ready = true;

		internal virtual bool ReadyToComplete() => m_Ready && allowSceneActivation;

		internal void Complete()
		{
			m_IsDone = true;
			Action<AsyncOperation> handlers;
			lock (this) { handlers = m_Completed; m_Completed = null; }
			if (handlers == null) return;
			try { handlers(this); }
			catch (Exception e) { Debug.LogException(e); }
		}

		public bool isDone => m_IsDone;
		public virtual float progress => m_IsDone ? 1f : (m_Ready ? 0.9f : 0f);
		public int priority { get; set; }
		public bool allowSceneActivation { get; set; } = true;

		// Like Unity: a handler added after the operation is done is called at once.
		public event Action<AsyncOperation> completed
		{
			add
			{
				bool now;
				lock (this)
				{
					now = m_IsDone;
					if (!now) m_Completed += value;
				}
				if (now) value(this);
			}
			remove
			{
				lock (this) m_Completed -= value;
			}
		}
	}

	public class ResourceRequest : AsyncOperation
	{
		internal Object m_Asset;
		internal ResourceRequest(Object asset) : base(true) { m_Asset = asset; }
		public Object asset => m_Asset;
	}

	public class AssetBundleCreateRequest : AsyncOperation
	{
		readonly AssetBundle m_Bundle;
		internal AssetBundleCreateRequest(AssetBundle bundle) : base(true) { m_Bundle = bundle; }
		public AssetBundle assetBundle => m_Bundle;
	}

	public class AssetBundleRequest : ResourceRequest
	{
		readonly Object[] m_All;
		internal AssetBundleRequest(Object asset, Object[] all) : base(asset) { m_All = all; }
		public Object[] allAssets => m_All ?? (m_Asset != null ? new[] { m_Asset } : new Object[0]);
	}
}
