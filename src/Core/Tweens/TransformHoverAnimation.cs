/*
 * Moves a target back and forth without end between its current position and that position plus
 * delta, using a looping position tween, so Complete always reports false.
 */
using UnityEngine;
namespace Core.Tweens
{
    public class TransformHoverAnimation : UIWindowTween
    {
        public Vector3 delta;

        public PositionLinerTween position = new PositionLinerTween();

        private float time;

        public override bool Complete
        {
            get
            {
                return false;
            }
        }

        public override void Begin(bool rollback)
        {
            this.position.style = TweenBase.Style.Loop;
            // The base is read at each Begin, so calling Begin mid-motion makes the current
            // intermediate point the new base.
            this.position.from = this.position.TargetPosition;
            this.position.to = this.position.from + this.delta;
            this.time = Time.time;
            this.position.Begin(rollback);
            base.enabled = true;
            if (this.sync != null)
            {
                this.sync.Begin(rollback);
            }
        }

        private void Update()
        {
            float deltaTime = Time.time - this.time;
            // The rollback given to Begin does not reach the updates; false is always passed.
            this.position.OnUpdate(false, deltaTime);
            if (this.position.complete)
            {
                base.enabled = false;
            }
        }
    }
}
