/*
 * Moves a target from wherever it currently is toward a destination, and turns it to face the
 * direction of travel by flipping its x scale. When the move completes, the component only
 * disables itself.
 */
using UnityEngine;
namespace Core.Tweens
{
    public class TransformGoToAnimation : UIWindowTween
    {
        public PositionLinerTween position = new PositionLinerTween();

        public Vector3 delta;

        private float time;

        public Vector3 to
        {
            get
            {
                return this.position.to;
            }
            set
            {
                this.position.to = value;
            }
        }

        public override bool Complete
        {
            get
            {
                return this.position.complete;
            }
        }

        public override void Begin(bool rollback)
        {
            this.position.from = this.position.TargetPosition;
            // delta is added to the stored destination on every Begin, so repeated calls shift it
            // further each time.
            this.position.to += this.delta;
            if (this.position.from.x != this.position.to.x)
            {
                // The sign of the x difference picks the facing: from.x 0 and to.x -5 give -1, so
                // scale.x becomes -1, or -lossyScale.x of this object in world space. Equal x
                // values leave the scale untouched.
                int i = (int)Mathf.Sign(this.position.to.x - this.position.from.x);
                Vector3 scale = this.position.target.localScale;
                scale.x = this.position.worldSpace ? i * base.transform.lossyScale.x : i;
                this.position.target.localScale = scale;
            }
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
            this.position.OnUpdate(false, deltaTime);
            if (this.position.complete)
            {
                base.enabled = false;
            }
        }
    }
}
