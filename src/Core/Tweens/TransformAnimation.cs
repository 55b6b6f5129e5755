/*
 * Runs a scale tween and a position tween side by side from one Begin call. Once both are complete
 * it disables itself and raises onComplete.
 */
using UnityEngine;
namespace Core.Tweens
{
    public class TransformAnimation : UIWindowTween
    {
        public ScaleTween scale = new ScaleTween();

        public PositionLinerTween position = new PositionLinerTween();

        private float time;

        private bool rollback;

        public override bool Complete
        {
            get
            {
                return this.scale.complete && this.position.complete;
            }
        }

        public override void Begin(bool rollback)
        {
            this.rollback = rollback;
            this.scale.Begin(rollback);
            // The position tween is restarted unless it is a delta tween that has not yet
            // completed; such a tween skips Begin and only gets the new start time.
            if ((!this.position.isDelta || (this.position.isDelta && this.position.complete)))
            {
                this.position.Begin(rollback);
            }
            this.time = Time.time;
            base.enabled = true;
            if (this.sync != null)
            {
                this.sync.Begin(rollback);
            }
        }

        private void Update()
        {
            // Elapsed time since Begin, shared by both tweens.
            float deltaTime = Time.time - this.time;
            this.scale.OnUpdate(this.rollback, deltaTime);
            this.position.OnUpdate(this.rollback, deltaTime);
            if (this.scale.complete && this.position.complete)
            {
                base.enabled = false;
                if (this.onComplete != null)
                {
                    this.onComplete.Invoke();
                }
            }
        }
    }
}
