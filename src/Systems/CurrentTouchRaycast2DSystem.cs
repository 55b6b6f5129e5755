/*
 * Each frame converts the first touch to a world point, using the edit camera on the editor
 * platform and the main camera otherwise, and stores it in RealtimeData.LastTouch. The first 2D
 * collider hit there goes into RealtimeData.Hit, which is nulled when there is no touch or no hit.
 */
using UnityEngine;

namespace Systems
{
    public class Hit2D
    {
        public Collider2D collider;
        public Vector2 point;
    }
    public class CurrentTouchRaycast2DSystem : ISystem
    {
        RaycastHit2D[] hits = new RaycastHit2D[3];

        private Vector3 position;
        public void Update()
        {
            if (GInput.touchs.Length == 0)
            {
                RealtimeData.Hit.collider = null;
                return;
            }
            var touch = GInput.touchs[0];

            if (RealtimeData.RunPlatform.EDITOR == RealtimeData.platform)
            {
                position = Tool.ScreenToWorldPoint(RealtimeData.EditCamera, touch.position);
            }
            else
            {
                position = Tool.ScreenToWorldPoint(RealtimeData.Camera, touch.position);
            }
            RealtimeData.LastTouch = touch.position;
            RealtimeData.LastTouch = position;

            // Only the first of up to three hits is used.
            if (Physics2D.RaycastNonAlloc(position, Vector3.zero, hits) > 0)
            {
                RealtimeData.Hit.collider = hits[0].collider;
                RealtimeData.Hit.point = hits[0].point;
            }
            else
            {
                RealtimeData.Hit.collider = null;
            }
        }
    }
}
