/*
 * While edit mode is closed and a finger is down, passes the first touch and its age in seconds to
 * GlobalEvent each frame.
 */
namespace Systems
{
    using UnityEngine;

    public class EditOperationOpenCheckSystem : ISystem
    {
        bool awake;
        public void Update()
        {
            if (GameMgr.edit.open || GInput.touchs.Length == 0)
            {
                awake = false;
                return;
            }

            var touch = GInput.touchs[0];

            GlobalEvent.OnOperationOpenCheckSystem(Time.time - touch.time, touch);
        }
    }
}
