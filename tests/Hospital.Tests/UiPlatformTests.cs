using System;
using System.IO;
using Core.Tweens;
using UnityEngine;
using Xunit;

namespace Hospital.Tests
{
    // Tweens, local data, the clipboard and the button click, run on the engine stand-in with the Resources of src/
    // and a persistent folder of the test class.
    [Collection("Engine")]
    public class UiPlatformTests : IClassFixture<UiPlatformTests.Folder>
    {
        // The persistent folder, removed after the last test.
        public class Folder : IDisposable
        {
            public readonly string path = Path.Combine(Path.GetTempPath(), "ui-tests-" + Guid.NewGuid().ToString("N"));

            public void Dispose()
            {
                if (Directory.Exists(path))
                    Directory.Delete(path, true);
            }
        }

        private readonly string persistent;

        public UiPlatformTests(Folder folder)
        {
            persistent = folder.path;
            UseFolders(persistent);
        }

        // Points the stand-in at src/Resources and at the given persistent folder.
        internal static void UseFolders(string persistent)
        {
            EngineLoop.ResourcesPath = TestPaths.Resources;
            Directory.CreateDirectory(persistent);
            EngineLoop.SetPaths(Path.Combine(persistent, "Data"), persistent, Path.Combine(persistent, "StreamingAssets"));
        }

        // A Core.Tweens tween driven by the frame loop: half way it is between its ends, at the end
        // it sits on its target and switches itself off.
        [Fact]
        public void TransformAnimationMovesItsTargetToTheEndOverFrames()
        {
            var go = new GameObject("mover");
            TransformAnimation anim = go.AddComponent<TransformAnimation>();
            anim.scale.target = null;
            anim.position.target = go.transform;
            anim.position.from = Vector3.zero;
            anim.position.to = new Vector3(10f, 4f, 0f);
            anim.position.duration = 1f;

            anim.Begin(false);
            for (int i = 0; i < 30; i++) EngineLoop.RunFrame();
            float x = go.transform.localPosition.x;
            Assert.InRange(x, 0.5f, 9.5f);
            Assert.False(anim.Complete);

            for (int i = 0; i < 60; i++) EngineLoop.RunFrame();
            Assert.Equal(new Vector3(10f, 4f, 0f), go.transform.localPosition);
            Assert.True(anim.Complete);
            Assert.False(anim.enabled);
        }

        // Local data: a message and a text go to the persistent folder and come back; a file that is
        // in neither that folder nor Resources gives null.
        [Fact]
        public void DorberioDataManagerWritesAndReadsBackAMessageAndAText()
        {
            DorberioDataManager data = DorberioDataManager.GetInstance();
            var sent = new StoreGoodEntity { Id = 7, Name = "gems", Price = 600 };

            data.WriteData("good", sent);
            data.WriteData("note", "hello", DorberioDataManager.CONFIG_FILE_FORMAT, DorberioDataType.Text);

            Assert.Equal(sent, data.LoadData<StoreGoodEntity>("good", StoreGoodEntity.Parser));
            Assert.Equal("hello", data.LoadData<string>("note", DorberioDataManager.CONFIG_FILE_FORMAT, DorberioDataType.Text));
            Assert.True(File.Exists(Path.Combine(persistent, "Config", "note.json")));
            Assert.Null(data.LoadData<string>("missing", DorberioDataManager.CONFIG_FILE_FORMAT, DorberioDataType.Text));
        }

        // The clipboard through the plug-in's Java class: a copied text comes back, the next one replaces it.
        [Fact]
        public void CopyAndPasteGivesBackTheLastText()
        {
            CopyAndPaste.SetText("invite-CODE-123");
            Assert.Equal("invite-CODE-123", CopyAndPaste.GetText());
            CopyAndPaste.SetText("invite-CODE-456");
            Assert.Equal("invite-CODE-456", CopyAndPaste.GetText());
        }

        // A click on a Button with ButtonEx plays the click sound on SoundManager's button source
        // and the press animation ButtonEx added, both from their shipped bundles; a button named
        // Close plays the close sound.
        [Fact]
        public void ButtonExClickPlaysTheClickSoundAndThePressAnimation()
        {
            string hotfix = Path.Combine(TestPaths.Repo(), "hotfix");
            string[] shipped = { ProjectSettings.Platform, "common/sound/soundeff/sfx_uclickbtn", "common/sound/soundeff/sfx_uclickbtnclose", "common/animators/ui_button_3_btn_text" };
            foreach (string file in shipped)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(HotFix.BaseJob.GetPath(file)));
                File.Copy(Path.Combine(hotfix, file), HotFix.BaseJob.GetPath(file), true);
            }
            LoadMgr.Clean();
            // The start's Cache scene, with its sound object.
            Program.RegisterScenes();
            UnityEngine.SceneManagement.SceneManager.LoadScene("Cache");
            EngineLoop.RunFrame();
            SoundManager sounds = SoundManager.Inst;
            try
            {
                var go = new GameObject("Buy");
                go.AddComponent<UnityEngine.UI.Button>();
                ButtonEx button = go.AddComponent<ButtonEx>();
                go.GetComponent<UnityEngine.UI.Button>().OnPointerClick(new UnityEngine.EventSystems.PointerEventData(null));
                Assert.Equal("sfx_UClickBTN", sounds.ButtonSound.clip.name);
                Assert.True(sounds.ButtonSound.isPlaying);
                Assert.True(button.ani.isPlaying);

                var close = new GameObject("Close");
                close.AddComponent<UnityEngine.UI.Button>();
                close.AddComponent<ButtonEx>();
                close.GetComponent<UnityEngine.UI.Button>().OnPointerClick(new UnityEngine.EventSystems.PointerEventData(null));
                Assert.Equal("sfx_UClickBTNclose", sounds.ButtonSound.clip.name);
            }
            finally
            {
                UnityEngine.Object.Destroy(sounds.gameObject);
                LoadMgr.Clean();
                foreach (string file in shipped) File.Delete(HotFix.BaseJob.GetPath(file));
            }
        }
    }
}
