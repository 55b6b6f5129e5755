/*
 * Idle edit operation: it changes nothing on the scene, re-enables camera dragging on Start,
 * Submit, Apply and Cancel, and announces the mode change on Start.
 */
using UnityEngine;
using Game.Operation;

namespace Game.Operation
{
    /// <summary>
    /// 等待 操作
    /// </summary>
    public class OperationWait : IEditOperation
    {
        byte _mode;

        public OperationWait(byte mode_) { _mode = mode_; }

        int curProp => (short)GameMgr.edit.curProp;

        public void OnCustomSceneGUIWindow()
        {

        }

        public string name => "等待";
        public byte mode => _mode;

        public void Start(Vector3 world)
        {
            GameMgr.isCanDragCamera = true;
            ProcessOperationData.SendModeChange();
        }

        public bool Update(Vector3 world)
        {
            // In UNBLOCK mode the operation stays active only while camera dragging is allowed;
            // once that flag is turned off, Update returns false. Every other mode returns true.
            if(_mode == (byte)Enum_OparationMode.UNBLOCK)
            {
                if (!GameMgr.isCanDragCamera)
                {
                    return false;
                }
            }
            return true;
        }

        public void Submit(Vector3 world)
        {
            GameMgr.isCanDragCamera = true;
        }
        public void Apply(Vector3 world)
        {
            GameMgr.isCanDragCamera = true;
        }
        public void Cancel(Vector3 world)
        {
            GameMgr.isCanDragCamera = true;
        }

        public void Clear()
        {
        }
    }
}
