using Core;
using Core.Tweens;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Hospital.Tests
{
    // Components built as their prefabs wire them and run on the engine stand-in's frame loop: the
    // camera shake, the number and tween animations, and the child lookups of a window.
    [Collection("Engine")]
    public class ComponentTests
    {
        [Fact]
        public void CameraShake_EndsWithTheCameraBackWhereItStarted()
        {
            var camera = new GameObject("camera3D");
            camera.transform.localPosition = new Vector3(1f, 2f, -10f);
            camera.transform.localRotation = Quaternion.Euler(30f, 0f, 0f);
            // The rotation is read back from the transform rather than built again with Euler, so
            // the last check compares against the value as the transform stores it.
            Quaternion rest = camera.transform.localRotation;
            CameraShake shake = CameraShake.Create(new GameObject("shake"), camera, 0.002f, 3f);

            shake.Execute(0.1f, 3f, true);
            EngineLoop.Run(1);
            // One frame is enough to move the camera off its start. After 40 more frames the shake
            // must have ended with both position and rotation back at those start values.
            Assert.NotEqual(new Vector3(1f, 2f, -10f), camera.transform.localPosition);
            EngineLoop.Run(40);
            Assert.Equal(new Vector3(1f, 2f, -10f), camera.transform.localPosition);
            Assert.Equal(rest, camera.transform.localRotation);
        }

        [Fact]
        public void NumberAnim_PlayAfterAFractionalPlayFloat_CountsInWholeNumbers()
        {
            var label = new GameObject("label").AddComponent<Text>();
            NumberAnimEffect anim = label.gameObject.AddComponent<NumberAnimEffect>();
            anim.targetLabel = label;

            // A fractional run comes first, so the later Play must leave the float display behind:
            // the label has to read "10", with no decimals.
            anim.PlayFloat(1.5f, 2.25f);
            // 70 frames are counted on as long enough for each animation to reach its end value
            // before the next one starts.
            EngineLoop.Run(70);
            anim.Play(0, 10);
            EngineLoop.Run(70);
            Assert.Equal("10", label.text);

            // The same sequence again checks the four-argument overload of Play.
            anim.PlayFloat(1.5f, 2.25f);
            EngineLoop.Run(70);
            anim.Play(0, 5, false, null);
            EngineLoop.Run(70);
            Assert.Equal("5", label.text);
        }

        [Fact]
        public void TweenAnimation_FadesOnTheAlphasOwnDelay()
        {
            var panel = new GameObject("panel", typeof(RectTransform));
            UITweenAnimation tween = panel.AddComponent<UITweenAnimation>();
            Text image = panel.AddComponent<Text>();
            tween.postion.target = (RectTransform)panel.transform;
            tween.images = new Graphic[] { image };
            tween.alpha.delay = 0.5f;

            // From 1 to 0 over a second, after half a second.
            tween.Begin(false);
            EngineLoop.Run(15);
            // Still inside the half-second delay, the alpha must be exactly its start value.
            Assert.Equal(1f, image.color.a);
            EngineLoop.Run(45);
            // After 60 frames the fade should be about half done. A range is used, not 0.5,
            // because frame steps need not land exactly on the half.
            Assert.InRange(image.color.a, 0.4f, 0.6f);
            EngineLoop.Run(40);
            Assert.Equal(0f, image.color.a);
            // A finished tween turns its own component off, which is why Begin is called again
            // below.
            Assert.False(tween.enabled);

            // Begun again, it plays again: the rollback fades back in.
            tween.Begin(true);
            EngineLoop.Run(100);
            Assert.Equal(1f, image.color.a);
        }

        [Fact]
        public void ChildsComponent_FindsAGameObjectByItsPathUnderTheWindow()
        {
            // The prefab is loaded from the game's Resources folder, as the real window would be.
            EngineLoop.ResourcesPath = TestPaths.Resources;
            var window = Object.Instantiate(Resources.Load<GameObject>("windows/UIWinHotfix"));
            ChildsComponent childs = window.GetComponent<UIWindow>().childs;

            GameObject progress = childs.FindGO("Content/progress");
            Assert.NotNull(progress);
            // Find returns a Transform. Its gameObject must be the same object FindGO returned, so
            // both lookups resolve the path the same way.
            Assert.Same(childs.Find("Content/progress").gameObject, progress);
            Object.Destroy(window);
        }
    }
}
