/*
 * Drives a loading window (window id 21) that shows initialization progress. Initialize binds a
 * slider and three text labels by child index and subscribes OnUpdate to
 * InitializeApplicationSectionManager.onUpdate, and Clear unsubscribes. OnUpdate eases the
 * displayed value toward InitializeProgress.progress.
 */
using UnityEngine;
using System;
using Core;
using UnityEngine.UI;

namespace Core.UI
{
    public class UIWinHotfix : IWindowLogic, IWindowCollectionInitialize
    {
        private Slider slider;
        private Text progress;
        private Text title;
        private Text nameText;
        private float curProgress = 0;

        public class Progress
        {
            public string title;
            public float progress;

            public void Clear()
            {
                title = "";
                progress = 0f;
            }
        }
        /// <summary>
        /// Shared progress holder; Clear resets it to an empty title and zero.
        /// </summary>
        public static Progress ProgressValue = new Progress();
        public static void Open()
        {
            UIManager.I.win.Open<UIWinHotfix>(21, OnOpenCallback, null);
        }
        public static void Close()
        {
            UIManager.I.win.Close(21);
            OnCloseCallback();
        }
        public int instanceId { get; set; }
        public bool lua { get { return false; } }
        public static void OnCloseCallback()
        {
        }
        public static void OnOpenCallback(ushort windowID, byte code)
        {
        }
        public void Initialize(IWindow window)
        {
            UIWindow win = window as UIWindow;
            slider = win.childs.Find(0).GetComponent<Slider>();
            progress = win.childs.Find(1).GetComponent<Text>();
            title = win.childs.Find(2).GetComponent<Text>();
            nameText = win.childs.Find(3).GetComponent<Text>();
            nameText.text = "Hospital";

            // Must be balanced by Clear, or the static event keeps calling this instance.
            InitializeApplicationSectionManager.onUpdate += OnUpdate;
        }
        public void Clear()
        {
            slider = null;
            InitializeApplicationSectionManager.onUpdate -= OnUpdate;
        }
        public bool Destroy(GameObject go)
        {
            return false;
        }

        private void OnUpdate()
        {
            // Advances at most 0.3 per second and never passes the reported progress: at 60 fps
            // each frame adds about 0.005, so going from 0 to 1 takes about 3.3 seconds, and if
            // the reported progress drops, the shown value drops with it.
            curProgress = Mathf.Min(curProgress + Time.deltaTime*0.3f, InitializeProgress.progress);
            if (slider != null)
            {
                slider.value = curProgress;
            }
            if (progress != null)
            {
                // Floors to a whole percent, so 0.456 shows 45%.
                progress.text = Mathf.Floor(curProgress * 100) + "%";
            }
            if (title != null)
            {
                title.text = string.IsNullOrEmpty(InitializeProgress.title) ? "" : InitializeProgress.title;
            }
        }
    }
}
