/*
 * While edit mode is open and the first touch is held off the UI, runs the current mode's
 * operation on the last touched world point. Its result decides whether CameraSystem may drag the
 * camera.
 */
using UnityEngine;

namespace Systems
{
    public class EditOperationUpdateSystem : ISystem
    {
        private byte lastMode;
        public void Update()
        {
            if (!GameMgr.edit.open)
            {
                return;
            }
            if (GInput.touchs.Length == 0)
            {
                return;
            }

            var touch = GInput.touchs[0];

            if (touch.isPointerOverGameObject)
            {
                return;
            }

            if (touch.phase == GTouchPhase.Ended)
            {
                return;
            }

            Vector3 position = RealtimeData.LastTouch;

            if (GameMgr.edit.isOnCheckMode)
            {
                return;
            }

            if (GameMgr.edit.mode != (byte)OperationMode.Empty)
            {
                // Oper is indexed from mode 1, so mode 1 uses Oper[0].
                GameMgr.isCanDragCamera = GameMgr.Oper[GameMgr.edit.mode - 1].Update(position);
            }
        }
    }
}
