/*
 * While edit mode is open, passes the current hit and the first touch to GlobalEvent, except when
 * that touch is over a UI object.
 */
namespace Systems
{
    public class EditOperationModeCheckSystem : ISystem
    {
        public void Update()
        {
            if (!GameMgr.edit.open || GInput.touchs.Length == 0)
            {
                return;
            }

            var touch = GInput.touchs[0];

            if (touch.isPointerOverGameObject)
            {
                return;
            }
            GlobalEvent.OnOperationModeCheckSystem(RealtimeData.Hit, touch);
        }
    }
}
