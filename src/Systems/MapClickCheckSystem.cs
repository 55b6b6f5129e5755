/*
 * While edit mode is closed, passes the first touch and its age to GlobalEvent each frame.
 */
namespace Systems
{
    public class MapClickCheckSystem : ISystem
    {
        public void Update()
        {
            if (GameMgr.edit.open || GInput.touchs.Length == 0)
            {
                return;
            }

            var touch = GInput.touchs[0];

            GlobalEvent.OnClickCheckSystem(UnityEngine.Time.time - touch.time, touch);
        }
    }
}
