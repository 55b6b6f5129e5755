/*
 * Click feedback that scales a target and moves it from an anchor by positionDelta. Every Begin
 * restarts it from the anchor, and it raises onComplete when both tweens finish.
 */
using UnityEngine;
namespace Core.Tweens
{
    public class TransformClickAnimation : UIWindowTween
    {
        public ScaleTween scale = new ScaleTween();

        public PositionLinerTween position = new PositionLinerTween();

        public Vector3 positionDelta;

        private float time;

        private bool rollback;

        public override bool Complete
        {
            get
            {
                return this.scale.complete && this.position.complete;
            }
        }

        public void SetAnchor(Vector3 anchor)
        {
            // Both ends are pinned to z = -10. For example, anchor (100, 50, 0) with positionDelta
            // (0, 20, 0) gives from (100, 50, -10) and to (100, 70, -10). Call this before Begin
            // so the move uses the new anchor.
            this.position.from = anchor;
            this.position.from.z = -10;
            this.position.to = anchor + positionDelta;
            this.position.to.z = -10;
        }

        public void Stop()
        {
            this.position.TargetPosition = this.position.from;
            scale.target.localScale = this.scale.from;
        }

        public override void Begin(bool rollback)
        {
            // Resetting first means a click during a running animation replays it from the start
            // values.
            this.Stop();
            this.rollback = rollback;
            this.scale.Begin(rollback);
            this.position.Begin(rollback);
            this.time = Time.time;
            base.enabled = true;
            if (this.sync != null)
            {
                this.sync.Begin(rollback);
            }
        }

        private void Update()
        {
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
