/*
 * Plays a two-stage flight. Scale and the first position tween run from Begin, and once the first
 * position tween completes, the second is started and driven. The animation counts as complete
 * when the second finishes, and Update then disables the component and raises onComplete.
 */
using UnityEngine;
namespace Core.Tweens
{
    public class RewardItemFlyAnimation : UIWindowTween
    {
        public ScaleTween scale = new ScaleTween();
        public PositionLinerTween position1 = new PositionLinerTween();
        public PositionLinerTween position2 = new PositionLinerTween();
        private float time;
        private bool rollback;
        public Vector3 positionDelta1;
        public Vector3 positionDelta2;

        public override bool Complete
        {
            get
            {
                return this.position2.complete;
            }
        }

        public void Stop()
        {
            // Snaps both targets and the scale back to their start values, so a restart never
            // begins where a previous run stopped.
            this.position1.TargetPosition = this.position1.from;
            this.position2.TargetPosition = this.position2.from;
            this.scale.target.localScale = this.scale.from;
        }

        public override void Begin(bool rollback)
        {
            this.Stop();
            this.rollback = rollback;
            this.scale.Begin(rollback);
            // Clears the second stage's flag so that Complete and Update do not report the
            // previous run as finished.
            this.position2.complete = false;
            this.position1.Begin(rollback);
            this.time = Time.time;
            base.enabled = true;
            if (this.sync != null)
            {
                this.sync.Begin(rollback);
            }
        }

        private bool p2 = true;
        private void Update()
        {
            // Both stages receive time measured from Begin, not from when the second stage
            // started.
            float dt = Time.time - this.time;
            this.scale.OnUpdate(this.rollback, dt);
            this.position1.OnUpdate(this.rollback, dt);
            if (position1.complete)
            {
                if (p2)
                {
                    this.position2.Begin(false);
                }
                this.position2.OnUpdate(this.rollback, dt);
            }
            if (this.position2.complete)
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
