/*
 * MonoBehaviour that drives a fixed list of initialization steps from Update, passing each step
 * the one before it, or null for the first. A step's OnAction is called every frame until it
 * reports complete; then its OnComplete runs, its time is appended to sb, and the next step
 * begins. After the last step the component disables itself, logs the timings and destroys itself.
 * onUpdate is invoked on every frame it runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public class InitializeTimeOutSectionManager : MonoBehaviour {
    public static Action onUpdate;
    private int currentSection;
    private long time;
    private List<ISection> sections = new List<ISection>();
    public string nextSceneName = "Game";
    public StringBuilder sb = new StringBuilder();
    private void Start() {
        // Keeps the screen from sleeping while the steps run.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Steps run strictly in the order they are added here.
        sections.Add(new InitializeNextScene("Cache"));
        sections.Add(new InitializeLoadConfigTpRAM());

        sections.Add(new InitializeCopyLuaToLocal());
        sections.Add(new InitializeLuaFramework());

        sections.Add(new InitializePreLoadToMemory());
        sections.Add(new InitializeVirtualDataInsertGame());
        sections.Add(new InitializeQuickLogin());

        sections.Add(new InitializeNextScene(this.nextSceneName));
    }

    private void Update() {
        if (this.currentSection < sections.Count) {
            sections[this.currentSection]
                .OnAction(this.currentSection == 0 ? null : sections[this.currentSection - 1]);
            if (sections[this.currentSection].complete) {
                sections[this.currentSection]
                    .OnComplete(this.currentSection == 0 ? null : sections[this.currentSection - 1]);
                sb.AppendFormat("{0} used time: {1}\n", sections[this.currentSection],
                    (DateTime.Now.Ticks - this.time) / 10000);
                this.currentSection++;
                this.time = DateTime.Now.Ticks;
            }
        }
        else {
            enabled = false;
            Debug.Log(sb.ToString());
            UnityEngine.Object.Destroy(this);
        }

        if (InitializeTimeOutSectionManager.onUpdate != null) {
            InitializeTimeOutSectionManager.onUpdate();
        }
    }
}
