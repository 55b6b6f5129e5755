/*
 * Runs application startup as an ordered list of sections, one at a time from Update. Each frame
 * the current section's OnAction receives the previous section, or null for the first. When a
 * section reports complete, its OnComplete runs, its duration is logged and the index advances.
 * The object survives scene loads, so the sequence continues through the Cache and game scene
 * switches, and it destroys itself after the last section. The static onUpdate hook is invoked
 * every frame while the component lives.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using System.Threading;
using HotFix;

public class InitializeApplicationSectionManager : MonoBehaviour {
    private List<ISection> sections = new List<ISection>();
    /// <summary>
    /// Index of the running section; it only moves forward, by at most one per frame.
    /// </summary>
    private int currentSection = 0;
    public string nextSceneName = "Game";
    public StringBuilder sb = new StringBuilder();
    private long time;
    
    public static Action onUpdate;

    void Start()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        Debug.Log("InitializeApplicationSectionManager:" + ProjectSettings.Path.dataPath);
        Debug.Log("InitializeApplicationSectionManager:" + ProjectSettings.Path.persistentDataPath);
        Debug.Log("InitializeApplicationSectionManager:" + ProjectSettings.Path.streamingAssetsPath);

        Debug.Log("[ >>  START APPLICATION << ]");
        string mac = VersionInfo.MAC;

        ThreadPool.QueueUserWorkItem(
            delegate (object state) //线程池中线程所调用的方法，参数类型为Object
            {
            },
            null //传递给线程的参数
            );

        DontDestroyOnLoad(this.gameObject);

        sections.Add(new InitializePlatform());

        sections.Add(new InitializeHotfixWindowOpen());
        // The early switch to the Cache scene relies on DontDestroyOnLoad above to keep this
        // manager running.
        sections.Add(new InitializeNextScene("Cache"));

        sections.Add(new InitializeRequestHotfixVersionInfoUrl());
        sections.Add(new InitializeDownloadVerifyVersionInfo());
        sections.Add(new InitializeVerifyAssetsVersion());
        sections.Add(new InitializeDowloadAssetsToLocal());
        sections.Add(new InitializeDecompressionAsset7z());
        sections.Add(new InitializeLoadConfigTpRAM());

        sections.Add(new InitializeCopyLuaToLocal());
        sections.Add(new InitializeLuaFramework());
        sections.Add(new InitializePreLoadToMemory());
        sections.Add(new InitializeVirtualDataInsertGame());
        
        sections.Add(new InitializeAccountLogin());
        sections.Add(new InitializeLoginGame());
        sections.Add(new InitializeNextScene(nextSceneName));
        sections.Add(new InitializeHotfixWindowClose());
    }



    // Update is called once per frame
    void Update () {
        if (currentSection < sections.Count)
        {
            sections[currentSection].OnAction(currentSection == 0 ? null : sections[currentSection - 1]);
            if (sections[currentSection].complete)
            {
                sections[currentSection].OnComplete(currentSection == 0 ? null : sections[currentSection - 1]);
                Debug.Log("sections[currentSection].OnComplete：" + sections[currentSection]);
                // Ticks are 100 ns each, so dividing by 10000 gives milliseconds.
                sb.AppendFormat("{0} used time: {1}\n", sections[currentSection], (DateTime.Now.Ticks - time) / 10000);
                currentSection++;
                time = DateTime.Now.Ticks;
            }
        }else
        {
            // All sections are done: print the timing summary and remove this component.
            enabled = false;
            Debug.Log(sb.ToString());
            Destroy(this);
        }
        if(onUpdate != null)
        {
            onUpdate();
        }
    }

}
